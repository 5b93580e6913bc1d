// The optional-parameter overloads of SDSComplatedQuestionnaireDCList's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    public partial class SDSComplatedQuestionnaireDCList
    {
        public List parmComplatedQuestionnaireList()
        {
            return this.parmComplatedQuestionnaireList(default(List), true);
        }

        public List parmComplatedQuestionnaireList(List _value)
        {
            return this.parmComplatedQuestionnaireList(_value, false);
        }
    }
}
