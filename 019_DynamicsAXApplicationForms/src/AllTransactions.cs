/*
 * Reacts to edits of the header's AllTransactions flag by rerunning the form's enableDisable after
 * the base change handling. The transactions tab is hidden while the flag is Yes and visible while
 * it is No. Its form and element fields both hold the owning form, and only the (handle, caller)
 * constructor sets them.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSalaryPhaseSetup
    {
        private class AllTransactions : FormDataObject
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

            public AllTransactions(System.IntPtr _handle, object _caller)
                : base(_handle)
            {
                // An owning form of any other type makes this cast throw InvalidCastException.
                this.form = (MPSalaryPhaseSetup)_caller;
                this.element = this.form;
            }

            /// <summary>
            /// form and element stay null here; modified() uses element, so it needs the (handle,
            /// caller) constructor.
            /// </summary>
            public AllTransactions()
            {
            }

            public AllTransactions(System.IntPtr _handle)
                : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                // The trace and publisher scope are released in finally, so they stay balanced
                // when base.modified() or enableDisable throws; leaving happens only if entering
                // succeeded.
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+AllTransactions::modified", 72);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.modified", 1, "Brivanor");
                    base.@modified();
                    // Runs after the base handling so the new flag value is read; switching it
                    // back to No shows the transactions tab again.
                    element.enableDisable();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+AllTransactions::modified", 72);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
#pragma warning restore 108
