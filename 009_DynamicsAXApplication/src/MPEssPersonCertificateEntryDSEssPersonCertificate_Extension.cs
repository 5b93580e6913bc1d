namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("EssPersonCertificate")]
    public sealed class MPEssPersonCertificateEntryDSEssPersonCertificate_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonCertificateEntryDSEssPersonCertificate_ExtensionId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormDataSource, MPEssPersonCertificateEntryDSEssPersonCertificate_Extension> __HostToExtensionMap__;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  preActiveHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  postActiveHandler;

        [DebuggerHidden]
        public MPEssPersonCertificateEntryDSEssPersonCertificate_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEssPersonCertificateEntryDSEssPersonCertificate_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, MPEssPersonCertificateEntryDSEssPersonCertificate_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEssPersonCertificateEntryDSEssPersonCertificate_Extension");
                __k_MPEssPersonCertificateEntryDSEssPersonCertificate_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEssPersonCertificateEntryDSEssPersonCertificate_Extension");
            }
            catch (System.Exception  __e__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
            }
        }

        public override int handle()
        {
            return MPEssPersonCertificateEntryDSEssPersonCertificate_Extension.__k_MPEssPersonCertificateEntryDSEssPersonCertificate_ExtensionId;
        }

        [DebuggerHidden]
        public static MPEssPersonCertificateEntryDSEssPersonCertificate_Extension __GetExtensionFromHost__(FormDataSource host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }
        public static  int active([In] FormDataSource _this )
        {
            bool managedSession = false;
            int retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCertificateEntryDSEssPersonCertificate_Extension.xpp", "Dynamics.AX.Application.MPEssPersonCertificateEntryDSEssPersonCertificate_Extension::active", 13);
                managedSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEssPersonCertificateEntryDSEssPersonCertificate_Extension.active", 1, "Brivanor");
                FormDataSource  ds = _this;
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[]{_this}));

                bool attachButtonVisible = ds.formRun().design().controlName("okAttachBtn").visible();
                ds.formRun().design().controlName("OkButton").visible(!attachButtonVisible);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCertificateEntryDSEssPersonCertificate_Extension.xpp", "Dynamics.AX.Application.MPEssPersonCertificateEntryDSEssPersonCertificate_Extension::active", 13);
                if (managedSession)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEssPersonCertificateEntryDSEssPersonCertificate_Extension.active", 1, "Brivanor");
            }

            return retVal;
        }

    }
}
