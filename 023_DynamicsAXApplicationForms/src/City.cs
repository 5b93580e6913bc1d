/*
 * Replaces the City field's lookup on the request data source with MPDestinationGroup.lookupCity.
 * The call receives the lookup control and the destination group and destination of the request
 * currently selected in the form.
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
        /// Data field override for one form run; it adds no state beyond the form link.
        /// </summary>
        class City : FormDataObject
        {

            /// <summary>
            /// form and element refer to the same form. Only the constructor taking formRun sets
            /// them, and lookup reads form.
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

            public City(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public City()
            {
            }

            public City(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(
            [In]  FormControl _formControl,
            [In]  String      _filterStr
        ) {
                // xppCoCFlag keeps LeavePublisherScope in the finally block paired with a
                // successful EnterPublisherScope, even when lookupCity throws.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+City::lookup", 394U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");

                    // The offered cities depend on both values of the selected record. They are
                    // passed as they stand, empty or not, and how lookupCity treats them is left
                    // to it. _filterStr is not forwarded.
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId, form.DRABETROBusinessTripRequest.Destination);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+City::lookup", 394U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
