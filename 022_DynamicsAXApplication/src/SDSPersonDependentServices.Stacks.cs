// The call-stack accessor pairs that wrappers of SDSPersonDependentServices call under other names (EnterInterceptChain/ExitInterceptChain, initCoCPointerTo/cleanCoCPointerTo): the same per-method stacks as ebm/ebn.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonDependentServices : XppObjectBase
    {
        private Stack<int> EnterInterceptChain(string methodName)
        {
            return this.ebm(methodName);
        }

        private void ExitInterceptChain(string methodName)
        {
            this.ebn(methodName);
        }

        private Stack<int> initCoCPointerTo(string methodName)
        {
            return this.ebm(methodName);
        }

        private void cleanCoCPointerTo(string methodName)
        {
            this.ebn(methodName);
        }
    }
}
