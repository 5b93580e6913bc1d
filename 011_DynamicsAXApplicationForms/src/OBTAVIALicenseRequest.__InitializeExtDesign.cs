/*
 * Called from init inside a tracing event, where the returned form is ignored. It takes the form
 * from the given FormRun, reads its design and its OBTAVIALicense data source without keeping
 * either result, and passes the form back; the trace exit and scope release run in finally.
 */
namespace Dynamics.AX.Application.Forms
{
public partial class OBTAVIALicenseRequest
{
    /// <summary>
    /// Binds the design and the OBTAVIALicense data source before base init runs; returns the built
    /// form.
    /// </summary>
    internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
    {
        // inScope guards the scope release so that it happens only if EnterPublisherScope returned
        // true.
        bool inScope = false;
        Form result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::__InitializeExtDesign", 69u);
            inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.__InitializeExtDesign", 1, "Brivanor");
            Form builtForm = formRun.form();
            // Both calls are made for their effect only; their return values are not kept.
            builtForm.design();
            builtForm.dataSource("OBTAVIALicense");
            result = builtForm;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::__InitializeExtDesign", 69u);
            if (inScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        return result;
    }
}
}
