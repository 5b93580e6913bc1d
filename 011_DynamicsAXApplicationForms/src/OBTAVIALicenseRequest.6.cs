using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::__InitMember", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.__InitMember", 1, "Brivanor");
                this.OBTAVIALicense_ds = (OBTAVIALicenseRequest.vb)this.dataSource("OBTAVIALicense");
                int essModelGrpId = this.controlId("EssModelGrp");
                this.EssModelGrp = (FormGroupControl)this.control(essModelGrpId);
                int payrollId = this.controlId("Payroll");
                this.crc = (OBTAVIALicenseRequest.Payroll)this.control(payrollId);
                int essId = this.controlId("Ess");
                this.crd = (OBTAVIALicenseRequest.Ess)this.control(essId);
                int sdsId = this.controlId("SDS");
                this.SDS = (FormCheckBoxControl)this.control(sdsId);
                int payrollsId = this.controlId("Payrolls");
                this.Payrolls = (FormCheckBoxControl)this.control(payrollsId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::__InitMember", 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.__InitMember", 1, "Brivanor");
                }
            }
        }
    }
}
