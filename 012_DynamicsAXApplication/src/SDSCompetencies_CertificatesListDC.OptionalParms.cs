// The optional-parameter overloads of SDSCompetencies_CertificatesListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System;

    public partial class SDSCompetencies_CertificatesListDC
    {
        public Microsoft.Dynamics.Ax.Xpp.List parmList()
        {
            return this.parmList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmList(_value, false);
        }
    }
}
