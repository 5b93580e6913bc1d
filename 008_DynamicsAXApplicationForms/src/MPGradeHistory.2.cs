/*
 * Filters the grade-history data source to one worker when the form is opened from a legal
 * commitment or a worker record. The data source's init either runs through registered extensions
 * or calls its body directly. The body runs the standard init, reads the caller's record from the
 * form's args, stores the worker id in the form's argWorker and adds a Worker range to the query.
 * The range is kept in the form's workerRange so the worker fields can change it later, and when a
 * worker came in, both fields are filled and locked.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 534, 4014
    public partial class MPGradeHistory
    {
        private partial class MPGradeHistoryDataSource : FormDataSource
        {
            /// <summary>
            /// Both back-references point at the same owning form; only the two-argument
            /// constructor sets them, and the other constructors leave them null.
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

            /// <summary>
            /// The running form object is cast to this form class, so a formRun of any other type
            /// throws InvalidCastException here.
            /// </summary>
            public MPGradeHistoryDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPGradeHistory)formRun;
                element = form;
            }

            public MPGradeHistoryDataSource()
            {
            }

            public MPGradeHistoryDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                // When extensions wrap init, the extension chain is started and reaches the body
                // method below through the next-call mechanism; otherwise the body is called
                // directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", nameof(MPGradeHistory), nameof(MPGradeHistory)))
                {
                    // If there are any CoC extensions on the method, initiate the CoC next call mechanism
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", nameof(MPGradeHistory), nameof(MPGradeHistory));
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                // This flag records whether the publisher scope was entered, so the finally block
                // leaves the scope only after a successful enter.
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                        @"Dynamics.AX.Application.Forms.MPGradeHistory+MPGradeHistory::init",
                        48U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPGradeHistory.init", 1, "Brivanor");

                    // The standard data-source init runs before the caller's record is read and
                    // before the range is added to this data source's query.
                    base.init();
                    // The caller's dataset id decides where the worker comes from: a legal
                    // commitment gives its Worker field and a worker record gives its own RecId.
                    // Any other caller leaves argWorker unchanged.
                    if (element.args().dataset() == Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId)
                    {
                        Dynamics.AX.Application.MPLegalCommitment legalCommitment;
                        XppCommon record = element.args().record();
                        // A null record, or one whose runtime type is the bare Common type, is
                        // replaced by an empty buffer with a null cursor, and that buffer's value
                        // is what gets copied.
                        if (record != null && record.GetType() != typeof(XppCommon))
                        {
                            legalCommitment = (Dynamics.AX.Application.MPLegalCommitment)record.GetMapTable();
                        }
                        else
                        {
                            legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                            ((XppCommon)legalCommitment).SetNullCursor();
                        }
                        form.argWorker = legalCommitment.Worker;
                    }
                    else if (element.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        global::Dynamics.AX.Application.HcmWorker worker;
                        XppCommon record = element.args().record();
                        if (record != null && record.GetType() != typeof(XppCommon))
                        {
                            worker = (global::Dynamics.AX.Application.HcmWorker)record.GetMapTable();
                        }
                        else
                        {
                            worker = new global::Dynamics.AX.Application.HcmWorker();
                            ((XppCommon)worker).SetNullCursor();
                        }
                        form.argWorker = ((XppCommon)worker).RecId;
                    }

                    // The range is added on every open, even without a worker, so the worker
                    // fields always have a range to update.
                    form.workerRange = this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPGradeHistory.__k_Worker_ID);

                    // With a worker, for example one whose RecId is 5637144577, the range is set
                    // to that id and both fields show that worker. Both fields are then disabled,
                    // so the filter can't be changed from the form.
                    if (form.argWorker != 0)
                    {
                        form.workerRange.value(Global.queryValue(form.argWorker));
                        form.workerNameControl.value(form.argWorker);
                        form.workerNoControl.value(form.argWorker);
                        form.workerNameControl.enabled(false);
                        form.workerNoControl.enabled(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                        @"Dynamics.AX.Application.Forms.MPGradeHistory+MPGradeHistory::init",
                        48U);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeHistory.init", 1, "Brivanor");
                    }
                }
            }
        }
    }
    #pragma warning restore 534, 4014
}
