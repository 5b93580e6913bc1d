namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmJobPreferredCertificate")]
    public sealed class HcmJobPreferredCertificateMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int @__k_HcmJobPreferredCertificateMP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmJobPreferredCertificate, HcmJobPreferredCertificateMP_Extension> @__HostToExtensionMap__;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;

        [DebuggerHidden]
        public HcmJobPreferredCertificateMP_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmJobPreferredCertificateMP_Extension()
        {
            try
            {
                @__HostToExtensionMap__ = new ConditionalWeakTable<HcmJobPreferredCertificate, HcmJobPreferredCertificateMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmJobPreferredCertificateMP_Extension");
                @__k_HcmJobPreferredCertificateMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmJobPreferredCertificateMP_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmJobPreferredCertificateMP_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmJobPreferredCertificateMP_Extension __GetExtensionFromHost__(HcmJobPreferredCertificate e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void modifiedField(HcmJobPreferredCertificate @this, int _fieldId)
        {
            XppPrePostArgs @__args = default(XppPrePostArgs);
            bool @__scopeIsEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmJobPreferredCertificateMP_Extension.xpp", "Dynamics.AX.Application.HcmJobPreferredCertificateMP_Extension::modifiedField", 18u);
                @__scopeIsEntered = ManagedSessionState.EnterPublisherScope("class:HcmJobPreferredCertificateMP_Extension.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    @__args = new XppPrePostArgs((object)@this);
                    if (modifiedFieldPreHandler != null)
                    {
                        @__args.addArg("_fieldId", (object)_fieldId);
                        modifiedFieldPreHandler(@__args);
                        _fieldId = CastHelper.ObjectToInt((object)@__args.getArg("_fieldId"));
                    }
                }

                CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[2]
     {
       (object) @this,
       (object) _fieldId
     });
                int @switch = _fieldId;
                if (!EqualHelper.Equal(@switch, HcmJobPreferredCertificate.__k_CertificateType_ID))
                {
                }
                else
                {
                    HcmCertificateType certificateType = HcmCertificateType.find(@this.CertificateType);
                    ((Common)@this).setFieldValue("RequireTraining", (object)(NoYes)(object)((Common)certificateType).getFieldValue("RequireTraining"));
                    ((Common)@this).setFieldValue("TrainingHours", (object)(int)(object)((Common)certificateType).getFieldValue("TrainingHours"));
                    ((Common)@this).setFieldValue("MPTrainingFrequency", (object)(MPTrainingFrequency)(object)((Common)certificateType).getFieldValue("MPTrainingFrequency"));
                }

                if (modifiedFieldPostHandler != null)
                {
                    @__args.setArg("_fieldId", (object)_fieldId);
                    @__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(@__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmJobPreferredCertificateMP_Extension.xpp", "Dynamics.AX.Application.HcmJobPreferredCertificateMP_Extension::modifiedField", 18u);
                if (@__scopeIsEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmJobPreferredCertificateMP_Extension.modifiedField", 1, "Brivanor");
                }
            }
        }
    }
}
