/*
 * Does the same job as the worker-number handler, but from the worker-name field. When the
 * worker-name reference field changes, the standard handling runs and the same value is copied
 * into the worker-number field. The Worker range on the data source query is then rewritten.
 * Either field can therefore drive the filter, and both write the same range object created in the
 * data source's init.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 534, 4014
    public partial class MPGradeHistory
    {
        private class MPGradeHistory_WorkerNameC : FormReferenceGroupControl
        {
            /// <summary>
            /// Both point at the owning form; only the two-argument constructor sets them, and the
            /// other constructors leave them null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPGradeHistory _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPGradeHistory _element;

            private MPGradeHistory form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPGradeHistory element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPGradeHistory_WorkerNameC()
            {
            }

            /// <summary>
            /// The formRun passed in must be this form, because the cast throws
            /// InvalidCastException for any other object.
            /// </summary>
            public MPGradeHistory_WorkerNameC(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPGradeHistory)formRun;
                element = form;
            }

            public MPGradeHistory_WorkerNameC(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                // This flag records whether the publisher scope was entered, so the finally block
                // leaves it only after a successful enter.
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                        @"Dynamics.AX.Application.Forms.MPGradeHistory+MPGradeHistory_WorkerNameC::modified",
                        112U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPGradeHistory.modified", 1, "Brivanor");

                    bool ret;
                    // The base result is kept and returned unchanged after the syncing below.
                    ret = base.modified();
                    // The worker key itself is copied, not a display name, so the number field and
                    // the range both receive the same value; the range depends on workerRange
                    // having been set by the data source's init.
                    form.workerNoControl.value(this.value());
                    form.workerRange.value(Global.queryValue(this.value()));
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                        @"Dynamics.AX.Application.Forms.MPGradeHistory+MPGradeHistory_WorkerNameC::modified",
                        112U);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeHistory.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
    #pragma warning restore 534, 4014
}
