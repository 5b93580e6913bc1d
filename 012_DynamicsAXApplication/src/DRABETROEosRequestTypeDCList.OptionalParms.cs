// The optional-parameter overloads of DRABETROEosRequestTypeDCList's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    public partial class DRABETROEosRequestTypeDCList
    {
        public List parmEosRequestTypeList()
        {
            return this.parmEosRequestTypeList(default(List), true);
        }

        public List parmEosRequestTypeList(List _value)
        {
            return this.parmEosRequestTypeList(_value, false);
        }
    }
}
