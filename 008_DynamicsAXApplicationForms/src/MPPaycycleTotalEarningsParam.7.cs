using Dynamics.AX.Application;
using System.CodeDom.Compiler;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            this.dateCodeControl = (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.DateCode)this.control(this.controlId("DateCode"));
            this.startDateControl = (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.StartDate)this.control(this.controlId("StartDate"));
            this.endDateControl = (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.EndDate)this.control(this.controlId("EndDate"));
        }
}
