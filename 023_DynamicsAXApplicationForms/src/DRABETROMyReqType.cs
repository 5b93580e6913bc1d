/*
 * Handles the combo box that chooses between the user's own requests and those filed on their
 * behalf. Changing the selection reruns the request data source's query, and its executeQuery
 * reads this selection to pick the Worker or the WorkerOnBehalfOf range.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests
    {
        /// <summary>
        /// __InitMember stores this control on the form as DRABETROMyReqTypeControl; run hides it
        /// unless the parameters allow requests on behalf of others.
        /// </summary>
        class DRABETROMyReqType : FormComboBoxControl
        {
            /// <summary>
            /// form and element hold the same form, set only by the constructor taking formRun;
            /// selectionChange reads form.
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

            public DRABETROMyReqType()
            {
            }

            public DRABETROMyReqType(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public DRABETROMyReqType(IntPtr handle) : base(handle)
            {
            }

            public override Int32 selectionChange()
            {
                // xppCoCFlag pairs LeavePublisherScope with a successful EnterPublisherScope.
                bool xppCoCFlag = false;
                Int32 Return;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROMyReqType::selectionChange", 660U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.selectionChange", 1, "Brivanor");

                    Int32 ret = 0;
	// base.selectionChange runs first, so the new selection is in place when executeQuery reads
	// it.
	ret = base.selectionChange();
    // executeQuery clears and rebuilds its ranges, so switching the selection back and forth does
    // not stack worker filters.
    form.DRABETROBusinessTripRequest_ds.executeQuery();
	// The base result is returned unchanged.
	Return = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROMyReqType::selectionChange", 660U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.selectionChange", 1, "Brivanor");
                    }
                }
                return Return;
            }
        }
    }
}
