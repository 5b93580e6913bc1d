// The debugger view of a MPWorkerTransHeader record: the debugged record and the constructor that its field properties use.
namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPWorkerTransHeaderDebuggerProxy
        {
            private MPWorkerTransHeader debuggedObject;

            public MPWorkerTransHeaderDebuggerProxy(MPWorkerTransHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
}
