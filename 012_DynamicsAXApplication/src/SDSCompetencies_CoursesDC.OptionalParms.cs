// The optional-parameter overloads of SDSCompetencies_CoursesDC's parm methods: no argument reads the kept value, one argument sets it.
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    public partial class SDSCompetencies_CoursesDC
    {
        /// <summary>
        /// Passes null with true; the one-argument overload passes its string unchanged with false.
        /// </summary>
        public string parmCourseId()
        {
            return this.parmCourseId(default(string), true);
        }

        public string parmCourseId(string _value)
        {
            return this.parmCourseId(_value, false);
        }

        /// <summary>
        /// Passes the default of the Date type with true. A caller who sets that same default
        /// through the one-argument overload differs only by the false flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
        {
            return this.parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Forwards the given date with false.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmEndDate(_value, false);
        }

        /// <summary>
        /// Same default-plus-true pattern as parmEndDate; start and end are forwarded separately,
        /// each to its own two-argument method.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return this.parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Forwards _value with false.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmStartDate(_value, false);
        }
    }
}
