using System;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using System.Linq.Expressions;
using System.Security;
using System.Resources;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application {
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOf("HcmPersonScreening_MedicalID")]
    public sealed class HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_ExtensionId;
        #region HostToExtensionMap

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormStringControl, HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension> __HostToExtensionMap__;
        #endregion
        public static XppPrePostDelegate cfw;
        public static XppPrePostDelegate cfx;
        
        [System.Diagnostics.DebuggerHidden]
        public HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension()
        {
            return ;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension()
        {
            {
                try
                {
                    __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormStringControl, HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension>();
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension");
                    __k_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension");
                }
                catch (System.Exception exc)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
                }
            }
        }
        
        public override int handle()
        {
            return __k_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_ExtensionId;
        }
        
        #region HostToExtensionMapMethods
        
        [System.Diagnostics.DebuggerHidden]
        public static HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension __GetExtensionFromHost__(FormStringControl e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void jumpRef([In] FormStringControl _this)
        {
            bool xppAllocTemp0_was__x_PublisherScopePopulated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.xpp", @"Dynamics.AX.Application.HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension::jumpRef", 16);
                xppAllocTemp0_was__x_PublisherScopePopulated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.jumpRef", 1, "Brivanor");
                
                object[] cfw_objectArray;
                
                cfw_objectArray = new object[] {_this};
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall(
                    "jumpRef", (cfw_objectArray));
                HcmPersonScreening hcmPersonScreening;
                
                hcmPersonScreening = (HcmPersonScreening)((FormObjectSet)((FormRun)_this.formRun()).dataSource(@"HcmPersonScreening")).cursor();
                Args args;
                
                args = (Args)new Args().VerifyKernelClass();
                Microsoft.Dynamics.Ax.Xpp.Common __allocatedCommon;
                
                __allocatedCommon = ((FormRun)_this.formRun()).args().@record(hcmPersonScreening);
                if ((__allocatedCommon == null))
                {
                    __allocatedCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                    __allocatedCommon.SetNullCursor();
                }
                args.caller(_this.formRun());
                ((MenuFunction)new MenuFunction(@"RALRANORHospitals", MenuItemType.Display).VerifyKernelClass()).run(args);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.xpp", @"Dynamics.AX.Application.HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension::jumpRef", 16);
                if ((xppAllocTemp0_was__x_PublisherScopePopulated == true)) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.jumpRef", 1, "Brivanor");
            }
        }
        #endregion
    }
}
