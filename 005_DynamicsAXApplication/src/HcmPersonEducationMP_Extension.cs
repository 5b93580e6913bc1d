namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("HcmPersonEducation")]
    public sealed class HcmPersonEducationMP_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonEducationMP_ExtensionId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmPersonEducation, Dynamics.AX.Application.HcmPersonEducationMP_Extension> __HostToExtensionMap__;

        [System.Diagnostics.DebuggerHidden]
        public HcmPersonEducationMP_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonEducationMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmPersonEducation, Dynamics.AX.Application.HcmPersonEducationMP_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmPersonEducationMP_Extension");
                __k_HcmPersonEducationMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonEducationMP_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonEducationMP_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static HcmPersonEducationMP_Extension __GetExtensionFromHost__(HcmPersonEducation e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
    }
    // class HcmPersonEducationMP_Extension
}
