// The optional-parameter overloads of SDSCityDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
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

    public partial class SDSCityDC
    {
        /// <summary>
        /// Calls the two-argument overload with default(string), which is null, and true. A caller
        /// who passes null through the one-argument overload reaches the same method with the same
        /// null value, so only the flag separates the two calls.
        /// </summary>
        public string parmCity()
        {
            return this.parmCity(default(string), true);
        }

        /// <summary>
        /// Forwards the given value unchanged, null included, with false as the flag.
        /// </summary>
        public string parmCity(string _value)
        {
            return this.parmCity(_value, false);
        }

        public string parmDescription()
        {
            return this.parmDescription(default(string), true);
        }

        public string parmDescription(string _value)
        {
            return this.parmDescription(_value, false);
        }
    }
}
