namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;

    [CompilerType(CompilerElementType.Class), ExtensionOf("SDSJobInfoDetailDialog")]
    public sealed class EssMyJobFormControl_SDS_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EssMyJobFormControl_SDS_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormFunctionButtonControl, EssMyJobFormControl_SDS_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preHandler;
        public static XppPrePostDelegate postHandler;

        [DebuggerHidden]
        public EssMyJobFormControl_SDS_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EssMyJobFormControl_SDS_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormFunctionButtonControl, EssMyJobFormControl_SDS_Extension>();
                ReflectionCallHelper.InitializeXppType("EssMyJobFormControl_SDS_Extension");
                __k_EssMyJobFormControl_SDS_ExtensionId = PredefinedFunctions.ClassName2Id("EssMyJobFormControl_SDS_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_EssMyJobFormControl_SDS_ExtensionId;
        }

        [DebuggerHidden, GeneratedCode("xppc", "7.0.0.0"), CompilerGeneratedAttribute]
        public static EssMyJobFormControl_SDS_Extension __GetExtensionFromHost__(FormFunctionButtonControl e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
    }
}
