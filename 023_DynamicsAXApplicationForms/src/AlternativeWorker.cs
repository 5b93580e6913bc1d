/*
 * Overrides the reference lookup of the AlternativeWorker field on the request data source. The
 * whole lookup is delegated to DRABETROAlternateWorkers, which receives the reference control and
 * the worker of the request currently selected in the form.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests
    {
        /// <summary>
        /// Data field override for one form run; it keeps no state of its own apart from the link
        /// back to the form.
        /// </summary>
        class AlternativeWorker : FormDataObject
        {

            /// <summary>
            /// form and element refer to the same form instance. They are set only by the
            /// constructor that receives formRun, and lookupReference reads form, so it needs an
            /// instance built that way.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTrip_MyRequests _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTrip_MyRequests _element;

            private DRABETROBusinessTrip_MyRequests form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTrip_MyRequests element
            {
                get { return _element; }
                set { _element = value; }
            }

            public AlternativeWorker(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public AlternativeWorker()
            {
            }

            public AlternativeWorker(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Returns a Common buffer to the reference control. The value is assigned only after
            /// the delegated call completes, so if that call throws, the exception propagates once
            /// the finally block has run.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                // xppCoCFlag guards the LeavePublisherScope call in the finally block, so the
                // scope is left only if entering it succeeded.
                bool xppCoCFlag = false;
                Microsoft.Dynamics.Ax.Xpp.Common Return;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+AlternativeWorker::lookupReference", 327U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.lookupReference", 1, "Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common ret;

	// Candidates are chosen for the request's worker, not for the logged-in user. Whatever
	// DRABETROAlternateWorkers returns becomes the selected record.
	ret = DRABETROAlternateWorkers.lookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);
	Return = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+AlternativeWorker::lookupReference", 327U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.lookupReference", 1, "Brivanor");
                    }
                }

                // Return is definitely assigned here, because any exception in the try block
                // leaves the method before this line.
                return Return;
            }
        }
    }
}
