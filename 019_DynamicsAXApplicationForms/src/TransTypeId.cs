/*
 * Supplies the drop-down list for the transaction type on a transaction line. The lookup queries
 * MPTransactionsSetup and shows TransTypeId, Description and TransTypeWorker. It keeps only rows
 * whose TransTypeWorker equals that of the current line, read from the form's transactions cursor.
 * It needs the form reference set by the (handle, caller) constructor.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSalaryPhaseSetup
    {
        private class TransTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPSalaryPhaseSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPSalaryPhaseSetup _element;

            private MPSalaryPhaseSetup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPSalaryPhaseSetup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// The cast throws InvalidCastException for any caller that is not an
            /// MPSalaryPhaseSetup; both fields get the same reference.
            /// </summary>
            public TransTypeId(System.IntPtr _handle, object _caller)
                : base(_handle)
            {
                this.form = (MPSalaryPhaseSetup)_caller;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form null, so lookup() would fail when it reads the current line through
            /// form.
            /// </summary>
            public TransTypeId()
            {
            }

            public TransTypeId(System.IntPtr _handle)
                : base(_handle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+TransTypeId::lookup", 147);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.lookup", 1, "Brivanor");
                    // The lookup binds to the control passed in, so the value from the chosen row
                    // is written back to that control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    // The filter value comes from the line being edited: if its TransTypeWorker is
                    // W, only setup rows with TransTypeWorker W are listed. Global.queryValue
                    // formats the value for use as a range.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(form.MPSalaryPhaseSetupTransactions.TransTypeWorker));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                    // TransTypeWorker is shown as a column too, so the filter applied above is
                    // visible in the list.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    // The query with its range has to be attached before performFormLookup opens
                    // the list.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+TransTypeId::lookup", 147);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
#pragma warning restore 108
