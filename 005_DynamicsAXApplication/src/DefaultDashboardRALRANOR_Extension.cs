namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Forms;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("DefaultDashboard")]
    public sealed class DefaultDashboardRALRANOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDashboardRALRANOR_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<DefaultDashboard, DefaultDashboardRALRANOR_Extension> __HostToExtensionMap__;

        [DebuggerHidden]
        public DefaultDashboardRALRANOR_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DefaultDashboardRALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<DefaultDashboard, DefaultDashboardRALRANOR_Extension>();
                ReflectionCallHelper.InitializeXppType("DefaultDashboardRALRANOR_Extension");
                __k_DefaultDashboardRALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("DefaultDashboardRALRANOR_Extension");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_DefaultDashboardRALRANOR_ExtensionId;
        }

        [DebuggerHidden]
        public static DefaultDashboardRALRANOR_Extension __GetExtensionFromHost__(DefaultDashboard host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void loadData([In] DefaultDashboard _this)
        {
            bool tryCatch_0010__tryFlag7_f__ = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DefaultDashboardRALRANOR_Extension.xpp", @"Dynamics.AX.Application.DefaultDashboardRALRANOR_Extension::loadData", 13u);
                tryCatch_0010__tryFlag7_f__ = ManagedSessionState.EnterPublisherScope("class:DefaultDashboardRALRANOR_Extension.loadData", 1, "Brivanor");
                if (DefaultDashboardRALRANOR_Extension.loadData_Delegate != null || DefaultDashboardRALRANOR_Extension.loadData_DelegateAfter != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)_this);
                    if (DefaultDashboardRALRANOR_Extension.loadData_Delegate != null)
                    {
                        DefaultDashboardRALRANOR_Extension.loadData_Delegate(xppPrePostArgs);
                    }
                }
                DefaultDashboard.DefaultDashboardCoCHelper.__n3f05e6c68a193eb628f27dad(_this);
                RALRANORDataUpgradeService ralranorDataUpgradeService = new RALRANORDataUpgradeService();
                GaltaVikService galtaVikService = new GaltaVikService();
                ralranorDataUpgradeService.loadData();
                galtaVikService.loadData();
                if (DefaultDashboardRALRANOR_Extension.loadData_DelegateAfter != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DefaultDashboardRALRANOR_Extension.loadData_DelegateAfter(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DefaultDashboardRALRANOR_Extension.xpp", @"Dynamics.AX.Application.DefaultDashboardRALRANOR_Extension::loadData", 13u);
                if (tryCatch_0010__tryFlag7_f__)
                {
                    ManagedSessionState.LeavePublisherScope("class:DefaultDashboardRALRANOR_Extension.loadData", 1, "Brivanor");
                }
            }
        }

        public static XppPrePostDelegate loadData_Delegate;
        public static XppPrePostDelegate loadData_DelegateAfter;
    }
}
