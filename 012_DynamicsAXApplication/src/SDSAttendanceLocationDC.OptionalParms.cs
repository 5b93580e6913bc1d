// The optional-parameter overloads of SDSAttendanceLocationDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceLocationDC
    {
        /// <summary>
        /// Reads the address: hands default(string), which is null, and true to the two-argument
        /// overload and returns whatever it gives back.
        /// </summary>
        public string parmAddress()
        {
            return this.parmAddress(default(string), true);
        }

        /// <summary>
        /// Sets the address by passing _value with false; the return value is the two-argument
        /// overload's result.
        /// </summary>
        public string parmAddress(string _value)
        {
            return this.parmAddress(_value, false);
        }

        /// <summary>
        /// Same read form for latitude: 0m and true go to the two-argument overload.
        /// </summary>
        public decimal parmLatitude()
        {
            return this.parmLatitude(default(decimal), true);
        }

        public decimal parmLatitude(decimal _value)
        {
            return this.parmLatitude(_value, false);
        }

        /// <summary>
        /// Meter and longitude have only the one-argument form here; each forwards _value with
        /// false.
        /// </summary>
        public decimal parmMeter(decimal _value)
        {
            return this.parmMeter(_value, false);
        }

        public decimal parmlongitude(decimal _value)
        {
            return this.parmlongitude(_value, false);
        }
    }
}
