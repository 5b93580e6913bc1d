namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;

    [CompilerType(CompilerElementType.Class), ExtensionOf("BusinessProcessTypeConfiguration")]
    public sealed class BusinessProcessTypeConfiguration_GarbeRen_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessProcessTypeConfiguration_GarbeRen_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<BusinessProcessTypeConfiguration, BusinessProcessTypeConfiguration_GarbeRen_Extension> __HostToExtensionMap__;

        [DebuggerHidden]
        public BusinessProcessTypeConfiguration_GarbeRen_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BusinessProcessTypeConfiguration_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<BusinessProcessTypeConfiguration, BusinessProcessTypeConfiguration_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("BusinessProcessTypeConfiguration_GarbeRen_Extension");
                __k_BusinessProcessTypeConfiguration_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("BusinessProcessTypeConfiguration_GarbeRen_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_BusinessProcessTypeConfiguration_GarbeRen_ExtensionId;
        }

        [DebuggerHidden, GeneratedCode("xppc", "7.0.0.0"), CompilerGeneratedAttribute]
        public static BusinessProcessTypeConfiguration_GarbeRen_Extension __GetExtensionFromHost__(BusinessProcessTypeConfiguration e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public class BusinessProcessTypeConfiguration_GarbeRen_ExtensionCoCHelper
        {
            static BusinessProcessTypeConfiguration_GarbeRen_ExtensionCoCHelper()
            {
            }
        }
    }
}
