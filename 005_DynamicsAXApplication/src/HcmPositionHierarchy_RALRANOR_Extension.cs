namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmPositionHierarchy")]
    public sealed class HcmPositionHierarchy_RALRANOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPositionHierarchy_RALRANOR_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmPositionHierarchy, HcmPositionHierarchy_RALRANOR_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;

        [DebuggerHidden]
        public HcmPositionHierarchy_RALRANOR_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmPositionHierarchy_RALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmPositionHierarchy, HcmPositionHierarchy_RALRANOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmPositionHierarchy_RALRANOR_Extension");
                __k_HcmPositionHierarchy_RALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPositionHierarchy_RALRANOR_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmPositionHierarchy_RALRANOR_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmPositionHierarchy_RALRANOR_Extension __GetExtensionFromHost__(HcmPositionHierarchy __h__)
        {
            return __HostToExtensionMap__.GetOrCreateValue(__h__);
        }

        public static void insert([In] HcmPositionHierarchy @this)
        {
            bool __acquired_enter_lock_scope_1 = false;
            XppPrePostArgs __xpp_args_1 = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPositionHierarchy_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmPositionHierarchy_RALRANOR_Extension::insert", 14U);
                __acquired_enter_lock_scope_1 = ManagedSessionState.EnterPublisherScope("class:HcmPositionHierarchy_RALRANOR_Extension.insert", 1, "Brivanor");
                if ((insertPreHandler != null) || (insertPostHandler != null))
                {
                    __xpp_args_1 = new XppPrePostArgs(@this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler(__xpp_args_1);
                    }
                }
                CommonChainOfCommandManager.MakeCoCNextCall("insert", @this);

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
                {
                    RALRANORAttendanceTeamStatusTable.updateManager(HcmPositionWorkerAssignment.findByPosition(@this.Position).Worker);
                }
                if (insertPostHandler != null)
                {
                    __xpp_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler(__xpp_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPositionHierarchy_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmPositionHierarchy_RALRANOR_Extension::insert", 14U);
                if (__acquired_enter_lock_scope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPositionHierarchy_RALRANOR_Extension.insert", 1, "Brivanor");
                }
            }
        }

        public static void update([In] HcmPositionHierarchy @this)
        {
            bool __acquired_enter_lock_scope_1 = false;
            XppPrePostArgs __xpp_args_1 = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPositionHierarchy_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmPositionHierarchy_RALRANOR_Extension::update", 26U);
                __acquired_enter_lock_scope_1 = ManagedSessionState.EnterPublisherScope("class:HcmPositionHierarchy_RALRANOR_Extension.update", 1, "Brivanor");
                if ((updatePreHandler != null) || (updatePostHandler != null))
                {
                    __xpp_args_1 = new XppPrePostArgs(@this);
                    if (updatePreHandler != null)
                    {
                        updatePreHandler(__xpp_args_1);
                    }
                }
                CommonChainOfCommandManager.MakeCoCNextCall("update", @this);

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
                {
                    RALRANORAttendanceTeamStatusTable.updateManager(HcmPositionWorkerAssignment.findByPosition(@this.Position).Worker);
                }
                if (updatePostHandler != null)
                {
                    __xpp_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePostHandler(__xpp_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPositionHierarchy_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmPositionHierarchy_RALRANOR_Extension::update", 26U);
                if (__acquired_enter_lock_scope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPositionHierarchy_RALRANOR_Extension.update", 1, "Brivanor");
                }
            }
        }

       
    }
}
