/*
 * Handles button clicks and lookups on the worker transaction header form, each as a nested
 * control class bound to the form instance it is constructed with. Every event override here wraps
 * its work in an execution trace enter/exit pair and a publisher scope. The scope is left in a
 * finally block only when entering it returned true. Reset Workflow checks paid status, a linked
 * pending return transaction and pay cycle inclusion, in that order, before setting the header's
 * workflow state. The installment and loan buttons re-query the Lines data source after their base
 * action so the grid reflects changes.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;

    public partial class MPWorkerTransHeader : FormRun
    {
        private partial class ResetWorkflowBtn : FormButtonControl
        {
            /// <summary>
            /// Runs the reset checks one after another, threading the result through _run: each
            /// checkFailed result becomes _run, so a later check and the final update happen only
            /// while _run is still true. For example, a paid leave header fails the first check and
            /// skips the return-transaction query, the pay cycle lookup and the confirmation
            /// dialog.
            /// </summary>
            public override void clicked()
            {
                bool yes = true;
                bool tableAccess = false;
                bool _run;
                // Both table buffers are declared outside the try so the finally block can dispose
                // whichever of them was created.
                Dynamics.AX.Application.MPWorkerTransHeader headerreset = null;
                Dynamics.AX.Application.MPTransactionsSetup mpTransactionsSetup = null;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+ResetWorkflowBtn::clicked", 3290);
                    // tableAccess records whether the scope was entered, so the finally block
                    // leaves it only in that case, even when an exception is thrown.
                    tableAccess = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    _run = true;
                    headerreset = new Dynamics.AX.Application.MPWorkerTransHeader();
                    mpTransactionsSetup = new Dynamics.AX.Application.MPTransactionsSetup();
                    MPPayCycleLines paycycle = new MPPayCycleLines();

                    // Nothing is checked or changed when the form has no current header record,
                    // but base.clicked below still runs.
                    if (TrueFalseHelper.TrueFalse(form.Header))
                    {
                        if (form.Header.Paid != 0)
                        {
                            _run = Global.checkFailed("Transaction is paid, workflow cannot be reset.");
                        }
                        // The return-transaction query only applies to leave headers, and only if
                        // the paid check did not already fail.
                        if (_run && form.Header.isLeave())
                        {
                            // This block builds a firstonly select on headerreset joined to
                            // mpTransactionsSetup; EndFind executes it and leaves headerreset
                            // holding the first match or an empty buffer.
                            headerreset.Find(headerreset.__tablehandle());
                            headerreset.FirstOnly();
                            Dynamics.AX.Application.MPWorkerTransHeader ismpWorkerTransHeader = headerreset;
                            // The first condition compares the candidate's MPWorkerTransRec with
                            // the RecId of the header shown on the form, tying the search to
                            // records that reference this transaction.
                            binNode binWorkertrans = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ismpWorkerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransRec_ID),
                                new valueNode(form.Header.RecId), 18);

                            Dynamics.AX.Application.MPWorkerTransHeader ismpWorkerTransHeader2 = headerreset;
                            // The reference condition is combined with a condition comparing
                            // WorkflowState against PENDING and attached to headerreset as its
                            // where clause.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binWorkertrans, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ismpWorkerTransHeader2, Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkflowState_ID),
                                new valueNode((int)MPWorkflowState.PENDING), 19),13),headerreset);

                            // Joins the transaction setup buffer to headerreset, so the setup
                            // conditions below restrict which header records qualify.
                            mpTransactionsSetup.Join(0, headerreset, mpTransactionsSetup.__tablehandle());

                            Dynamics.AX.Application.MPTransactionsSetup ismpTransactionsSetup = mpTransactionsSetup;
                            fieldExpr fxTransType = PredefinedFunctions.newFieldExpr(ismpTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                            Dynamics.AX.Application.MPWorkerTransHeader ismpWorkerTransHeader3 = headerreset;
                            binNode bxTransType=PredefinedFunctions.newBinNode(fxTransType, PredefinedFunctions.newFieldExpr(ismpWorkerTransHeader3, Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                            Dynamics.AX.Application.MPTransactionsSetup ismpTransactionsSetup2 = mpTransactionsSetup;
                            // The setup row is matched on TransTypeId from the candidate header
                            // and must be of worker type WORKERSALARYRETURN.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bxTransType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ismpTransactionsSetup2, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                                new valueNode((int)MPTransactionTypeWorker.WORKERSALARYRETURN), 18), 13)
                                ,mpTransactionsSetup);

                            headerreset.EndFind();

                            // A non-empty buffer means a linked return transaction exists; its
                            // WorkerTransID goes into the message so the user knows which one to
                            // delete first.
                            if (TrueFalseHelper.TrueFalse(headerreset))
                            {
                                _run = Global.checkFailed(PredefinedFunctions.strfmt("The transaction is linked with Return transaction ! %1. Delete the Return case before resetting the workflow.",
                                    new object[] { headerreset.WorkerTransID }));
                            }
                        }
                        if (_run)
                        {
                            // Looks up a pay cycle line referencing this header; a RecId of 0
                            // means none was found and the reset may continue.
                            paycycle = MPPayCycleLines.findByRefTrans(form.Header);
                            if (!EqualHelper.Equal(paycycle.RecId,
                                0))
                            {
                                _run = Global.checkFailed(PredefinedFunctions.strfmt(
                                    "Transaction is included in paycycle number %1 and therefore workflow cannot be reset.",
                                    new object[] { paycycle.Paycycle().MPPayCycleID }));
                            }
                        }
                        if (_run)
                        {
                            // The update happens only after the user confirms the dialog; a
                            // refusal leaves the record untouched.
                            if (Box.confirm(PredefinedFunctions.strfmt(
                                "Do yout want to reset the workflow status of transaction: %1",
                            new object[] { form.Header.WorkerTransID }), "Reset Workflow") == yes)
                            {
                                // Sets the state, then write persists it and research(true)
                                // reloads the header data source while keeping the current record
                                // selected.
                                form.Header.WorkflowState = (MPWorkflowState.NOT_RUNNING);
                                form.Header.write();
                                form.Header_ds.research(true);
                            }
                        }
                    }
                    // The base action runs after the checks whether they passed or failed.
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+ResetWorkflowBtn::clicked", 3290);
                    if (tableAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    }
                    // Each buffer is disposed only if it was created, since an exception before
                    // its construction leaves it null.
                    if (headerreset != null)
                    {
                        headerreset.dispose();
                    }
                    if (mpTransactionsSetup != null)
                    {
                        mpTransactionsSetup.dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Button that adds only tracing and a publisher scope around the base click.
        /// </summary>
        private class MPTransactionReportController : FormFunctionButtonControl
        {
            private MPWorkerTransHeader form
            {
                get;
                set;
            }
            /// <summary>
            /// element is set to the same instance as form by the two-argument constructor.
            /// </summary>
            private MPWorkerTransHeader element
            {
                get;
                set;
            }

            public MPTransactionReportController()
            {
                return;
            }
            /// <summary>
            /// _p2 is cast to the form class, so passing any other type throws
            /// InvalidCastException; _p1 is passed on to the base control.
            /// </summary>
            public MPTransactionReportController(nint _p1, object _p2) :
                base(_p1)
            {
                form = (MPWorkerTransHeader)_p2;
                element = form;
                return;
            }
            /// <summary>
            /// This constructor leaves form and element null.
            /// </summary>
            public MPTransactionReportController(nint _p1) :
                base(_p1)
            {
                return;
            }
            public override void clicked()
            {
                bool tableAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPTransactionReportController::clicked", 3316);
                    tableAccess = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPTransactionReportController::clicked", 3316);
                    if (tableAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Personnel number reference group whose lookup is replaced by the form's worker lookup.
        /// </summary>
        private class Overview_PersonnelNumber : FormReferenceGroupControl
        {
            private MPWorkerTransHeader form
            {
                get;
                set;
            }
            private MPWorkerTransHeader element
            {
                get;
                set;
            }

            public Overview_PersonnelNumber()
            {
                return;
            }
            public Overview_PersonnelNumber(nint _p1, object _p2) :
                base(_p1)
            {
                form = (MPWorkerTransHeader)_p2;
                element = form;
                return;
            }
            public Overview_PersonnelNumber(nint _p1) :
                base(_p1)
            {
                return;
            }
            /// <summary>
            /// Does not call base.lookup, so the default lookup never opens. form must have been
            /// set by the two-argument constructor; otherwise accessing workerLookup throws
            /// NullReferenceException.
            /// </summary>
            public override void lookup()
            {
                bool tableAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Overview_PersonnelNumber::lookup", 3327);
                    tableAccess = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
                    form.workerLookup.lookupWorker(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Overview_PersonnelNumber::lookup", 3327);
                    if (tableAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Worker reference group that uses the same worker lookup as the personnel number control.
        /// </summary>
        private class Overview_Worker : FormReferenceGroupControl
        {
            private MPWorkerTransHeader form
            {
                get;
                set;
            }
            private MPWorkerTransHeader element
            {
                get;
                set;
            }

            public Overview_Worker()
            {
                return;
            }
            public Overview_Worker(nint _p1, object _p2) :
                base(_p1)
            {
                form = (MPWorkerTransHeader)_p2;
                element = form;
                return;
            }
            public Overview_Worker(nint _p1) :
                base(_p1)
            {
                return;
            }
            public override void lookup()
            {
                bool tableAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Overview_Worker::lookup", 3338);
                    tableAccess = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
                    // Passes this control so the worker lookup is attached to this field rather
                    // than to the personnel number field.
                    form.workerLookup.lookupWorker(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Overview_Worker::lookup", 3338);
                    if (tableAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Reference group for choosing the transaction that the current header refers to.
        /// </summary>
        private class LeaveSel_MPWorkerTransRec : FormReferenceGroupControl
        {
            private MPWorkerTransHeader form
            {
                get;
                set;
            }
            private MPWorkerTransHeader element
            {
                get;
                set;
            }

            public LeaveSel_MPWorkerTransRec()
            {
                return;
            }
            public LeaveSel_MPWorkerTransRec(nint _p1, object _p2) :
                base(_p1)
            {
                form = (MPWorkerTransHeader)_p2;
                element = form;
                return;
            }
            public LeaveSel_MPWorkerTransRec(nint _p1) :
                base(_p1)
            {
                return;
            }
            /// <summary>
            /// Picks which transactions to offer from the header's transaction type. A
            /// LOANREPAYMENT header is offered the worker's LOAN transactions, and a
            /// WORKERSALARYRETURN header is offered the worker's LOANREPAYMENT transactions. Any
            /// other type opens no lookup.
            /// </summary>
            public override Common lookupReference()
            {
                bool tableAccess = false;
                Common _erg;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LeaveSel_MPWorkerTransRec::lookupReference", 3366);
                    tableAccess = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookupReference", 1, "Brivanor");
                    Common selectedRecord = new Common();
                    // Both a worker and a transaction type id are required; without either the
                    // method opens no lookup and just returns the buffer created above.
                    if (TrueFalseHelper.TrueFalse(form.Header.Worker) && !string.IsNullOrEmpty(form.Header.TransTypeId))
                    {
                        if (form.Header.MPTransactionsSetup().TransTypeWorker ==
                            MPTransactionTypeWorker.LOANREPAYMENT)
                        {
                            Dynamics.AX.Application.MPWorkerTransHeader.lookupTransactionByTransType(this, MPTransactionTypeWorker.LOAN, form.Header.Worker);
                        }
                        else
                        {
                            if (form.Header.MPTransactionsSetup().TransTypeWorker ==
                            MPTransactionTypeWorker.WORKERSALARYRETURN)
                            {
                                Dynamics.AX.Application.MPWorkerTransHeader.lookupTransactionByTransType(this, MPTransactionTypeWorker.LOANREPAYMENT, form.Header.Worker);
                            }
                        }
                    }
                    // _erg is the buffer created at the start of the method; nothing in this
                    // method fills it.
                    _erg = selectedRecord;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LeaveSel_MPWorkerTransRec::lookupReference", 3366);
                    if (tableAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookupReference", 1, "Brivanor");
                    }
                }
                return _erg;
            }
        }
        /// <summary>
        /// Menu function button whose base action is followed by a refresh of the lines.
        /// </summary>
        private class MPPayEmplTransaction_MultiLoan : FormFunctionButtonControl
        {
            private MPWorkerTransHeader form
            {
                get;
                set;
            }
            private MPWorkerTransHeader element
            {
                get;
                set;
            }

            public MPPayEmplTransaction_MultiLoan()
            {
                return;
            }
            public MPPayEmplTransaction_MultiLoan(nint _p1, object _p2) :
                base(_p1)
            {
                form = (MPWorkerTransHeader)_p2;
                element = form;
                return;
            }
            public MPPayEmplTransaction_MultiLoan(nint _p1) :
                base(_p1)
            {
                return;
            }
            public override void clicked()
            {
                bool tableAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPPayEmplTransaction_MultiLoan::clicked", 3381);
                    tableAccess = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    base.clicked();

                    // Re-queries Lines_ds after base.clicked returns, keeping the current line
                    // selected, so the grid shows the current installment lines.
                    form.Lines_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPPayEmplTransaction_MultiLoan::clicked", 3381);
                    if (tableAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Button that edits an installment line only while no pay cycle references it.
        /// </summary>
        private class EditAdjust : FormFunctionButtonControl
        {
            private MPWorkerTransHeader form
            {
                get;
                set;
            }
            private MPWorkerTransHeader element
            {
                get;
                set;
            }

            public EditAdjust()
            {
                return;
            }
            public EditAdjust(nint _p1, object _p2) :
                base(_p1)
            {
                form = (MPWorkerTransHeader)_p2;
                element = form;
                return;
            }
            public EditAdjust(nint _p1) :
                base(_p1)
            {
                return;
            }
            public override void clicked()
            {
                bool tableAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+EditAdjust::clicked", 3402);
                    tableAccess = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    // Looks up the pay cycle linked to the selected line's RecId and truncates the
                    // result to the MPPayCycleID string length.
                    string refpaycycle = EdtHelper.GetEdtStringTruncated(MPPayCycleLinesLoanPayments.getLinkedPaycycle(form.Lines.RecId),
                        "MPPayCycleID");
                    // A non-empty pay cycle id blocks the edit: the error is logged and the method
                    // returns before base.clicked.
                    if (!string.IsNullOrEmpty(refpaycycle))
                    {
                        Global.error(PredefinedFunctions.strfmt("Cannot update this installment as it is getting referred in Paycyle %1",
                            new object[] { refpaycycle }));
                        // Returning here still runs the finally block, so the trace exit is
                        // written and the publisher scope is left.
                        return;
                    }
                    base.clicked();
                    // Refreshes the lines after the edit action, as the multi-loan button does.
                    form.Lines_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+EditAdjust::clicked", 3402);
                    if (tableAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        private partial class Postpone : FormButtonControl
        {
            /// <summary>
            /// Like the other controls, the two-argument constructor binds form and element to the
            /// owning form, and the one-argument and parameterless constructors leave them null.
            /// </summary>
            private MPWorkerTransHeader form
            {
                get;
                set;
            }
            private MPWorkerTransHeader element
            {
                get;
                set;
            }

            public Postpone()
            {
                return;
            }
            public Postpone(nint _p1, object _p2) :
                base(_p1)
            {
                form = (MPWorkerTransHeader)_p2;
                element = form;
                return;
            }
            public Postpone(nint _p1) :
                base(_p1)
            {
                return;
            }
        }
    }
}
