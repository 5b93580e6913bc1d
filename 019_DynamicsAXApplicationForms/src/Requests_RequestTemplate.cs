/*
 * Overrides lookupReference for the request template reference group control. Instead of a lookup
 * form, it returns a newly constructed Common buffer, wrapped in a publisher scope left only when
 * it was entered.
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
        private class Requests_RequestTemplate : FormReferenceGroupControl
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

            public Requests_RequestTemplate()
            : base()
            {
            }

            public Requests_RequestTemplate(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // This constructor links the control to its form; the other constructors leave
                // form and element null.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public Requests_RequestTemplate(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            /// <summary>
            /// The returned buffer is built here, not selected, so no query runs and the caller
            /// receives a record with no field values set.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
            {
                bool forcedCoCScope = false;
                Microsoft.Dynamics.Ax.Xpp.Common result;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookupReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common c;
                    // A new Common is created on every call, so repeated lookups never share a
                    // buffer.
                    c = new Microsoft.Dynamics.Ax.Xpp.Common();
                    result = c;
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookupReference", 1, "Brivanor");
                    }
                }

                return result;
            }
        }
    }
}
