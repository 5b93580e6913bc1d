// The optional-parameter overloads of SDSAnnouncementMyResponseListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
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

    public partial class SDSAnnouncementMyResponseListDC
    {
        /// <summary>
        /// Reads the response list; default(List) is null and fills the parameter only, as the true
        /// flag decides that this is a read.
        /// </summary>
        public List parmAnnouncementUserResponseList()
        {
            return this.parmAnnouncementUserResponseList(default(List), true);
        }

        /// <summary>
        /// Sets the list through the two-argument form with the flag false and returns that form's
        /// result; null is passed on like any other list.
        /// </summary>
        public List parmAnnouncementUserResponseList(List _value)
        {
            return this.parmAnnouncementUserResponseList(_value, false);
        }
    }
}
