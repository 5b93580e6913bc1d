/*
 * Both handle and kernelhandle return the static typeId assigned once in the static constructor.
 */
using Dynamics.AX.Application;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
    public override int handle() => Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.typeId;

    public override int kernelhandle()
    {
      return Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.typeId;
    }
}
