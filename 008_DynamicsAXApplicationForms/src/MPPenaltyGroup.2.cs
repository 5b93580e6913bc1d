/*
 * Nested classes of the MPPenaltyGroup form that keep two dependent fields' enabled state in step
 * with the record's MaximumPenaltyDays value. The data source's active() and the
 * MaximumPenaltyDays field's modified() each run their base behaviour first and then call the
 * form's enableDisable(), which enables those two fields only when MaximumPenaltyDays is greater
 * than zero. Both classes reach the form through the element field set by their constructor. Each
 * method body is wrapped in a paired trace enter/exit and a publisher scope enter/leave, closed in
 * a finally block.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyGroup
    {
        /// <summary>
        /// Data source override that re-evaluates field enabling whenever the data source's
        /// active() is called.
        /// </summary>
        private class MPPenaltyGroup_MPPenaltyGroup : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyGroup _element;

            private MPPenaltyGroup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }

            private MPPenaltyGroup element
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

            /// <summary>
            /// The build parameter must be an MPPenaltyGroup; any other type makes the cast throw
            /// InvalidCastException. Both form and element point to the same form instance.
            /// </summary>
            public MPPenaltyGroup_MPPenaltyGroup(IntPtr _formRun, object _formBuildXpp__Parameter__) : base(_formRun)
            {
                form = (MPPenaltyGroup)_formBuildXpp__Parameter__;
                element = form;
            }

            /// <summary>
            /// This constructor and the next leave form and element null, so
            /// element.enableDisable() in active() would throw until element is set.
            /// </summary>
            public MPPenaltyGroup_MPPenaltyGroup() : base()
            {
            }

            public MPPenaltyGroup_MPPenaltyGroup(IntPtr _formRun) : base(_formRun)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                // When a chain-of-command extension is registered for active, the call is routed
                // through that chain and its object result is cast to int. Otherwise the local
                // body runs directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", @"MPPenaltyGroup", @"MPPenaltyGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", @"MPPenaltyGroup", @"MPPenaltyGroup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                // The flag ensures LeavePublisherScope runs only if entering succeeded, keeping
                // the scope balanced even when an exception is thrown.
                bool xppWasPublisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup+MPPenaltyGroup::active", 48);
                    xppWasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGroup.active", 1, @"Brivanor");
                    int _intRetVal = 0;
                    // The base call comes first so the current record is in place before
                    // enableDisable reads MaximumPenaltyDays. Its return value is passed back
                    // unchanged.
                    _intRetVal = base.active();
                    element.enableDisable();
                    return _intRetVal;
                }
                finally
                {
                    // Placed in finally so the exit trace pairs with the enter trace on both
                    // normal return and exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup+MPPenaltyGroup::active", 48);
                    if (xppWasPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyGroup.active", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field-level handler, so changing MaximumPenaltyDays updates the dependent fields
        /// immediately rather than waiting for the record to change.
        /// </summary>
        private class MaximumPenaltyDays : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyGroup _element;

            private MPPenaltyGroup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }

            private MPPenaltyGroup element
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

            public MaximumPenaltyDays(IntPtr _formRun, object _formBuildXpp__Parameter__) : base(_formRun)
            {
                form = (MPPenaltyGroup)_formBuildXpp__Parameter__;
                element = form;
            }

            public MaximumPenaltyDays() : base()
            {
            }

            public MaximumPenaltyDays(IntPtr _formRun) : base(_formRun)
            {
            }

            public override void modified()
            {
                bool xppWasPublisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup+MaximumPenaltyDays::modified", 60);
                    xppWasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGroup.modified", 1, @"Brivanor");
                    // base.modified() runs first so the record holds the new value. For example,
                    // entering 0 disables both dependent fields, while entering 5 enables them.
                    base.modified();
                    element.enableDisable();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup+MaximumPenaltyDays::modified", 60);
                    if (xppWasPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyGroup.modified", 1, @"Brivanor");
                    }
                }
            }
        }
    }
}
