// The optional-parameter overloads of SDSExcuseRequestListDC's parm methods: no argument reads the kept value, one argument sets it.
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
    using System;

    public partial class SDSExcuseRequestListDC
    {
        /// <summary>
        /// Both overloads send their call to the two-parameter parmExcuseRequestList and differ
        /// only in the flag. This one sends true with default(List), which is null for a class
        /// type.
        /// </summary>
        public List parmExcuseRequestList()
        {
            return this.parmExcuseRequestList(default(List), true);
        }

        /// <summary>
        /// A null _value is still sent with false, unlike the call with no argument. So the
        /// two-parameter method can tell an explicit null apart from no argument at all.
        /// </summary>
        public List parmExcuseRequestList(List _value)
        {
            return this.parmExcuseRequestList(_value, false);
        }
    }
}
