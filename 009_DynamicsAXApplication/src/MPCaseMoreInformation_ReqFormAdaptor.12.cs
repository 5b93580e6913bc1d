/*
 * Builds the form adaptor. The parameterless constructor does nothing, while the factory
 * constructor hands the factory to the base and then runs the base @new step when __shouldCallNew
 * approves this type.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPCaseMoreInformation_ReqFormAdaptor
    {
        [DebuggerHidden]
        public MPCaseMoreInformation_ReqFormAdaptor()
        {
        }

        public MPCaseMoreInformation_ReqFormAdaptor(IFormAdaptorFactory _factory) : base(_factory)
        {
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor)))
            {
                base.@new(_factory);
            }
        }
    }
}
