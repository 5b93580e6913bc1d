/*
 * Gives the HcmDiscussionTemplate form an extension method that returns its extension object,
 * which is created on first request and kept in a weak table keyed by the form.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    #pragma warning disable 472, 618, 1591
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public static class __HcmDiscussionTemplateFormMELRATOR_Extension
    {
        [DebuggerHidden]
        public static HcmDiscussionTemplateFormMELRATOR_Extension GetHcmDiscussionTemplateFormMELRATOR_Extension(this Forms.HcmDiscussionTemplate _extThis)
        {
            // Each call for the same form gets the same instance, so its msLookupCtrl value
            // carries over between calls.
            return HcmDiscussionTemplateFormMELRATOR_Extension.__GetExtensionFromHost__(_extThis);
        }
    }
}
