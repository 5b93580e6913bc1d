using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      if (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
        Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycleTotalEarningsParam");
      Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
    }
}
