// The call-depth stacks of SDSWorkflowDefaultDesignDataModel's chain-of-command wrappers, per instance by method name.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// One stack per wrapped method name, created on first use by getCallStack.
        /// </summary>
        private Dictionary<string, Stack<int>> eaz;
    }
}
