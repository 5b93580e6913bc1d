/*
 * Adds an extension method on the HRMRecruitingTable form that returns its
 * HRMRecruitingTableFormMP_Extension object, so callers can reach that extension's members from a
 * form instance.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Forms;
    using Dynamics.AX.Application.Tables;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    public static class __HRMRecruitingTableFormMP_Extension
    {
        [DebuggerHidden]
        public static HRMRecruitingTableFormMP_Extension GetHRMRecruitingTableFormMP_Extension(this Forms.HRMRecruitingTable e)
        {
            // Passes the form as host to the extension type's own lookup and returns its result
            // unchanged.
            return HRMRecruitingTableFormMP_Extension.__GetExtensionFromHost__(e);
        }
    }
}
