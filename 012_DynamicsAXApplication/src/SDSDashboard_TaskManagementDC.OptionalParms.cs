// The optional-parameter overloads of SDSDashboard_TaskManagementDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSDashboard_TaskManagementDC
    {
        /// <summary>
        /// Reads by sending 0 with true. The count comes back from the two-argument overload.
        /// </summary>
        public int parmCountCompleted()
        {
            return this.parmCountCompleted(default(int), true);
        }

        /// <summary>
        /// Forwards the count with false. No range check is made here, so negative counts pass
        /// through as given.
        /// </summary>
        public int parmCountCompleted(int _value)
        {
            return this.parmCountCompleted(_value, false);
        }

        public int parmCountOverDue()
        {
            return this.parmCountOverDue(default(int), true);
        }

        public int parmCountOverDue(int _value)
        {
            return this.parmCountOverDue(_value, false);
        }

        /// <summary>
        /// The pending counter follows the completed and overdue ones: default(int) with true to
        /// read.
        /// </summary>
        public int parmCountPending()
        {
            return this.parmCountPending(default(int), true);
        }

        /// <summary>
        /// The argument is forwarded with false, so 0 is written rather than read.
        /// </summary>
        public int parmCountPending(int _value)
        {
            return this.parmCountPending(_value, false);
        }
    }
}
