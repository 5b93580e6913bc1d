/*
 * Supplies the behavior of the header data source of the salary phase form. Each time a header
 * record becomes current, it refreshes tab visibility and field rules through enableDisable. It
 * also lets the benefit and transaction line data sources create or delete lines only when the
 * header has a RecId above zero. active() first checks for an extension registered with
 * FormNestedElementsCoCSubscriptionsManager; otherwise it runs the local body
 * __nc17c2e91d92137fa308bd418 directly.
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
        ///    The main data source of the form.
        /// </summary>
        private class MPSalaryPhaseSetupDataSource : FormDataSource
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

            public MPSalaryPhaseSetupDataSource(System.IntPtr _handle, object _caller)
                : base(_handle)
            {
                this.form = (MPSalaryPhaseSetup)_caller;
                this.element = this.form;
            }

            public MPSalaryPhaseSetupDataSource()
            {
            }

            public MPSalaryPhaseSetupDataSource(System.IntPtr _handle)
                : base(_handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                // When an extension exists for active on this data source, the call is routed
                // through the subscriptions manager and its object result is converted to int,
                // instead of calling the local body here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPSalaryPhaseSetup", "MPSalaryPhaseSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPSalaryPhaseSetup", "MPSalaryPhaseSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int ret;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+MPSalaryPhaseSetup::active", 46);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.active", 1, "Brivanor");
                    // The base result is kept and returned unchanged after the form rules below
                    // are applied.
                    ret = base.active();
                    element.enableDisable();
                    // A header not yet saved has RecId 0, so creating and deleting lines is
                    // blocked; after saving, RecId is positive and both are allowed. dvc is the
                    // cached header cursor, or a new empty buffer if the data source is missing.
                    form.MPSalaryPhaseSetupBenefits_ds.allowCreate(form.dvc.RecId > 0);
                    form.MPSalaryPhaseSetupBenefits_ds.allowDelete(form.dvc.RecId > 0);
                    form.MPSalaryPhaseSetupTransactions_ds.allowCreate(form.dvc.RecId > 0);
                    form.MPSalaryPhaseSetupTransactions_ds.allowDelete(form.dvc.RecId > 0);
                }
                finally
                {
                    // Runs on every path out of the body, so the trace and publisher scope stay
                    // paired even if a call above throws.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup+MPSalaryPhaseSetup::active", 46);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.active", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
    }
}
#pragma warning restore 108
