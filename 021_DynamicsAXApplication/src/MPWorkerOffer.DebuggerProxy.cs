// The record the MPWorkerOffer debugger type proxy reads and writes its fields through.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerOffer : Common
    {
        public partial class MPWorkerOfferDebuggerProxy
        {
            private MPWorkerOffer debuggedObject;

            public MPWorkerOfferDebuggerProxy(MPWorkerOffer _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }
        }
    }
}
