/*
 * Replaces the FromCity field's lookup with cities from MPGradeDestPerdiem. The list is restricted
 * to the worker's grade and to the country stored in the request's FromDestination. Grouping by
 * City shows each city once.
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
        /// Data field override; it reads the worker and FromDestination of the selected request
        /// through form.
        /// </summary>
        class FromCity : FormDataObject
        {

            /// <summary>
            /// form and element hold the same form, set only by the constructor that receives
            /// formRun.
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

            public FromCity(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public FromCity()
            {
            }

            public FromCity(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(
            [In]  FormControl _formControl,
            [In]  String      _filterStr
        ) {
                // The publisher scope is left in the finally block only if entering it succeeded.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+FromCity::lookup", 466U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");

                    SysTableLookup                  sysTableLookup;
                    Query                           query;
                    QueryBuildDataSource            queryBuildDataSource;
                    Dynamics.AX.Application.SDSBenefitsInfo drabetroBenefitsInfo;
                    // The benefits record is looked up once and reused by both getGrade calls.
                    drabetroBenefitsInfo                 = Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
		            sysTableLookup  = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId, _formControl);
		            query           = new Query();
		            queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
		            // Grouping by City gives one line per city, whatever the number of grade rows
		            // behind it.
		            queryBuildDataSource.addGroupByField(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID);

                    // The branch is decided by whether getGrade returns a non-empty grade.
                    if (!string.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, drabetroBenefitsInfo)))
                    {
                        queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, drabetroBenefitsInfo));
                        // The country filter is applied only in the graded branch. Example: with a
                        // grade and a country set in FromDestination, only that country's cities
                        // for that grade are offered, so FromDestination should be chosen first.
                        queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID).value(form.DRABETROBusinessTripRequest.FromDestination);
                    }
                    else
                    {
                        // Without a grade, neither the grade range nor the country range is added;
                        // only the range on the fixed field id is set.
                        queryBuildDataSource.addRange(65534).value(SysQuery.valueEmptyString());
                    }
                    sysTableLookup.parmQuery(query);
                    // City is the only column shown.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+FromCity::lookup", 466U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
