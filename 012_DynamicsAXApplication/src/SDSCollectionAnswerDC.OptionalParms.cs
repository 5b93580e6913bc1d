// The optional-parameter overloads of SDSCollectionAnswerDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSCollectionAnswerDC
    {
        /// <summary>
        /// Passes default(int), which is 0, with true. The one-argument overload can also pass 0,
        /// so the flag, not the value, tells the two calls apart.
        /// </summary>
        public int parmNoOfQuestionnaire()
        {
            return this.parmNoOfQuestionnaire(default(int), true);
        }

        /// <summary>
        /// Forwards _value as it is, with false.
        /// </summary>
        public int parmNoOfQuestionnaire(int _value)
        {
            return this.parmNoOfQuestionnaire(_value, false);
        }

        /// <summary>
        /// Same pattern for the name: null with true here, and the given string with false below.
        /// </summary>
        public string parmQuestionnaireName()
        {
            return this.parmQuestionnaireName(default(string), true);
        }

        public string parmQuestionnaireName(string _value)
        {
            return this.parmQuestionnaireName(_value, false);
        }
    }
}
