/*
 * Gives a debugger-only view of the extensions attached to this object. RootHidden shows them
 * inline instead of under a property node.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPConvertReqToTransEventHandle
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPConvertReqToTransEventHandle),this);
            }
        }
    }
}
