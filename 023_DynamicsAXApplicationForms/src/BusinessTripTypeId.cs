/*
 * Customizes the BusinessTripTypeId field of the request data source. Its lookup lists business
 * trip types whose category matches the selected request's business nature, and any change to the
 * field reruns the form's changeDesign. The lookup only opens for BusinessTrip and Training
 * requests; for other natures lookup does nothing beyond tracing. changeDesign also hides this
 * field's control unless the nature is one of those two, so the lookup and the visibility rule
 * agree.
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
        /// Data field override; lookup and modified both read the selected request through form,
        /// which the two-argument constructor sets.
        /// </summary>
        class BusinessTripTypeId : FormDataObject
        {

            /// <summary>
            /// form and element hold the same cast form instance. The parameterless and handle-only
            /// constructors leave them null, and both overrides below dereference form.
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

            public BusinessTripTypeId(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public BusinessTripTypeId()
            {
            }

            public BusinessTripTypeId(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(
            [In]  FormControl _formControl,
            [In]  String      _filterStr
        ) {
                // xppCoCFlag records whether the publisher scope was entered, so the finally block
                // leaves it only in that case, even on an exception.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+BusinessTripTypeId::lookup", 375U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");

                    SysTableLookup          sysTableLookup;
                    Query                   query;
                    QueryBuildDataSource    queryBuildDataSource;
                    QueryBuildRange         queryBuildRange;
                    // category starts at BusinessTrip and is overwritten below. It only reaches
                    // the query inside the nature check, where one of the two inner ifs always
                    // matches, so the initial value is never the deciding one.
                    SDSBTCategory           category = SDSBTCategory.BusinessTrip;

                    // For any nature other than BusinessTrip or Training, no SysTableLookup is
                    // built and this override opens no lookup.
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip ||
                        form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        sysTableLookup              = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
                        query                       = new Query(); 
                        queryBuildDataSource        = query.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
                        // One range on Category, filled after the nature has been mapped. Example:
                        // a Training request gives Category = Training, so only training trip
                        // types appear.
                        queryBuildRange             = queryBuildDataSource.addRange(SDSBusinessTripType.__k_Category_ID);

                        // Nature maps to category one to one: BusinessTrip to BusinessTrip and
                        // Training to Training.
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip)
                        {
                            category = SDSBTCategory.BusinessTrip;
                        }
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                        {
                            category = SDSBTCategory.Training;
                        }
                        // SysQuery.value turns the enum value into the range text.
                        queryBuildRange.value(SysQuery.value(category));
                        sysTableLookup.parmQuery(query);
                        // Columns shown, in order: type id, description, category and cycle
                        // category.
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Description_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Category_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_CycleCategory_ID);
                        sysTableLookup.performFormLookup();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+BusinessTripTypeId::lookup", 375U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Runs after the user changes the field's value.
            /// </summary>
            public override void modified()
            {
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+BusinessTripTypeId::modified", 384U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.modified", 1, "Brivanor");

                    // base.modified runs first, so whatever it applies to the buffer is in place
                    // before changeDesign recomputes visibility and edit rights from
                    // BusinessNature and CycleCategory.
                    base.modified();
                    // form.element is the form itself, set in __SetupArgs, so this goes through
                    // the form's changeDesign dispatcher and any chain-of-command extensions
                    // registered for it.
                    form.element.changeDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+BusinessTripTypeId::modified", 384U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
