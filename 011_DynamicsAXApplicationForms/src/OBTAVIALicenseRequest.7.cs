/*
 * Runs the form's initialisation. First it reads the design and the data source through
 * __InitializeExtDesign, inside a disposable tracing event. Then it runs the base init, with start
 * and end tracking calls around both steps.
 */
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        public override void init()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::init", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // The using block disposes the event right after the design step, so it covers
                    // that step but not base.init.
                    using ((ReflectionCallHelper.DisposableInitExtDesignETWEvent()))
                    {
                        Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    // Placed in an inner finally so the end of initialisation is recorded even
                    // when base.init throws.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::init", 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.init", 1, "Brivanor");
                }
            }
        }
    }
}
