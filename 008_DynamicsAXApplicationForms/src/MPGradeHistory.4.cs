/*
 * Keeps the worker filter in step with the worker-number field. When the user changes that
 * reference field, its modified handler runs the standard handling and copies the new value into
 * the worker-name field. It then rewrites the Worker range on the data source query. The range it
 * writes is the one created in the data source's init, so the handler relies on that init having
 * run first.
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
        private class MPGradeHistory_WorkerNo : FormReferenceGroupControl
        {
            /// <summary>
            /// Both point at the owning form, and only the two-argument constructor sets them.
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

            public MPGradeHistory_WorkerNo()
            {
            }

            /// <summary>
            /// The formRun passed in must be this form, because the cast throws for any other
            /// object.
            /// </summary>
            public MPGradeHistory_WorkerNo(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPGradeHistory)formRun;
                element = form;
            }

            public MPGradeHistory_WorkerNo(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                        @"Dynamics.AX.Application.Forms.MPGradeHistory+MPGradeHistory_WorkerNo::modified",
                        91U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPGradeHistory.modified", 1, "Brivanor");

                    bool ret;
                    // The base result is kept and returned unchanged once the other field and the
                    // range have been updated.
                    ret = base.modified();
                    // The raw value is copied because both reference fields hold the same worker
                    // key; queryValue then turns that key into the text the range expects.
                    form.workerNameControl.value(this.value());
                    form.workerRange.value(Global.queryValue(this.value()));
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                        @"Dynamics.AX.Application.Forms.MPGradeHistory+MPGradeHistory_WorkerNo::modified",
                        91U);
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
