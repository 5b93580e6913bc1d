/*
 * Supplies the behavior of the transaction line data source. When a line becomes current, active()
 * reruns the form's enableDisable, so TransTypeId is editable and mandatory only on lines whose
 * TableAll is Table. initValue gives each new line TableAll = All, which leaves TransTypeId
 * read-only and optional once enableDisable next runs. Both overrides first check for an extension
 * registered with FormNestedElementsCoCSubscriptionsManager and fall back to their local bodies.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSalaryPhaseSetup
    {
        /// <summary>
        ///    The data source for the transaction types of a salary phase.
        /// </summary>
        private class MPSalaryPhaseSetupTransactionsDataSource : FormDataSource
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
            /// Both fields get the same cast reference to the owning form; a caller of another type
            /// throws InvalidCastException. The other constructors leave them null, and the method
            /// bodies below dereference them.
            /// </summary>
            public MPSalaryPhaseSetupTransactionsDataSource(System.IntPtr _handle, object _caller)
                : base(_handle)
            {
                this.form = (MPSalaryPhaseSetup)_caller;
                this.element = this.form;
            }

            public MPSalaryPhaseSetupTransactionsDataSource()
            {
            }

            public MPSalaryPhaseSetupTransactionsDataSource(System.IntPtr _handle)
                : base(_handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                // An extension for active on this data source makes the call go through the
                // subscriptions manager, with its object result converted to int; without one, the
                // local body __nc17c2e91d92137fa308bd418 is called directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPSalaryPhaseSetupTransactions", "MPSalaryPhaseSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPSalaryPhaseSetupTransactions", "MPSalaryPhaseSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+MPSalaryPhaseSetupTransactions::active", 94);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.active", 1, "Brivanor");
                    // The base result is passed back unchanged once enableDisable has reapplied
                    // the rules; moving from a Table line to an All line, for example, turns
                    // TransTypeId from editable and required to read-only and optional.
                    result = base.active();
                    element.enableDisable();
                }
                finally
                {
                    // Placed in finally so the trace and publisher scope are closed even if
                    // base.active() or enableDisable throws.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+MPSalaryPhaseSetupTransactions::active", 94);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void initValue()
            {
                // As in active(), an extension for initValue is run through the manager and the
                // method returns at once, so the local body below does not run here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPSalaryPhaseSetupTransactions", "MPSalaryPhaseSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPSalaryPhaseSetupTransactions", "MPSalaryPhaseSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+MPSalaryPhaseSetupTransactions::initValue", 104);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.initValue", 1, "Brivanor");
                    // The base defaults come first so the TableAll assignment below is the final
                    // write for the new record.
                    base.@initValue();
                    // Set through the form's transactions cursor, which holds the record being
                    // created. With All, enableDisable later keeps TransTypeId read-only and not
                    // required.
                    form.MPSalaryPhaseSetupTransactions.TableAll = Microsoft.Dynamics.Ax.Xpp.TableAll.All;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+MPSalaryPhaseSetupTransactions::initValue", 104);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.initValue", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
#pragma warning restore 108
