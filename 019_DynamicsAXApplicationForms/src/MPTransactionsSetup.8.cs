/*
 * Overrides the MPTransactionsSetup data source's active, linkActive, write, validateWrite, delete
 * and create. Each public override first checks for a nested chain-of-command extension and routes
 * through the subscriptions manager if one exists; otherwise it calls its own body. The bodies
 * call the form's shared NumberSeqFormHandler before or after the base call, so the number
 * sequence for TransTypeId follows record creation, saving, validation and deletion. active and
 * write also call transSeq on the current record.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        /// <summary>
        /// The form instance comes from the two-argument constructor; the other constructors leave
        /// form and element null.
        /// </summary>
        private class MPTransactionsSetupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private MPTransactionsSetup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public MPTransactionsSetupDataSource(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public MPTransactionsSetupDataSource()
            : base()
            {
            }

            public MPTransactionsSetupDataSource(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                // When an extension wraps active, the manager runs the chain and its result is
                // converted to int; otherwise the local body runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPTransactionsSetup", "MPTransactionsSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPTransactionsSetup", "MPTransactionsSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                int result;
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.active", 1, "Brivanor");
                    int c = 0;
                    c = base.active();
                    // transSeq is called only when the current record has a nonzero RecId, so a
                    // new unsaved line is skipped.
                    if (TrueFalseHelper.TrueFalse(form.transactionsSetup.RecId))
                    {
                        form.transactionsSetup.transSeq();
                    }

                    // updateDes runs on every activation, including new records, so the design
                    // follows the selected row.
                    element.updateDes();
                    result = c;
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.active", 1, "Brivanor");
                    }
                }

                return result;
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                // Same dispatch as active, with no return value.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPTransactionsSetup", "MPTransactionsSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPTransactionsSetup", "MPTransactionsSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }

                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.linkActive", 1, "Brivanor");
                    // The number sequence handler reacts to the link change before base.linkActive
                    // runs.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                // Extensions of write take precedence; the local body runs only when none is
                // registered.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPTransactionsSetup", "MPTransactionsSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPTransactionsSetup", "MPTransactionsSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }

                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.write", 1, "Brivanor");
                    // The record is saved first, then the handler finishes its number sequence
                    // work, then transSeq runs on the saved record.
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                    form.transactionsSetup.transSeq();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                // An extension's result is converted to bool and returned in place of the local
                // validation.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPTransactionsSetup", "MPTransactionsSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPTransactionsSetup", "MPTransactionsSetup");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }

                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool result;
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.validateWrite", 1, "Brivanor");
                    bool c = false;
                    c = base.validateWrite();
                    // The handler can only turn a passing validation into a failure: if base
                    // returns false, c stays false whatever the handler returns.
                    if (!element.numberSeqFormHandler().formMethodDataSourceValidateWrite(c))
                    {
                        c = false;
                    }

                    result = c;
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.validateWrite", 1, "Brivanor");
                    }
                }

                return result;
            }

            [DebuggerHidden]
            public override void delete()
            {
                // Delete follows the same extension check as the other overrides.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPTransactionsSetup", "MPTransactionsSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPTransactionsSetup", "MPTransactionsSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }

                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.delete", 1, "Brivanor");
                    // The handler releases its number sequence work before base.delete removes the
                    // record.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.delete", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// create() calls the full overload with useDefaultAppend true, which forces append to
            /// false; create(true) passes useDefaultAppend false, so append stays true.
            /// </summary>
            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [DebuggerHidden]
            public override void create([In]bool _append, [In][DefaultParameterValue(true)]bool useDefaultAppend)
            {
                // This reset makes the default call always insert before rather than after the
                // current row.
                if (useDefaultAppend)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPTransactionsSetup", "MPTransactionsSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPTransactionsSetup", "MPTransactionsSetup");
                    // The extension receives the data source and the resolved append value, not
                    // useDefaultAppend.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }

                __nc1a40b49b5813a6d145d2510(_append, useDefaultAppend);
            }

            public override void __nc1a40b49b5813a6d145d2510([In]bool _append, [In][DefaultParameterValue(true)]bool useDefaultAppend)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.create", 1, "Brivanor");
                    // The handler is told before and after base.create, so it can prepare and then
                    // fill TransTypeId on the new record.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.create", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
