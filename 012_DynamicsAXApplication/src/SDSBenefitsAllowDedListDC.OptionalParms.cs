// The optional-parameter overloads of SDSBenefitsAllowDedListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSBenefitsAllowDedListDC
    {
        public List parmbenefitsAllowDedList(List _value)
        {
            return this.parmbenefitsAllowDedList(_value, false);
        }
    }
}
