// The optional-parameter overloads of DRABETROBankInfoListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class DRABETROBankInfoListDC
    {
        public Microsoft.Dynamics.Ax.Xpp.List parmBankInfoList()
        {
            return this.parmBankInfoList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmBankInfoList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmBankInfoList(_value, false);
        }
    }
}
