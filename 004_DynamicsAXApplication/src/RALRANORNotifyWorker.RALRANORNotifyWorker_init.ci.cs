/*
 * Always reports successful initialization without doing any setup; the parameter records are
 * loaded in @new instead.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        public override bool init()
        {
            return true;
        }
    }
}
