/*
 * Supplies the form's own title for the file path lookup. It reads a label and lets static pre and
 * post handlers observe the call, and the post handler can replace the returned string. Trace and
 * publisher-scope enter calls are paired with exit calls in the finally block, and the scope is
 * left only if entering it returned true.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWPSSetup
    {
        public string filePathLookupTitle_MPWPSSetup()
        {
            string                                                              ret;
            bool                                                                managedSsFlag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs                            preHandlerXppArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::filePathLookupTitle", 7u);
                managedSsFlag = ManagedSessionState.EnterPublisherScope(@"form:MPWPSSetup.filePathLookupTitle", 1, "Brivanor");

                // pre event handling section.
                if (preFilePathLookupTitle != null || postFilePathLookupTitle != null)
                {
                    preHandlerXppArgs = new XppPrePostArgs(this);
                    if (preFilePathLookupTitle != null)
                    {
                        preFilePathLookupTitle.Invoke(preHandlerXppArgs);
                    }
                }

                ret = LabelHelper.GetLabel("MPL", "@MPL304");

                // post event handling section.
                if (postFilePathLookupTitle != null)
                {
                    // preHandlerXppArgs cannot be null here, because the pre section builds it
                    // whenever postFilePathLookupTitle is set. The same args object carries the
                    // label to the post handler and brings its possibly changed return value back.
                    preHandlerXppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerXppArgs.setReturnValue(ret);
                    postFilePathLookupTitle.Invoke(preHandlerXppArgs);
                    ret = CastHelper.ObjectToString(preHandlerXppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::filePathLookupTitle", 7u);
                if (managedSsFlag) ManagedSessionState.LeavePublisherScope(@"form:MPWPSSetup.filePathLookupTitle", 1, "Brivanor");
            }
            return ret;
        }
    }
}
