/*
 * Supplies the lookup for the AdvanceRefRequest field of the request data source. When the lookup
 * opens, lookup builds a new query over the request table and narrows it to open, approved
 * Advance-cycle requests of the worker on the currently selected record. It then hands the query
 * to SysTableLookup to show four columns. The nested class reads the selected record through the
 * enclosing form, which the two-argument constructor stores, and keeps no other state.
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
        /// Data field override bound to one form run. The form reads this field through
        /// changeDesign, which shows it only for Settlement requests, while the list offered here
        /// holds Advance requests.
        /// </summary>
        class AdvanceRefRequest : FormDataObject
        {

            /// <summary>
            /// form and element hold the same form instance. Only the (handle, formRun) constructor
            /// sets them; the other two constructors leave both null, and lookup dereferences form,
            /// so it needs an instance built with the form.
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

            public AdvanceRefRequest(IntPtr handle, object formRun) : base(handle)
            {
                // The cast throws InvalidCastException here if formRun is another type, instead of
                // failing later inside lookup.
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public AdvanceRefRequest()
            {
            }

            public AdvanceRefRequest(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(
            [In]  FormControl _formControl,
            [In]  String      _filterStr
        ) {
                // xppCoCFlag stays false unless EnterPublisherScope returns true, so the finally
                // block leaves the publisher scope only when it was entered, even when an
                // exception escapes the body.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+AdvanceRefRequest::lookup", 317U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");

                    // The lookup runs over the request table itself, so the user picks from other
                    // requests rather than from a separate master table.
                    SysTableLookup sysTableLookup    = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                    Query query                      = new Query();
                    QueryBuildDataSource queryBuildDataSource;

                    queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                    // Only requests of the same worker as the selected record qualify.
                    // form.DRABETROBusinessTripRequest is the data source cursor, so a changed
                    // worker on the record changes the list the next time it opens.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));

                    // At most one of the two nature checks can match. Example: a Training record
                    // adds BusinessNature = Training; a record of any other nature adds no nature
                    // range, so the worker's requests of every nature remain in the list.
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.BusinessTrip));
                    }

                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
                    }

                    // Four more ranges on different fields, all of which must hold together: cycle
                    // category Advance, not closed, workflow state Approved and the Approved flag
                    // Yes. A request approved in workflow but still flagged Approved = No is left
                    // out.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Advance));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Approved));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    // The query built here replaces the one SysTableLookup would otherwise build,
                    // and the fields added next become the visible columns in this order.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                    // Opens the lookup on _formControl; _filterStr is not used by this override.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+AdvanceRefRequest::lookup", 317U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
