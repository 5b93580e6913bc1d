/*
 * Supplies the lookup for the PlanningRefRequest field of the request data source. lookup builds a
 * new query over the request table, limited to open, approved Planning-cycle requests of the
 * selected record's worker and, for BusinessTrip or Training records, of the same nature.
 * SysTableLookup then shows four columns. changeDesign shows this field only for Advance and
 * PlanningAndAdvance requests.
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
        /// Data field override bound to one form run.
        /// </summary>
        class PlanningRefRequest : FormDataObject
        {

            /// <summary>
            /// form and element hold the same form instance. Only the constructor with formRun sets
            /// them, and lookup dereferences form, so it needs an instance built that way.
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

            public PlanningRefRequest(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public PlanningRefRequest()
            {
            }

            public PlanningRefRequest(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(
            [In]  FormControl _formControl,
            [In]  String      _filterStr
        ) {
                // xppCoCFlag is true only after a successful EnterPublisherScope, so the finally
                // block leaves the scope only then, even if the lookup throws.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+PlanningRefRequest::lookup", 546U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");

                    // The lookup runs over the request table itself, so the user picks another
                    // request as the planning reference.
                    SysTableLookup sysTableLookup    = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                    Query query                      = new Query();
                    QueryBuildDataSource queryBuildDataSource;

                    queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                    // Candidates belong to the same worker as the selected record, read from the
                    // data source cursor when the lookup opens.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));

                    // At most one of the two nature checks matches. Example: a BusinessTrip record
                    // adds BusinessNature = BusinessTrip; a record of any other nature adds no
                    // nature range, so requests of every nature for that worker remain.
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.BusinessTrip));
                    }

                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
                    }

                    // All four further ranges must hold together: cycle category Planning, not
                    // closed, workflow state Approved and the Approved flag Yes. An approved
                    // workflow with Approved = No still excludes a request.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Planning));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Approved));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    // The prepared query replaces SysTableLookup's default one.
                    sysTableLookup.parmQuery(query);
                    // Columns, in order: request id, nature, cycle category and closed flag.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                    // Opens the lookup on _formControl; _filterStr is not used.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+PlanningRefRequest::lookup", 546U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
