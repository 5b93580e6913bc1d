/*
 * Handles edits to the CanOverride field on the setup data source: once the standard modified
 * logic has run, the form design is recomputed through updateDes, with the work wrapped in a
 * publisher scope that is left only when it was entered.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        private class CanOverride : FormDataObject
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

            /// <summary>
            /// form and element are set to the same MPTransactionsSetup instance here and nowhere
            /// else; an object built with the other constructors has both null and cannot run
            /// modified.
            /// </summary>
            public CanOverride(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public CanOverride()
            : base()
            {
            }

            public CanOverride(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void modified()
            {
                bool forcedCoCScope = false;
                try
                {
                    // Entering may not take a scope, so forcedCoCScope keeps the outcome and the
                    // finally block leaves only a scope this call opened.
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.modified", 1, "Brivanor");
                    base.modified();
                    // updateDes follows base.modified so the design is computed from the field's
                    // new value rather than the old one.
                    element.updateDes();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
