using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::__InitDataMethods", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getModuleCount", 1, 0, 0, 0, "OBTAVIALicense", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIALicense", true);
                if (Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIALicenseRequest");
                }
                Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::__InitDataMethods", 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
    }
}
