/*
 * Nested control classes of the MPPayCycles form that react to clicks and tab changes on pay cycle
 * screens. Each control keeps a reference to the owning form, set by the constructor that receives
 * it, and reaches the form's fcw record and data sources through it. Most click handlers check the
 * fcw record's Posted or ProcessInBatch flags before running the button's default action.
 * Afterwards they reread or re-query the data sources so the grid shows what that action wrote.
 * Handlers that catch a break first store whether the pay cycle is posted in form.paycyclePosted,
 * and set a session abort flag on the form when the break arrives and the cycle is not posted.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;


namespace Dynamics.AX.Application.Forms
{
    public partial class MPPayCycles : FormRun
    {
        private partial class BudgetBtn : FormButtonControl
        {
            public override void clicked()
            {
                // The budget check on the form's fcw record runs before the default click
                // handling, so it finishes before any action bound to the button.
                form.fcw.checkBudget();
                base.clicked();
            }
        }

        /// <summary>
        /// Switches between grid-page and detail-page controls whenever the user changes tabs.
        /// </summary>
        class Tab : FormTabControl
        {
            /// <summary>
            /// Owning form, assigned only by the constructor that receives it as object i; the
            /// other constructors leave it unset.
            /// </summary>
            MPPayCycles form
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

            /// <summary>
            /// Holds the same instance as form once the two-argument constructor has run.
            /// </summary>
            MPPayCycles element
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

            public Tab()
            : base()
            {
            }

            public Tab(System.IntPtr c, object i)
            : base(c)
            {
                // The cast throws InvalidCastException if i is not an MPPayCycles instance.
                form = (MPPayCycles)i;
                element = form;
            }


            public Tab(System.IntPtr c)
            : base(c)
            {
            }


            public override void tabChanged(int _FromTab, int _ToTab)
            {
                // The base handler runs first, so the active page has already changed when
                // isActivePage is read below.
                base.tabChanged(_FromTab, _ToTab);
                // Within each pair exactly one control is visible. With TabPageGrid active,
                // EditDetailsButton and ListGroup show while EditRecordButton and ShowGroup hide;
                // any other page reverses this.
                form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                form.ListGroup.visible(form.TabPageGrid.isActivePage());
                form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                form.ShowGroup.visible(!form.TabPageGrid.isActivePage());
            }

            /// <summary>
            /// Hidden from the debugger view; the value is reached through the form property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }

        class RemoveLine : FormFunctionButtonControl
        {
            MPPayCycles form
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

            MPPayCycles element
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

            public RemoveLine()
            : base()
            {
            }

            public RemoveLine(System.IntPtr c, object i)
            : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }


            public RemoveLine(System.IntPtr c)
            : base(c)
            {
            }


            /// <summary>
            /// The default action runs first; only then are the worker lines read back, so the grid
            /// reflects what that action changed.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                // reread fetches the current worker record again from the database, and refresh
                // redraws the controls with the new values.
                form.MPPayCycleWorkers_ds.reread();
                form.MPPayCycleWorkers_ds.refresh();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }


        class MassAdd_old : FormButtonControl
        {
            MPPayCycles form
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

            MPPayCycles element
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

            public MassAdd_old()
            : base()
            {
            }

            public MassAdd_old(System.IntPtr c, object i)
            : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }


            public MassAdd_old(System.IntPtr c)
            : base(c)
            {
            }


            public override void clicked()
            {
                // Acts only on a saved fcw record (RecId not 0) that is not posted. Otherwise
                // nothing is added without any message, and the default click handling still runs.
                if (form.fcw.RecId != 0 && form.fcw.Posted == NoYes.No)
                {
                    element.AddEmployeeGroup();
                }

                base.clicked();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }

        class MassAdd : FormFunctionButtonControl
        {
            MPPayCycles form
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

            MPPayCycles element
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

            public MassAdd()
            : base()
            {
            }

            public MassAdd(System.IntPtr c, object i)
            : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }


            public MassAdd(System.IntPtr c)
            : base(c)
            {
            }


            public override void clicked()
            {
                // These locals carry the X++ try-block state: the saved retry count, the handle
                // from TryStart and the nesting level, all restored in the finally block.
                int retryCount;
                int BreakCatchObject;
                System.IntPtr tryHandle;
                int BlockLevelCount = 0;
                // The current retry count is swapped out here and put back by ReplaceRetryCount on
                // every exit path.
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                // A nonzero BreakCatchObject makes the catch below rethrow the break instead of
                // handling it here.
                BreakCatchObject = PredefinedFunctions.TryStart(out tryHandle);
                try
                {
                    // Recorded so the catch and finally blocks can return the nesting level to
                    // this value.
                    BlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // Same guard as MassAdd_old: the record must be saved and unposted.
                        // Failing it logs the labelled error and throws, which skips the reread
                        // and research below.
                        if (form.fcw.RecId != 0 && form.fcw.Posted == NoYes.No)
                        {
                            // Inside this branch Posted is always No, so paycyclePosted is set to
                            // false. The catch block reads it to decide whether to flag the abort.
                            form.paycyclePosted = form.fcw.Posted != NoYes.No;
                            base.clicked();
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8226")));
                        }

                        // Reread refreshes the current pay cycle from the database; research(true)
                        // runs the query again and keeps the cursor on the same record.
                        form.MPPayCycles_ds.reread();
                        form.MPPayCycles_ds.research(true);
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.BreakException)
                    {
                        // Restores the nesting level and rolls back any open transaction before
                        // deciding how to handle the break.
                        PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                        PredefinedFunctions.ttsabort();
                        if (BreakCatchObject != 0)
                        {
                            throw;
                        }
                        // The break is handled here only when no outer handler claims it. It then
                        // marks the mass-add session as aborted if the cycle was not posted.
                        if (!form.paycyclePosted)
                        {
                            form.MassAddSessionAbort = true;
                        }
                    }
                }
                finally
                {
                    // Releases the TryStart handle and restores the level and retry count, whether
                    // the block ends normally, through the handled break or through the thrown
                    // error.
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }


        class MPValidatePaycyclePosting1 : FormFunctionButtonControl
        {
            MPPayCycles form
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

            MPPayCycles element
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

            public MPValidatePaycyclePosting1()
            : base()
            {
            }

            public MPValidatePaycyclePosting1(System.IntPtr c, object i)
            : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }


            public MPValidatePaycyclePosting1(System.IntPtr c)
            : base(c)
            {
            }


            public override void clicked()
            {
                // The returned object is disposed in the outer finally block, so it is released
                // even when the break is rethrown.
                IDisposable monitor = PredefinedFunctions.Unchecked(8, "MPPayCycles", "clicked");
                try
                {
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryHandle;
                    int BreakCatchObject = PredefinedFunctions.TryStart(out tryHandle);
                    int BlockLevelCount = 0;
                    try
                    {
                        BlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            // A pay cycle flagged for batch processing only gets an info message;
                            // the default action is not run and no abort flag is set.
                            if (form.fcw.ProcessInBatch != NoYes.No)
                            {
                                Global.info("Unable to validate line, the paycycle is marked for batch processing.");
                            }
                            else
                            {
                                // Posted state is stored before the action runs, so the catch
                                // block can tell whether to flag the aborted validation.
                                form.paycyclePosted = form.fcw.Posted != NoYes.No;
                                base.clicked();
                            }
                        }
                        catch (Microsoft.Dynamics.Ax.Xpp.BreakException)
                        {
                            // On a break the transaction is rolled back. An outer handler gets the
                            // break when BreakCatchObject is nonzero; otherwise
                            // validateSessionAbort is set for an unposted cycle.
                            PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                            PredefinedFunctions.ttsabort();
                            if (BreakCatchObject != 0)
                            {
                                throw;
                            }
                            if (!form.paycyclePosted)
                            {
                                form.validateSessionAbort = true;
                            }
                        }
                    }
                    finally
                    {
                        // Undoes the try-block bookkeeping started above, on every path out of the
                        // inner try.
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                finally
                {
                    monitor?.Dispose();
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }


        class RecalcWorkerBtn_old : FormButtonControl
        {
            MPPayCycles form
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

            MPPayCycles element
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

            public RecalcWorkerBtn_old()
            : base()
            {
            }

            public RecalcWorkerBtn_old(System.IntPtr c, object i)
            : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }


            public RecalcWorkerBtn_old(System.IntPtr c)
            : base(c)
            {
            }


            /// <summary>
            /// Turns a record from the selection helper into an MPPayCycleWorkers buffer. A record
            /// whose runtime type is the bare Common class gives an empty buffer with a null cursor
            /// instead, and its RecId is 0.
            /// </summary>
            private static MPPayCycleWorkers toPayCycleWorkers(Common record)
            {
                // GetMapTable is used only when the record carries a concrete table type.
                if (record.GetType() != typeof(Common))
                {
                    return (MPPayCycleWorkers)record.GetMapTable();
                }
                MPPayCycleWorkers emptyWorkers = new MPPayCycleWorkers();
                ((Common)emptyWorkers).SetNullCursor();
                return emptyWorkers;
            }

            /// <summary>
            /// Recalculates each selected worker line in its own transaction. It then runs the
            /// default action, marks the pay cycle as not validated and re-queries the worker
            /// lines.
            /// </summary>
            public override void clicked()
            {
                MultiSelectionHelper tmpMPPaycycleWorkers;
                MPPayCycleWorkers PaycycleWorkers;
                int retryCount;
                int BreakCatchObject;
                System.IntPtr tryHandle;
                int BlockLevelCount = 0;
                // Helper that walks the records marked in a data source; it is bound to the worker
                // lines below.
                tmpMPPaycycleWorkers = MultiSelectionHelper.construct();
                PaycycleWorkers = new MPPayCycleWorkers();
                IDisposable monitor = PredefinedFunctions.Unchecked(8, "MPPayCycles", "clicked");
                try
                {
                    // With batch processing on, only an info message is shown, and none of the
                    // recalculation, refresh or enable logic below runs.
                    if (form.fcw.ProcessInBatch != NoYes.No)
                    {
                        Global.info("Unable to recalculate line, the paycycle is marked for batch processing.");
                    }
                    else
                    {
                        // Binding the helper to the worker data source makes getFirst and getNext
                        // walk the lines marked in that grid.
                        tmpMPPaycycleWorkers.parmDatasource(form.MPPayCycleWorkers_ds);
                        PaycycleWorkers = toPayCycleWorkers(tmpMPPaycycleWorkers.getFirst());
                        // With no first record the loop is skipped, but the default action and the
                        // refresh steps after it still run.
                        if (PaycycleWorkers.RecId != 0)
                        {
                            // Error log entries are cleared once, keyed by the pay cycle ID and
                            // RecId of the first selected line.
                            global::Dynamics.AX.Application.MPPayCycleErrorLog.clearPaycycleWorkerLine(PaycycleWorkers.PayCycleID, PaycycleWorkers.RecId);
                            // The loop continues while the buffer holds a record. Once getNext has
                            // no more, toPayCycleWorkers returns the empty buffer and the loop
                            // ends.
                            while (TrueFalseHelper.TrueFalse((Common)PaycycleWorkers))
                            {
                                // Each line gets its own try frame, so a failure on one line does
                                // not stop the loop.
                                retryCount = PredefinedFunctions.SwapOutRetryCount();
                                BreakCatchObject = PredefinedFunctions.TryStart(out tryHandle);
                                try
                                {
                                    BlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        // Each line is locked, recalculated and updated inside its
                                        // own ttsbegin/ttscommit. A failure rolls back only that
                                        // line; lines already committed stay saved.
                                        PredefinedFunctions.ttsbegin();
                                        PaycycleWorkers.selectForUpdate(true);
                                        PaycycleWorkers.recalculateDetails();
                                        PaycycleWorkers.update();
                                        PredefinedFunctions.ttscommit();
                                    }
                                    catch (System.Exception exception)
                                    {
                                        // Any exception is handled here. The CLR exception is
                                        // recorded, the line's transaction aborted, and an error
                                        // naming the worker logged before the loop moves on. With
                                        // three lines selected and the second failing, lines one
                                        // and three are saved and one error is shown.
                                        PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                                        CLRInterop.setCLRException(exception);
                                        PredefinedFunctions.ttsabort();
                                        // When an outer handler claims the exception it is
                                        // rethrown, and the remaining lines are not processed.
                                        if (BreakCatchObject != 0)
                                        {
                                            throw;
                                        }
                                        Global.error(PredefinedFunctions.strfmt("Error in recalculation of pay of worker:%1", new object[] { Dynamics.AX.Application.HcmWorker.find(PaycycleWorkers.Worker).name() }));
                                    }
                                }
                                finally
                                {
                                    PredefinedFunctions.delprefix(tryHandle);
                                    PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }
                                // Advancing happens after the finally block, so the next line is
                                // fetched on both the success and the handled-failure path.
                                PaycycleWorkers = toPayCycleWorkers(tmpMPPaycycleWorkers.getNext());
                            }
                        }
                        // The default action runs after all selected lines have been recalculated.
                        base.clicked();

                        // Only an editable pay cycle is reset to not validated and saved. The
                        // header is then read back and redrawn so the flag change shows.
                        if (form.fcw.AllowEdit())
                        {
                            form.fcw.Validated = NoYes.No;
                            ((Common)form.fcw).Update();
                            form.MPPayCycles_ds.reread();
                            form.MPPayCycles_ds.refresh();
                        }
                        // research(true) re-queries the worker lines and keeps the current
                        // position; enableDisableSubPayGroup then runs against the refreshed data.
                        form.MPPayCycleWorkers_ds.research(true);
                        element.enableDisableSubPayGroup();
                    }
                }
                finally
                {
                    // Runs on every exit, including an exception rethrown from the loop.
                    monitor?.Dispose();
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }


        class RecalcWorkerBtn : FormFunctionButtonControl
        {
            MPPayCycles form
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

            MPPayCycles element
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

            public RecalcWorkerBtn()
            : base()
            {
            }

            public RecalcWorkerBtn(System.IntPtr c, object i)
            : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }


            public RecalcWorkerBtn(System.IntPtr c)
            : base(c)
            {
            }


            /// <summary>
            /// Runs the recalculation action inside a break handler and then re-queries the worker
            /// lines.
            /// </summary>
            public override void clicked()
            {
                int retryCount;
                int BreakCatchObject;
                System.IntPtr tryHandle;
                int BlockLevelCount = 0;
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                BreakCatchObject = PredefinedFunctions.TryStart(out tryHandle);
                try
                {
                    BlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // Posted state is captured first, because the break handler uses it to
                        // decide whether to set recalculateSessionAbort.
                        form.paycyclePosted = form.fcw.Posted != NoYes.No;
                        base.clicked();
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.BreakException)
                    {
                        // A break rolls back the open transaction. An outer handler gets it when
                        // BreakCatchObject is nonzero; otherwise an unposted cycle is flagged as
                        // an aborted recalculation.
                        PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                        PredefinedFunctions.ttsabort();
                        if (BreakCatchObject != 0)
                        {
                            throw;
                        }
                        if (!form.paycyclePosted)
                        {
                            form.recalculateSessionAbort = true;
                        }
                    }
                }
                finally
                {
                    // Restores the handle, nesting level and retry count saved at the top, on
                    // every exit path.
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                // These refresh steps follow the finally block, so they run after a normal finish
                // or a break handled here, but not when the break is rethrown.
                form.MPPayCycleWorkers_ds.research(true);
                element.enableDisableSubPayGroup();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }

        class RecalcWorkerBtnEnableLastMonthPay : FormFunctionButtonControl
        {
            MPPayCycles form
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

            MPPayCycles element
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

            public RecalcWorkerBtnEnableLastMonthPay()
            : base()
            {
            }

            public RecalcWorkerBtnEnableLastMonthPay(System.IntPtr c, object i)
            : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }


            public RecalcWorkerBtnEnableLastMonthPay(System.IntPtr c)
            : base(c)
            {
            }


            /// <summary>
            /// Same flow as RecalcWorkerBtn: capture Posted, run the action, handle a break, then
            /// refresh the worker lines.
            /// </summary>
            public override void clicked()
            {
                int retryCount;
                int BreakCatchObject;
                System.IntPtr tryHandle;
                int BlockLevelCount = 0;
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                BreakCatchObject = PredefinedFunctions.TryStart(out tryHandle);
                try
                {
                    BlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        form.paycyclePosted = form.fcw.Posted != NoYes.No;
                        base.clicked();
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.BreakException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                        PredefinedFunctions.ttsabort();
                        if (BreakCatchObject != 0)
                        {
                            throw;
                        }
                        if (!form.paycyclePosted)
                        {
                            // Shares recalculateSessionAbort with RecalcWorkerBtn, so a break in
                            // either button sets the same flag.
                            form.recalculateSessionAbort = true;
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(BlockLevelCount);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                // Runs only when no exception leaves the try block, after a normal finish or a
                // locally handled break.
                form.MPPayCycleWorkers_ds.research(true);
                element.enableDisableSubPayGroup();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }

        partial class RecalcWorkerBtnDisableLastMonthPay : FormFunctionButtonControl
        {
            /// <summary>
            /// Owning form, assigned only by the two-argument constructor.
            /// </summary>
            MPPayCycles form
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

            MPPayCycles element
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

            public RecalcWorkerBtnDisableLastMonthPay()
            : base()
            {
            }

            public RecalcWorkerBtnDisableLastMonthPay(System.IntPtr c, object i)
            : base(c)
            {
                // Casts the passed object to the owning form, throwing InvalidCastException for
                // any other type, and points element at the same instance.
                form = (MPPayCycles)i;
                element = form;
            }


            public RecalcWorkerBtnDisableLastMonthPay(System.IntPtr c)
            : base(c)
            {
            }


            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private MPPayCycles _element;


        }
    }
}
