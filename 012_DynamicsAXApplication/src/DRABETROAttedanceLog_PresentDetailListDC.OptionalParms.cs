// The optional-parameter overloads of DRABETROAttedanceLog_PresentDetailListDC's parm methods: no argument reads the kept value, one argument sets it.
using System.Collections.Generic;
using System;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAttedanceLog_PresentDetailListDC
    {
        public List parmAttedanceLog_PresentDetailList()
        {
            return this.parmAttedanceLog_PresentDetailList(default(List), true);
        }

        public List parmAttedanceLog_PresentDetailList(List _value)
        {
            return this.parmAttedanceLog_PresentDetailList(_value, false);
        }
    }
}
