using System.CodeDom.Compiler;
using Dynamics.AX.Application.Properties;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogPresentDetailDC
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttedanceLogPresentDetailDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttedanceLogPresentDetailDC");
                __k_SDSAttedanceLogPresentDetailDCId = PredefinedFunctions.ClassName2Id("SDSAttedanceLogPresentDetailDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    }
}
