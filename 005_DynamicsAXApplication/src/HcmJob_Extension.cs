using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmJob")]
    public sealed class HcmJob_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmJob_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Forms.HcmJob, HcmJob_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        [DebuggerHidden]
        public HcmJob_Extension()
        {
        }

        public static void init([In] Forms.HcmJob _this)
        {
            bool __xpp_profiler_called = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                uint num = 16;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmJob_Extension.xpp", "Dynamics.AX.Application.HcmJob_Extension::init", num);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope("class:HcmJob_Extension.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(_this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(xppPrePostArgs);
                    }
                }

                Forms.HcmJob.HcmJobCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                FormTabPageControl formTabPageControl = _this.control(_this.controlId("MPTrainingTabPage")) as FormTabPageControl;
                formTabPageControl.visible(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("DRABETROCourse")));
                if (initPostHandler != null)
                {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                uint num = 16;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmJob_Extension.xpp", "Dynamics.AX.Application.HcmJob_Extension::init", num);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmJob_Extension.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static HcmJob_Extension __GetExtensionFromHost__(Forms.HcmJob _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }

        public override int handle()
        {
            return __k_HcmJob_ExtensionId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmJob_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Forms.HcmJob, HcmJob_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmJob_Extension");
                __k_HcmJob_ExtensionId = PredefinedFunctions.ClassName2Id("HcmJob_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    }
}
