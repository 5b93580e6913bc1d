using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;

        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;

        public static XppPrePostDelegate getModulesPreHandler;

        public static XppPrePostDelegate getModulesPostHandler;

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIALicenseRequest()
        {
            try
            {
                Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIALicenseRequest");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    }
}
