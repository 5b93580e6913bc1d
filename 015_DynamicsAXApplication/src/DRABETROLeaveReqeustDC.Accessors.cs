// DRABETROLeaveReqeustDC: request-visa body, ticket accessors and pre/post event delegates.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROLeaveReqeustDC
    {

        /// <summary>
        /// Stores RequestVisa with the pre handler cfo and the post handler cfp. Values coming
        /// back from handlers are converted through int to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes cke([In] NoYes _requestVisa, [DefaultParameterValue(true), In] bool e)
        {
            // Created only when a pre or post handler is set, and shared by both phases, so the
            // post handler gets the same args object the pre handler saw.
            XppPrePostArgs args = null;
            // True only when the publisher scope was entered, so the finally block leaves only a
            // scope it opened.
            bool flag = false;
            NoYes xppReturnValue;
            try
            {
                // The enter and exit trace events use the same source path, method key and number,
                // so they pair up in the trace.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmRequestVisa", 0x144);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmRequestVisa", 1, "Brivanor");
                if ((cfo != null) || (cfp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfo != null)
                    {
                        args.addArg("_requestVisa", _requestVisa);
                        cfo(args);
                        // A pre handler can swap in another value, and the value read back here is
                        // the one that gets stored.
                        _requestVisa = (NoYes)CastHelper.ObjectToInt(args.getArg("_requestVisa"));
                    }
                }
                // The field is set before the post handler runs, so a post handler can change the
                // returned value but not RequestVisa itself.
                this.RequestVisa = _requestVisa;
                xppReturnValue = this.RequestVisa;
                if (cfp != null)
                {
                    args.setArg("_requestVisa", _requestVisa);
                    // Marks the shared args as the post phase before cfp sees them.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    cfp(args);
                    xppReturnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmRequestVisa", 0x144);
                // Runs even when a handler throws, so a scope opened above is still closed.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmRequestVisa", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }

        /// <summary>
        /// Standard behaviour behind callParmNoOfAllowedTickets: it stores the given count in
        /// noOfAllowedTickets and returns it unchanged.
        /// </summary>
        public decimal parmNoOfAllowedTicketsCore(decimal _noOfAllowedTickets, bool _useDefault = true)
        {
            noOfAllowedTickets = _noOfAllowedTickets;
            return noOfAllowedTickets;
        }
    }
}
