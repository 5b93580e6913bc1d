/*
 * Restores the state written by pack. Only a container whose version equals CurrentVersion is
 * accepted, and then dummy is read from its second element. Any other version returns false and
 * leaves dummy unchanged.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public override bool unpack([In] object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);

            if (version == CurrentVersion)
            {
                dummy = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 2));
                return true;
            }

            return false;
        }
    }
}
