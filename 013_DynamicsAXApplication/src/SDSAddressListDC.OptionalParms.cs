// The optional-parameter overloads of SDSAddressListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSAddressListDC
    {
        /// <summary>
        /// Read form: default(List) is null and only fills the parameter, since the true flag, not
        /// the argument, is what makes this call a read.
        /// </summary>
        public List parmAddressList()
        {
            return this.parmAddressList(default(List), true);
        }

        /// <summary>
        /// Passes the caller's list on with the flag false, the setting path, and returns whatever
        /// the two-argument form returns; a null argument goes through like any other.
        /// </summary>
        public List parmAddressList(List _value)
        {
            return this.parmAddressList(_value, false);
        }
    }
}
