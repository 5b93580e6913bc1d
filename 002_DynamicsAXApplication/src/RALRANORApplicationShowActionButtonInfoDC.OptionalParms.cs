// The optional-parameter overloads of RALRANORApplicationShowActionButtonInfoDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicationShowActionButtonInfoDC
    {
        public bool parmIsClaim()
        {
            return this.parmIsClaim(this.isClaim, true);
        }

        public string parmOutcome1()
        {
            return this.parmOutcome1(this.outcome1, true);
        }

        public string parmOutcome2()
        {
            return this.parmOutcome2(this.outcome2, true);
        }

        public bool parmShowButton()
        {
            return this.parmShowButton(this.showButton, true);
        }
    }
}
