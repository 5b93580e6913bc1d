/*
 * Base initialisation of the form, run when no extension delegate takes the call or when the
 * delegate chain reaches its end. Inside start and end initialisation tracking, it first builds
 * the design extension through __InitializeExtDesign. It then runs pre handlers, base.init and
 * post handlers in that order, so handlers and base.init see the added quick filter and the
 * registered data fields.
 */
using Microsoft.Dynamics.Ax.Xpp; 
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWPSSetup
    {
        public void init_MPWPSSetup()
        {
            bool                                                                managedSsFlag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs                            preHandlerXppArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::init", 13u);
                managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.init", 1, "Brivanor");
                
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    // pre event handling section.
                    if (preInit != null || postInit != null)
                    {
                        preHandlerXppArgs = new XppPrePostArgs(this);
                        if (preInit != null)
                        {
                            preInit.Invoke(preHandlerXppArgs);
                        }
                    }

                    base.init();

                    // post event handling section.
                    if (postInit != null)
                    {
                        // Reuses the args from the pre section, which always exists when postInit
                        // is set.
                        preHandlerXppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit.Invoke(preHandlerXppArgs);
                    }
                }
                finally
                {
                    // In a finally block so the end of initialisation is recorded even when design
                    // building, a handler or base.init throws.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::init", 13u);
                if (managedSsFlag) ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.init", 1, "Brivanor");   
            }
        }
    }
}
