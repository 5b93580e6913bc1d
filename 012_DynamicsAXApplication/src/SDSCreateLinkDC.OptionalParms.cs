// The optional-parameter overloads of SDSCreateLinkDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSCreateLinkDC
    {
        /// <summary>
        /// Passes null with the flag true to the two-argument parmMessage. Only the flag separates
        /// this call from the setter overload below, which passes false.
        /// </summary>
        public string parmMessage()
        {
            return this.parmMessage(default(string), true);
        }

        public string parmMessage(string _value)
        {
            return this.parmMessage(_value, false);
        }

        public long parmRecid()
        {
            return this.parmRecid(default(long), true);
        }

        public long parmRecid(long _value)
        {
            return this.parmRecid(_value, false);
        }

        /// <summary>
        /// The placeholder is false, so a call where both the value and the flag are false can come
        /// only from the setter overload. This getter always sends true as the flag.
        /// </summary>
        public bool parmStatus()
        {
            return this.parmStatus(default(bool), true);
        }

        public bool parmStatus(bool _value)
        {
            return this.parmStatus(_value, false);
        }

        /// <summary>
        /// The placeholder table id is 0, sent with the flag true.
        /// </summary>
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
