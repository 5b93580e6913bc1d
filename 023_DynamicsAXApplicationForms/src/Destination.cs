/*
 * Replaces the Destination field's lookup with a list of countries from MPGradeDestPerdiem for the
 * grade of the selected request's worker. The grade comes from SDSBenefitsInfo for that worker.
 * Grouping by Country shows each country once, however many per-diem rows it has.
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
        class Destination : FormDataObject
        {

            /// <summary>
            /// form and element hold the same form, set only by the constructor with formRun;
            /// lookup reads the selected record through form.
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

            public Destination(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public Destination()
            {
            }

            public Destination(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(
            [In]  FormControl _formControl,
            [In]  String      _filterStr
        ) {
                // xppCoCFlag makes the finally block leave the publisher scope only if it was
                // entered.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+Destination::lookup", 429U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");

                    SysTableLookup                  sysTableLookup;
                    Query                           query;
                    QueryBuildDataSource            queryBuildDataSource;
                    Dynamics.AX.Application.SDSBenefitsInfo drabetroBenefitsInfo;
                    // The benefits record is found once and then passed to both getGrade calls
                    // below.
                    drabetroBenefitsInfo                 = Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
                    sysTableLookup                  = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId, _formControl);
                    query                           = new Query();
                    queryBuildDataSource            = query.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
                    // Group by Country collapses the per-diem rows to one per country. Example:
                    // three grade rows for one country give one lookup line.
                    queryBuildDataSource.addGroupByField(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID);

                    // getGrade is called twice with the same arguments, once for this test and
                    // once for the range value.
                    if (!string.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, drabetroBenefitsInfo)))
                    {
                        // A non-empty grade limits the list to countries that have per-diem rows
                        // for that grade.
                        queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, drabetroBenefitsInfo));
                    }
                    else
                    {
                        // Without a grade, the grade range is skipped and this range on a fixed
                        // field id gets SysQuery's empty-string value instead.
                        queryBuildDataSource.addRange(65534).value(SysQuery.valueEmptyString());
                    }
                    sysTableLookup.parmQuery(query);
                    // Country is the only column, matching the group by field.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+Destination::lookup", 429U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
