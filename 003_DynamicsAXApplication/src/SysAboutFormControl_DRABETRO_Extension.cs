using System;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)0)]
    [ExtensionOf("Brivanor_Link")]
    public sealed class SysAboutFormControl_DRABETRO_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysAboutFormControl_DRABETRO_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormButtonControl, SysAboutFormControl_DRABETRO_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate preClickedHandler;
        public static XppPrePostDelegate postClickedHandler;

        [DebuggerHidden]
        public SysAboutFormControl_DRABETRO_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SysAboutFormControl_DRABETRO_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormButtonControl, SysAboutFormControl_DRABETRO_Extension>();
                ReflectionCallHelper.InitializeXppType("SysAboutFormControl_DRABETRO_Extension");
                __k_SysAboutFormControl_DRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("SysAboutFormControl_DRABETRO_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_SysAboutFormControl_DRABETRO_ExtensionId;
        }

        public static void clicked([In] Microsoft.Dynamics.Ax.Xpp.FormButtonControl _this)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SysAboutFormControl_DRABETRO_Extension.xpp", "Dynamics.AX.Application.SysAboutFormControl_DRABETRO_Extension::clicked", 10u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SysAboutFormControl_DRABETRO_Extension.clicked", 1, "Brivanor");
                Browser browser = ((Browser)((new Dynamics.AX.Application.Browser()).VerifyKernelClass()));
                browser.navigate("https://docs.brivanor.example/?knowledgebase_cat=release", true);
                object[] nextArgs = new object[1];
                nextArgs[0] = (object)_this;
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", nextArgs);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SysAboutFormControl_DRABETRO_Extension.xpp", "Dynamics.AX.Application.SysAboutFormControl_DRABETRO_Extension::clicked", 10u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SysAboutFormControl_DRABETRO_Extension.clicked", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static SysAboutFormControl_DRABETRO_Extension __GetExtensionFromHost__(Microsoft.Dynamics.Ax.Xpp.FormButtonControl e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
    }
}
