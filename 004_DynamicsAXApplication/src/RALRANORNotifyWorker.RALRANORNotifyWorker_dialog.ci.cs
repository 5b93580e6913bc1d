/*
 * Returns the base RunBase dialog unchanged, with no fields added here.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        public override XppObjectBase dialog()
        {
            return base.dialog();
        }
    }
}
