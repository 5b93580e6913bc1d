namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ExtensionOf("OK")]
    public sealed class HcmWorkerNewWorkerFormOkBtn_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_HcmWorkerNewWorkerFormOkBtn_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormCommandButtonControl, HcmWorkerNewWorkerFormOkBtn_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate asx;
        public static XppPrePostDelegate asy;

        [DebuggerHidden]
        public HcmWorkerNewWorkerFormOkBtn_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        private static void @__XppExtensionSetup__()
        {
            __HostToExtensionMap__ = new ConditionalWeakTable<FormCommandButtonControl, HcmWorkerNewWorkerFormOkBtn_Extension>();
            ReflectionCallHelper.InitializeXppType("HcmWorkerNewWorkerFormOkBtn_Extension");
            __k_HcmWorkerNewWorkerFormOkBtn_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerNewWorkerFormOkBtn_Extension");
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerNewWorkerFormOkBtn_Extension()
        {
            try
            {
                __XppExtensionSetup__();
            }
            catch (Exception origEx)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", origEx);
            }
        }

        public override int handle()
        {
            return __k_HcmWorkerNewWorkerFormOkBtn_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmWorkerNewWorkerFormOkBtn_Extension __GetExtensionFromHost__(FormCommandButtonControl _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }

        public static void clicked([In] FormCommandButtonControl _this)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerFormOkBtn_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerFormOkBtn_Extension::clicked", 11);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerFormOkBtn_Extension.clicked", 1, "Brivanor");
                using (IDisposable disposable = PredefinedFunctions.Unchecked(8, "HcmWorkerNewWorkerFormOkBtn_Extension", "clicked"))
                {
                    object[] @this = new object[] { _this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", @this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerFormOkBtn_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerFormOkBtn_Extension::clicked", 11);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerFormOkBtn_Extension.clicked", 1, "Brivanor");
                }
            }
        }
    }
}
