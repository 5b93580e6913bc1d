/**mppersonidentification_extension.cs**/
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;



using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmPersonIdentificationNumber")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class MPPersonIdentification_Extension : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPersonIdentification_ExtensionId;
        public static XppPrePostDelegate MPPersonIdentification_Extension_name_Delegate;
        public static XppPrePostDelegate MPPersonIdentification_Extension_MPPersonIdentification_Extension_name_Delegate;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable< HcmPersonIdentificationNumber,  MPPersonIdentification_Extension> __HostToExtensionMap__;
        
        [DebuggerHidden]
        public MPPersonIdentification_Extension()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        
        static MPPersonIdentification_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmPersonIdentificationNumber, MPPersonIdentification_Extension>();
                ReflectionCallHelper.InitializeXppType("MPPersonIdentification_Extension");
                __k_MPPersonIdentification_ExtensionId = PredefinedFunctions.ClassName2Id("MPPersonIdentification_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_MPPersonIdentification_ExtensionId;
        }
        
        [DebuggerHidden]
        public static MPPersonIdentification_Extension __GetExtensionFromHost__(
            HcmPersonIdentificationNumber _this
        )
        {
            return MPPersonIdentification_Extension.__HostToExtensionMap__.GetOrCreateValue(_this);
        }
        
        public static String name(
            [In] HcmPersonIdentificationNumber _this
            )
        {
            XppPrePostArgs prePostArgs = null; 
            Boolean __profilingInProgress = false;
            String result; 
            try
            {   
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonIdentification_Extension.xpp", "Dynamics.AX.Application.MPPersonIdentification_Extension::name", 7);
                __profilingInProgress = ManagedSessionState.EnterPublisherScope("class:MPPersonIdentification_Extension.name", 1, "Brivanor"); 
                if(MPPersonIdentification_Extension_name_Delegate!=null||
                   MPPersonIdentification_Extension_MPPersonIdentification_Extension_name_Delegate!=null)
                {     
                    prePostArgs =new XppPrePostArgs((Object)_this);
                    if(MPPersonIdentification_Extension_name_Delegate!=null)
                    {     
                        MPPersonIdentification_Extension_name_Delegate(prePostArgs);
                    }
                }
                result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS313593"), new Object[] { _this.IdentificationNumber, _this.IdentificationType }); 
                if(MPPersonIdentification_Extension_MPPersonIdentification_Extension_name_Delegate!=null)
                {     
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPPersonIdentification_Extension_MPPersonIdentification_Extension_name_Delegate(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonIdentification_Extension.xpp", "Dynamics.AX.Application.MPPersonIdentification_Extension::name", 7);
                if(__profilingInProgress)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonIdentification_Extension.name", 1, "Brivanor");
                }
            }
            return result;
        }
        
    }
}
