namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOfAttribute("HcmReasonCode")]
    public sealed partial class HcmReasonCode_GarbeRen_Extension : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_HcmReasonCode_GarbeRen_ExtensionId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmReasonCode, HcmReasonCode_GarbeRen_Extension> __HostToExtensionMap__;
        
        public static XppPrePostDelegate preHandler;
        
        public static XppPrePostDelegate postHandler;
        
        [DebuggerHidden()]
        public HcmReasonCode_GarbeRen_Extension()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmReasonCode_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmReasonCode, Dynamics.AX.Application.HcmReasonCode_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmReasonCode_GarbeRen_Extension");
                __k_HcmReasonCode_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("HcmReasonCode_GarbeRen_Extension");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_HcmReasonCode_GarbeRen_ExtensionId;
        }
        
        [DebuggerHidden()]
        public static HcmReasonCode_GarbeRen_Extension __GetExtensionFromHost__(HcmReasonCode host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }
    }
}
