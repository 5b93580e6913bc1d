// Class plumbing of SDSLeaveRequestServices: class id, constructor and handle.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveRequestServices
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveRequestServicesId;

        [System.Diagnostics.DebuggerHidden]
        public SDSLeaveRequestServices()
        : base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSLeaveRequestServices()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSLeaveRequestServices");
                __k_SDSLeaveRequestServicesId = PredefinedFunctions.ClassName2Id("SDSLeaveRequestServices");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSLeaveRequestServicesId;
        }
    }
}
