/*
 * Button handlers for a pay cycle form, each a nested control class that keeps a reference to the
 * owning MPPayCycles form and works on the form's current pay cycle record, fcw. Most actions
 * first check whether the cycle is marked for batch processing and, if it is, only show an info
 * message. Posting, reversal and workflow reset reread fcw and throw an error when its Posted,
 * Validated or workflow state no longer allows the action. Recalculate and validate record on the
 * form whether the cycle was posted before the base action runs, and use that flag to set the
 * form's session-abort flags when a break occurs. After the work, the handlers reread, refresh or
 * re-run the form's data sources so the header and worker grids show the new state.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPPayCycles : FormRun
    {
        /// <summary>
        /// Recalculates every worker line of the current pay cycle one at a time, each in its own
        /// transaction, while showing a progress indicator.
        /// </summary>
        private class Recalcll_old : FormButtonControl
        {
            /// <summary>
            /// Both references are set to the same caller object only by the two-argument
            /// constructor; clicked dereferences them, so this control must be built through that
            /// constructor.
            /// </summary>
            private MPPayCycles form;
            private MPPayCycles element;

            public Recalcll_old()
            {
            }

            /// <summary>
            /// The caller object is cast to MPPayCycles, so passing any other caller type throws an
            /// InvalidCastException here.
            /// </summary>
            public Recalcll_old(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public Recalcll_old(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }

            public override void clicked()
            {
                MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                SysOperationProgress progress = null;
                // The returned scope is disposed in the finally block, so it ends even when an
                // exception leaves the handler.
                IDisposable disposable = PredefinedFunctions.Unchecked(8, "MPPayCycles", "clicked");
                try
                {
                    // Any value other than No counts as batch processing, and then nothing is
                    // recalculated; only the info message is shown.
                    if (this.form.fcw.ProcessInBatch != NoYes.No)
                    {
                        Global.info("Unable to calculate, the paycycle is marked for batch processing.");
                    }
                    else
                    {
                        ((Common)payCycleWorkers).Find(payCycleWorkers.__tablehandle());
                        // The first pass is an aggregate select over RecId, filtered to the
                        // current pay cycle ID; after EndFind the buffer's RecId holds the
                        // aggregated value rather than a real record ID.
                        FieldList list = new FieldList();
                        int fieldId = PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId");
                        list.Add(fieldId, 121);
                        ((Common)payCycleWorkers).AggregationList(list);
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)payCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), (exprNode)new valueNode(this.form.fcw.MPPayCycleID), 18), (Common)payCycleWorkers);
                        ((Common)payCycleWorkers).EndFind();
                        // The aggregated RecId is handed to the progress indicator, so it has to
                        // be read before the buffer is reused for the row-by-row select.
                        progress = SysOperationProgress.newGeneral("104.avi", "Recalculate Employees", ((Common)payCycleWorkers).RecId);
                        ((Common)payCycleWorkers).Search(payCycleWorkers.__tablehandle());
                        ((Common)payCycleWorkers).ForUpdate();
                        // Same pay cycle filter as the aggregate pass, but this select is marked
                        // for update so that update() can be called on each fetched row.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)payCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), (exprNode)new valueNode(this.form.fcw.MPPayCycleID), 18), (Common)payCycleWorkers);
                        while (((Common)payCycleWorkers).NextRec())
                        {
                            // The progress text names the current worker and the count advances
                            // once per row, before that worker is recalculated.
                            object[] variables = new object[] { payCycleWorkers.name() };
                            ((SysOperationProgressBase)progress).setText(PredefinedFunctions.strfmt("Employee %1", variables));
                            ((SysOperationProgressBase)progress).incCount();
                            // The retry count is swapped out here and put back in the finally
                            // block, so each worker's try scope starts clean and the outer count
                            // is restored afterwards.
                            int currentTryCount = PredefinedFunctions.SwapOutRetryCount();
                            IntPtr jmpBuf;
                            int tryStart = PredefinedFunctions.TryStart(out jmpBuf);
                            int tryLevel = 0;
                            try
                            {
                                tryLevel = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    // recalculateDetails and update commit together per worker, so
                                    // a failure rolls back only that worker; workers already
                                    // committed stay recalculated.
                                    PredefinedFunctions.ttsbegin();
                                    payCycleWorkers.recalculateDetails();
                                    payCycleWorkers.update();
                                    PredefinedFunctions.ttscommit();
                                }
                                catch (System.Exception exception)
                                {
                                    // The try level is restored before ttsabort so the abort
                                    // applies at the level that was current when this worker's
                                    // block began.
                                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                    CLRInterop.setCLRException(exception);
                                    PredefinedFunctions.ttsabort();
                                    // The exception is rethrown only when TryStart returned
                                    // nonzero; otherwise it is recorded and the loop goes on to
                                    // the next worker.
                                    if (tryStart != 0)
                                    {
                                        throw;
                                    }
                                }
                            }
                            finally
                            {
                                // Runs whether the worker succeeded or failed: it releases the
                                // jump buffer and restores the try level and retry count saved
                                // before the block.
                                PredefinedFunctions.delprefix(jmpBuf);
                                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                PredefinedFunctions.ReplaceRetryCount(currentTryCount);
                            }
                        }
                        // The base button action runs once, after every worker row has been
                        // processed.
                        base.clicked();
                        // When the header can be edited, Validated is reset to No, so
                        // MPPostTransaction will refuse to post until the cycle is validated
                        // again.
                        if (this.form.fcw.AllowEdit())
                        {
                            this.form.fcw.Validated = NoYes.No;
                            ((Common)this.form.fcw).Update();
                            // The header is reread and refreshed to show the cleared Validated
                            // flag, and the worker query is re-run to show the recalculated lines.
                            this.form.MPPayCycles_ds.reread();
                            this.form.MPPayCycles_ds.refresh();
                        }
                        this.form.MPPayCycleWorkers_ds.executeQuery();
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                // Sits outside the finally block, so it runs in the batch case too, but it is
                // skipped if an exception leaves the handler.
                this.element.enableDisableSubPayGroup();
            }
        }

        /// <summary>
        /// Runs the menu item behind the button and sets the form's recalculation abort flag when
        /// the run is broken off on an unposted cycle.
        /// </summary>
        private class Recalcll : FormFunctionButtonControl
        {
            private MPPayCycles form;

            private MPPayCycles element;

            public Recalcll()
            {
            }

            public Recalcll(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public Recalcll(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }

            public override void clicked()
            {
                int currentTryCount = PredefinedFunctions.SwapOutRetryCount();
                IntPtr jmpBuf;
                int tryStart = PredefinedFunctions.TryStart(out jmpBuf);
                int tryLevel = 0;
                try
                {
                    tryLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // Posted is captured before the base action runs, so the catch block below
                        // sees the state the cycle had before recalculation started.
                        this.form.paycyclePosted = this.form.fcw.Posted != NoYes.No;
                        base.clicked();
                    }
                    catch (BreakException)
                    {
                        // Only BreakException is handled; any other exception passes through the
                        // finally block and skips the data source refresh at the end.
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ttsabort();
                        if (tryStart != 0)
                        {
                            throw;
                        }
                        // The abort flag is set only for a cycle that was not posted when the
                        // button was clicked; a break on a posted cycle leaves it unchanged.
                        if (!this.form.paycyclePosted)
                        {
                            this.form.recalculateSessionAbort = true;
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(jmpBuf);
                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                    PredefinedFunctions.ReplaceRetryCount(currentTryCount);
                }
                // Runs after a normal finish or a handled break, updating the sub pay group
                // controls and reloading both data sources.
                this.element.enableDisableSubPayGroup();
                this.form.MPPayCycles_ds.reread();
                this.form.MPPayCycles_ds.refresh();
                this.form.MPPayCycleWorkers_ds.executeQuery();
            }
        }

        /// <summary>
        /// Runs the validation menu item behind the button, using the same Posted capture and break
        /// handling as recalculation, but setting validateSessionAbort instead.
        /// </summary>
        private class MPValidatePaycyclePosting : FormFunctionButtonControl
        {
            private MPPayCycles form;

            private MPPayCycles element;

            public MPValidatePaycyclePosting()
            {
            }

            public MPValidatePaycyclePosting(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public MPValidatePaycyclePosting(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }

            public override void clicked()
            {
                // This scope wraps the whole try block and is disposed last, after the try level
                // and retry count have been restored.
                IDisposable disposable = PredefinedFunctions.Unchecked(8, "MPPayCycles", "clicked");
                try
                {
                    int currentTryCount = PredefinedFunctions.SwapOutRetryCount();
                    IntPtr jmpBuf;
                    int tryStart = PredefinedFunctions.TryStart(out jmpBuf);
                    int tryLevel = 0;
                    try
                    {
                        tryLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            // The batch check sits inside the try block, so a batch-marked cycle
                            // shows the message and then still goes through the finally cleanup.
                            if (this.form.fcw.ProcessInBatch != NoYes.No)
                            {
                                Global.info("Unable to validate, the paycycle is marked for batch processing.");
                            }
                            else
                            {
                                this.form.paycyclePosted = this.form.fcw.Posted != NoYes.No;
                                base.clicked();
                            }
                        }
                        catch (BreakException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            PredefinedFunctions.ttsabort();
                            if (tryStart != 0)
                            {
                                throw;
                            }
                            if (!this.form.paycyclePosted)
                            {
                                this.form.validateSessionAbort = true;
                            }
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(jmpBuf);
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(currentTryCount);
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
            }
        }

        /// <summary>
        /// Posts the current pay cycle through the base menu item once the freshly reread record
        /// shows it as unposted, validated and not marked for batch processing.
        /// </summary>
        private class MPPostTransaction : FormFunctionButtonControl
        {
            private MPPayCycles form;

            private MPPayCycles element;

            public MPPostTransaction()
            {
            }

            public MPPostTransaction(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public MPPostTransaction(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }

            public override void clicked()
            {
                ((Common)this.form.fcw).Reread();
                // These checks run on the values just reread, so a cycle that was posted or
                // changed elsewhere after the form loaded is rejected.
                if (this.form.fcw.Posted == NoYes.Yes)
                {
                    // Global.error returns a value that is passed to XppExceptions.Throw, so the
                    // message is logged and posting stops here.
                    throw XppExceptions.Throw((int)Global.error("Invalid state, Pl refresh the form."));
                }
                if (this.form.fcw.Validated == NoYes.No)
                {
                    throw XppExceptions.Throw((int)Global.error("Before posting, the paycycle needs to be validated."));
                }

                // Batch processing is checked only after the state errors, so a posted or
                // unvalidated cycle raises an error rather than just the info message.
                if (this.form.fcw.ProcessInBatch != NoYes.No)
                {
                    Global.info("Unable to post, the paycycle is marked for batch processing.");
                }
                else
                {
                    IDisposable disposable = PredefinedFunctions.Unchecked(8, "MPPayCycles", "clicked");
                    try
                    {
                        base.clicked();
                    }
                    finally
                    {
                        disposable.Dispose();
                    }
                    // Re-runs the header query while keeping the cursor on the current record, so
                    // the posted state shows without losing the user's place.
                    this.form.MPPayCycles_ds.research(true);
                }
            }
        }

        /// <summary>
        /// Reverses a posted pay cycle through the base menu item, but only when none of its lines
        /// has already been paid.
        /// </summary>
        private class MPRevPostTransaction : FormFunctionButtonControl
        {
            private MPPayCycles form;

            private MPPayCycles element;

            public MPRevPostTransaction()
            {
            }

            public MPRevPostTransaction(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public MPRevPostTransaction(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }

            public override void clicked()
            {
                MPPayCycleLines payCycleLines;
                payCycleLines = new MPPayCycleLines();
                ((Common)this.form.fcw).Reread();
                // Reversal needs a posted cycle; the Posted value checked here is the one just
                // reread.
                if (this.form.fcw.Posted == NoYes.No)
                {
                    throw XppExceptions.Throw((int)Global.error("Invalid state, Pl refresh the form."));
                }
                // getAnyPaidLine returns a line buffer; TrueFalse on it is true when a record was
                // found, and that line's trans type, pay code and amount are quoted in the error.
                payCycleLines = this.form.fcw.getAnyPaidLine();
                if (TrueFalseHelper.TrueFalse((Common)payCycleLines))
                {
                    object[] variables = new object[3];
                    variables[0] = payCycleLines.TransTypes;
                    variables[1] = payCycleLines.PayCode;
                    variables[2] = payCycleLines.AmountCur;
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Cannot be reversed, Pay line %1 !%2 %3 is already paid.", variables)));
                }

                if (this.form.fcw.ProcessInBatch != NoYes.No)
                {
                    Global.info("Unable to reverse, the paycycle is marked for batch processing.");
                }
                else
                {
                    // As with posting, the scope covers only the base action, and the header is
                    // re-searched afterwards with its position kept.
                    IDisposable disposable = PredefinedFunctions.Unchecked(8, "MPPayCycles", "clicked");
                    try
                    {
                        base.clicked();
                    }
                    finally
                    {
                        disposable.Dispose();
                    }
                    this.form.MPPayCycles_ds.research(true);
                }
            }
        }

        /// <summary>
        /// Opens the distribution action behind the button; there is no reread, so the batch check
        /// uses the record as the form last loaded it.
        /// </summary>
        private class PayCycleViewDist : FormFunctionButtonControl
        {
            private MPPayCycles form;
            private MPPayCycles element;

            public PayCycleViewDist()
            {
            }

            public PayCycleViewDist(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public PayCycleViewDist(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }

            public override void clicked()
            {
                // A paycycle marked for batch processing is not distributed from here.
                if (this.form.fcw.ProcessInBatch != NoYes.No)
                {
                    Global.info("Unable to proceed, the paycycle is marked for batch processing.");
                }
                else
                {
                    base.clicked();
                }
            }
        }

        /// <summary>
        /// Resets the pay cycle's workflow state to NotStarted after a confirmation, but only when
        /// the MPPayCycleWF workflow is configured.
        /// </summary>
        private class ResetWorkflowBtn : FormButtonControl
        {
            private MPPayCycles form;

            private MPPayCycles element;

            public ResetWorkflowBtn()
            {
            }

            public ResetWorkflowBtn(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public ResetWorkflowBtn(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }

            public override void clicked()
            {
                // The base action runs before the reread and the state checks, so it takes effect
                // even when the check below throws.
                base.clicked();
                ((Common)this.form.fcw).Reread();
                if (HcmESSHelper.isWorkflowConfigured("MPPayCycleWF"))
                {
                    // The reset is allowed only while the workflow is in Processing and the cycle
                    // is not posted; any other state raises the refresh error.
                    if (this.form.fcw.WorkflowState != MPWorkflowState.Processing || this.form.fcw.Posted == NoYes.Yes)
                    {
                        throw XppExceptions.Throw((int)Global.error("Invalid state, Pl refresh the form."));
                    }
                    IDisposable disposable = PredefinedFunctions.Unchecked(8, "MPPayCycles", "clicked");
                    try
                    {
                        // TrueFalse on the form buffer is true only when the form has a current
                        // pay cycle record.
                        if (TrueFalseHelper.TrueFalse((Common)this.form.fcw))
                        {
                            object[] variables = new object[1];
                            variables[0] = this.form.fcw.MPPayCycleID;
                            // The confirmation quotes the cycle ID; if the user declines, the
                            // record is left unchanged.
                            if (Box.confirm(PredefinedFunctions.strfmt("Do you want to reset the workflow status of paycycles: %1", variables), "Reset Workflow"))
                            {
                                // Write saves the new state to the record before research reloads
                                // the form with its position kept.
                                this.form.fcw.WorkflowState = MPWorkflowState.NotStarted;
                                ((Common)this.form.fcw).Write();
                                this.form.MPPayCycles_ds.research(true);
                            }
                        }
                    }
                    finally
                    {
                        disposable.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the payslip report for the current pay cycle straight away, without showing the
        /// report dialog or the viewer parameters.
        /// </summary>
        private class Payslip : FormButtonControl
        {
            private MPPayCycles form;
            private MPPayCycles element;

            public Payslip()
            {
            }

            public Payslip(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public Payslip(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }

            public override void clicked()
            {
                SrsReportRunController controller;
                MPPaySlipContract contract;
                Query query = null;
                Args args = null;
                controller = new SrsReportRunController();
                contract = new MPPaySlipContract();

                args = new Args();
                // The args name the payslip menu item as an output item and are attached to the
                // controller before it starts.
                args.menuItemName("MPPayslipME");
                args.menuItemType(MenuItemType.Output);

                controller.parmReportName("MPPayslipME.PrecisionDesign1");

                controller.parmArgs(args);
                // The contract carries the current cycle's ID and the report setup read from the
                // parameters record, and it becomes the report's data provider contract.
                contract.parmpayCycle(this.form.fcw.MPPayCycleID);

                contract.parmreportSetup(Dynamics.AX.Application.MPParameters.find().MPReportSetup);

                // The query contract is looked up by its key, and its first data source's ranges
                // are cleared, so no range stored on the query narrows the rows the report uses.
                query = (Query) controller.parmReportContract().parmQueryContracts().lookup("MPPaySlipDP_DynamicParameter");
                query.dataSourceNo(1).clearRanges();
                // With both the dialog and the viewer parameters hidden, startOperation runs the
                // report using only the values set in code.
                controller.parmShowReportViewerParameters(false);
                controller.parmShowDialog(false);
                controller.parmReportContract().parmRdpContract(contract);
                controller.startOperation();
            }
        }

        private partial class BudgetBtn : FormButtonControl
        {
            /// <summary>
            /// Holds the same pair of form references as the other buttons; only the two-argument
            /// constructor sets them.
            /// </summary>
            private MPPayCycles form;

            private MPPayCycles element;

            public BudgetBtn()
            {
            }

            public BudgetBtn(IntPtr _formRunDesign, object _callerObject) : base(_formRunDesign)
            {
                this.form = (MPPayCycles) _callerObject;
                this.element = this.form;
            }

            public BudgetBtn(IntPtr _formRunDesign) : base(_formRunDesign)
            {
            }
        }

    }
}
