// The optional-parameter overloads of SDSCreateEditDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSCreateEditDC
    {
        /// <summary>
        /// Passes null as the value and true as the flag to the two-argument parmId. The setter
        /// overload below differs only by passing false, so the flag alone tells the two calls
        /// apart.
        /// </summary>
        public string parmId()
        {
            return this.parmId(default(string), true);
        }

        /// <summary>
        /// Even a null _value goes out with the flag false, so passing null here is not the same
        /// call as the no-argument overload.
        /// </summary>
        public string parmId(string _value)
        {
            return this.parmId(_value, false);
        }

        public string parmMessage()
        {
            return this.parmMessage(default(string), true);
        }

        public string parmMessage(string _value)
        {
            return this.parmMessage(_value, false);
        }

        /// <summary>
        /// The placeholder value is 0 here. Passing 0 through the one-argument overload sends false
        /// instead, so it stays distinct from this read.
        /// </summary>
        public long parmRecid()
        {
            return this.parmRecid(default(long), true);
        }

        public long parmRecid(long _value)
        {
            return this.parmRecid(_value, false);
        }

        public bool parmStatus()
        {
            return this.parmStatus(default(bool), true);
        }

        public bool parmStatus(bool _value)
        {
            return this.parmStatus(_value, false);
        }

        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }
    }
}
