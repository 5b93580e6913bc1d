// The optional-parameter overloads of SDSAttendanceCardDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Properties;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSAttendanceCardDC
    {
        /// <summary>
        /// Reads the kept check-out time by passing default(utcdatetime) with true to the
        /// two-argument overload.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCheckOutDateTime()
        {
            return this.parmCheckOutDateTime(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCheckOutDateTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _value)
        {
            return this.parmCheckOutDateTime(_value, false);
        }

        /// <summary>
        /// Note the lowercase i in parmCheckinDateTime and the capital O in parmCheckOutDateTime;
        /// callers must match each spelling exactly.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCheckinDateTime()
        {
            return this.parmCheckinDateTime(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCheckinDateTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _value)
        {
            return this.parmCheckinDateTime(_value, false);
        }

        /// <summary>
        /// Passes false in the value slot and true as the flag, so this read and
        /// parmEnableCheckinbtn(false) differ only in that flag.
        /// </summary>
        public bool parmEnableCheckinbtn()
        {
            return this.parmEnableCheckinbtn(default(bool), true);
        }

        public bool parmEnableCheckinbtn(bool _value)
        {
            return this.parmEnableCheckinbtn(_value, false);
        }

        /// <summary>
        /// The check-out flag follows the same pattern as the check-in flag but goes through its
        /// own two-argument overload and keeps its own value.
        /// </summary>
        public bool parmEnableCheckoutbtn()
        {
            return this.parmEnableCheckoutbtn(default(bool), true);
        }

        /// <summary>
        /// The result comes from the two-argument overload, so callers see the value it reports
        /// rather than their own argument echoed back.
        /// </summary>
        public bool parmEnableCheckoutbtn(bool _value)
        {
            return this.parmEnableCheckoutbtn(_value, false);
        }
    }
}
