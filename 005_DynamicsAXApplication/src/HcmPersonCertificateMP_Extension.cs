using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.AX.Metadata.Core.ExposedTypes;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Server.Core.ClientProxyHelpers;
using Dynamics.AX.Application.Attributes;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


#pragma warning disable 1591
namespace Dynamics.AX.Application
{   
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOf("HcmPersonCertificate")]
    public sealed class HcmPersonCertificateMP_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonCertificateMP_ExtensionId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmPersonCertificate, HcmPersonCertificateMP_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<HcmPersonCertificate, HcmPersonCertificateMP_Extension>();
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedField__Original_MethodCall;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedField__Original_MethodCallCompleted;
        
        [DebuggerHidden()]
        public HcmPersonCertificateMP_Extension()
        : base()
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmPersonCertificateMP_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmPersonCertificateMP_Extension");
                __k_HcmPersonCertificateMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonCertificateMP_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonCertificateMP_ExtensionId;
        }
        [DebuggerHidden]
        public static HcmPersonCertificateMP_Extension __GetExtensionFromHost__(HcmPersonCertificate __host)
        {
            return (HcmPersonCertificateMP_Extension.__HostToExtensionMap__.GetOrCreateValue(__host));
        }

        public static void modifiedField([In]HcmPersonCertificate      _this,
                                              [In]int       _fieldId)
        {
            XppPrePostArgs   MethodCallContext = null;
            bool PublisherSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonCertificateMP_Extension.xpp", "Dynamics.AX.Application.HcmPersonCertificateMP_Extension::modifiedField", 18);
                PublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmPersonCertificateMP_Extension.modifiedField", 1, @"Brivanor");
                if (modifiedField__Original_MethodCall != null || modifiedField__Original_MethodCallCompleted != null)
                {
                    MethodCallContext = new XppPrePostArgs(_this);
                   	if (modifiedField__Original_MethodCall != null)
                    {
                        MethodCallContext.addArg("_fieldId", _fieldId);
                        modifiedField__Original_MethodCall(MethodCallContext);
                        _fieldId = ((CastHelper.ObjectToInt(MethodCallContext.getArg("_fieldId"))));
                   	}
                }
CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[] { _this, _fieldId });
if (EqualHelper.Equal(_fieldId, HcmPersonCertificate.__k_CertificateType_ID))
{
    var certificateType = (HcmCertificateType.find(_this.CertificateType));
    
    ((Common)_this).setFieldValue("RequireTraining", (Microsoft.Dynamics.Ax.Xpp.NoYes)(((Common)certificateType).getFieldValue("RequireTraining")));

    ((Common)_this).setFieldValue("TrainingHours", (int)(((Common)certificateType).getFieldValue("TrainingHours")));

    ((Common)_this).setFieldValue("MPTrainingFrequency", (MPTrainingFrequency)(((Common)certificateType).getFieldValue("MPTrainingFrequency")));
}

                if (modifiedField__Original_MethodCallCompleted != null)
                {
                    MethodCallContext.setArg("_fieldId", _fieldId);
                    MethodCallContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedField__Original_MethodCallCompleted(MethodCallContext);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonCertificateMP_Extension.xpp", "Dynamics.AX.Application.HcmPersonCertificateMP_Extension::modifiedField", 18);
                if (PublisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmPersonCertificateMP_Extension.modifiedField", 1, @"Brivanor");
                }
            }
        }
    }
}
#pragma warning restore 1591
