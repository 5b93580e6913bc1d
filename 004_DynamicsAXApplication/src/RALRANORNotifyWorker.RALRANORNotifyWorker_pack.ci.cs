/*
 * Packs a two-element container holding CurrentVersion first and dummy second, which unpack reads
 * back. No record fields such as attendanceRecord are packed.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        public override object[] pack()
        {
            object[] packed = new object[2];
            PredefinedFunctions.AddToContainer(dummy, 1, packed);
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            return packed;
        }
    }
}
