// The optional-parameter overloads of SDSEducationDetailDCList's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSEducationDetailDCList
    {
        public List parmEducationDetailList()
        {
            return this.parmEducationDetailList(default(List), true);
        }

        public List parmEducationDetailList(List _value)
        {
            return this.parmEducationDetailList(_value, false);
        }
    }
}
