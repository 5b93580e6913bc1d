/*
 * Gives each HcmJobCopy an extension method that returns its companion HcmJobCopyMP_Extension,
 * which holds the dialog fields set in dialog and the copy flags read back in getFromDialog.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public static class __HcmJobCopyMP_Extension
    {
        [DebuggerHidden()]
        public static global::Dynamics.AX.Application.HcmJobCopyMP_Extension GetHcmJobCopyMP_Extension(this global::Dynamics.AX.Application.HcmJobCopy e)
        {
            // The weak table builds the companion on first call and returns the same one
            // afterwards, for as long as the host lives.
            return global::Dynamics.AX.Application.HcmJobCopyMP_Extension.__GetExtensionFromHost__(e);
        }
    }
}
