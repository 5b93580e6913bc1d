/*
 * Grid control class whose drag-and-drop handlers run the base behavior and then post an infolog
 * message for each event: begin drag, drop and drag leave. None of the handlers read or change
 * form data.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        /// <summary>
        /// The nested class has the same simple name as the kernel grid control, so its base type
        /// is written fully qualified; otherwise the name would resolve to the nested class itself.
        /// </summary>
        private class FormGridControl : Microsoft.Dynamics.Ax.Xpp.FormGridControl
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            public FormGridControl()
            {
            }

            /// <summary>
            /// Only this constructor sets form and element, and none of the handlers below use
            /// them.
            /// </summary>
            public FormGridControl(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public FormGridControl(System.IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// Returns whatever the base beginDrag returns. The message is added after the base
            /// call and does not change the result.
            /// </summary>
            public override int beginDrag(int _x, int _y)
            {
                bool publisherScope = false;
                int ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+FormGridControl::beginDrag", 868u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.beginDrag", 1, Publisher);

                    ret = base.beginDrag(_x, _y);
                    Global.info("bgin drag called");
                }
                finally
                {
                    // The exit trace runs even if the base call or the message throws, and the
                    // publisher scope is left only when it was entered.
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+FormGridControl::beginDrag", 868u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.beginDrag", 1, Publisher);
                    }
                }

                return ret;
            }

            /// <summary>
            /// The base drop runs with the same source, mode and coordinates before the message is
            /// shown.
            /// </summary>
            public override void drop(FormControl _dragSource, FormDrag _dragMode, int _x, int _y)
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+FormGridControl::drop", 881u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.drop", 1, Publisher);

                    base.drop(_dragSource, _dragMode, _x, _y);
                    Global.info("drop called");
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+FormGridControl::drop", 881u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.drop", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Runs the base dragLeave and then adds a message; nothing is undone or cleared here.
            /// </summary>
            public override void dragLeave()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+FormGridControl::dragLeave", 890u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.dragLeave", 1, Publisher);

                    base.dragLeave();
                    Global.info("drop leave called");
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+FormGridControl::dragLeave", 890u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.dragLeave", 1, Publisher);
                    }
                }
            }
        }
    }
}
