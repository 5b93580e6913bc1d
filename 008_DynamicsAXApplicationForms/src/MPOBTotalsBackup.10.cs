/*
 * Exposes, for debugger views only, the extension objects the runtime attaches to this form
 * instance, looked up by type and instance.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPOBTotalsBackup
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOBTotalsBackup), this);
            }
        }
    }
}
