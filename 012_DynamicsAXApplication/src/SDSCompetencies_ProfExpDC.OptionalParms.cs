// The optional-parameter overloads of SDSCompetencies_ProfExpDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSCompetencies_ProfExpDC
    {
        /// <summary>
        /// Passes default(string) only to fill the value slot, together with true; the string
        /// returned comes straight from the two-argument overload.
        /// </summary>
        public string parmEmployerName()
        {
            return this.parmEmployerName(default(string), true);
        }

        /// <summary>
        /// Same overload with false, so the caller's string is what gets passed on.
        /// </summary>
        public string parmEmployerName(string _value)
        {
            return this.parmEmployerName(_value, false);
        }

        /// <summary>
        /// Date counterpart of the getter above, with default(Date) filling the value slot.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
        {
            return this.parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmEndDate(_value, false);
        }

        /// <summary>
        /// Follows the string pattern of parmEmployerName: placeholder plus true.
        /// </summary>
        public string parmPosition()
        {
            return this.parmPosition(default(string), true);
        }

        public string parmPosition(string _value)
        {
            return this.parmPosition(_value, false);
        }

        /// <summary>
        /// Mirrors parmEndDate; each date goes through its own two-argument overload.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return this.parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Flag false here; the returned Date is handed back unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmStartDate(_value, false);
        }
    }
}
