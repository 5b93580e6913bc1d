namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ExtensionOf("DirPartyNameHistory")]
    public sealed class MPDirPartyNameHistory_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDirPartyNameHistory_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.DirPartyNameHistory, MPDirPartyNameHistory_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate manageControlsMPPreHandler;
        public static XppPrePostDelegate manageControlsMPPostHandler;

        [DebuggerHidden]
        public MPDirPartyNameHistory_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPDirPartyNameHistory_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.DirPartyNameHistory, MPDirPartyNameHistory_Extension>();
                ReflectionCallHelper.InitializeXppType("MPDirPartyNameHistory_Extension");
                __k_MPDirPartyNameHistory_ExtensionId = PredefinedFunctions.ClassName2Id("MPDirPartyNameHistory_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPDirPartyNameHistory_ExtensionId;
        }

        [DebuggerHidden]
        public static MPDirPartyNameHistory_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.DirPartyNameHistory e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void init([In] Dynamics.AX.Application.Forms.DirPartyNameHistory @this)
        {
            bool e = false;
            XppPrePostArgs i = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDirPartyNameHistory_Extension.xpp", "Dynamics.AX.Application.MPDirPartyNameHistory_Extension::init", 9);
                e = ManagedSessionState.EnterPublisherScope("class:MPDirPartyNameHistory_Extension.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    i = new XppPrePostArgs(@this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(i);
                    }
                }
                Dynamics.AX.Application.Forms.DirPartyNameHistory.DirPartyNameHistoryCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                manageControlsMP(@this);
                if (initPostHandler != null)
                {
                    i.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(i);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDirPartyNameHistory_Extension.xpp", "Dynamics.AX.Application.MPDirPartyNameHistory_Extension::init", 9);
                if (e)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDirPartyNameHistory_Extension.init", 1, "Brivanor");
                }
            }
        }

        public static void manageControlsMP([In] Dynamics.AX.Application.Forms.DirPartyNameHistory @this)
        {
            bool e = false;
            XppPrePostArgs i = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDirPartyNameHistory_Extension.xpp", "Dynamics.AX.Application.MPDirPartyNameHistory_Extension::manageControlsMP", 0x10);
                e = ManagedSessionState.EnterPublisherScope("class:MPDirPartyNameHistory_Extension.manageControlsMP", 1, "Brivanor");
                if (manageControlsMPPreHandler != null || manageControlsMPPostHandler != null)
                {
                    i = new XppPrePostArgs(@this);
                    if (manageControlsMPPreHandler != null)
                    {
                        manageControlsMPPreHandler(i);
                    }
                }
                ((FormTabPageControl) @this.design().controlName("OrganizationTabPage")).visible(@this.partyType == DirPartyBaseType.Organization);
                ((FormTabPageControl) @this.design().controlName("PersonTabPage")).visible(false);
                ((FormTabPageControl) @this.design().controlName("MPPersonTabPage")).visible(@this.partyType == DirPartyBaseType.Person);
                if (manageControlsMPPostHandler != null)
                {
                    i.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    manageControlsMPPostHandler(i);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDirPartyNameHistory_Extension.xpp", "Dynamics.AX.Application.MPDirPartyNameHistory_Extension::manageControlsMP", 0x10);
                if (e)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDirPartyNameHistory_Extension.manageControlsMP", 1, "Brivanor");
                }
            }
        }
    }
}
