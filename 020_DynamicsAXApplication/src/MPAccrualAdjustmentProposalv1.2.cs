/*
 * Runs a batch-capable job that fills one MPAccrualAdjustment header with adjustment lines, one
 * per worker. main stores the header through parmAccrualAdjustment and prompts; run then calls
 * createAdjustments, which walks the worker query and chooses the EoS, Leave or Ticket line
 * builder from the header's accrual type. Lines that pass the variance filter and validateWrite
 * are inserted, and the header amounts are then recalculated and updated in one transaction.
 * Dialog choices are read in getFromDialog, and pack and unpack carry them and the query in a
 * versioned container. Each overridable method first routes through any registered
 * chain-of-command wrappers before its _Impl body runs, with optional pre and post handlers around
 * that body.
 */
using Microsoft.Dynamics.Ax.Xpp.Core;
using Microsoft.Dynamics.Ax.Xpp.Principals;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.Database;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Dynamics.AX.ApplicationPlatform;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.DataDictionary;

namespace Dynamics.AX.Application
{
    public partial class MPAccrualAdjustmentProposalv1
    {
        /// <summary>
        /// Dispatches canGoBatch. With no wrappers registered it calls the body directly. Otherwise
        /// it pushes a start index of 0 on this instance's stack for the method, and nextCanGoBatch
        /// walks the wrapper list from there. It skips any wrapper whose registered type this
        /// instance neither is nor derives from. Example with two matching wrappers: the top
        /// becomes 1 and wrapper 0 runs; its next call sets the top to 2 and runs wrapper 1; the
        /// next call after that finds 2 past the list and runs canGoBatch_Impl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatch()
        {
            // An empty wrapper list takes the short path, so no stack is created or stored for the
            // call.
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.canGoBatchList.Count <= 0)
            {
                return canGoBatch_Impl();
            }
            else
            {
                // getCoCStack creates the dictionary and the stack on first use and keys them by
                // this exact string, which must match the key that nextCanGoBatch looks up.
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("canGoBatch");
                try
                {
                    // Pushing a new frame instead of reusing the top lets a nested canGoBatch call
                    // on the same instance walk the chain from its start without disturbing the
                    // outer walk.
                    stack1.Push(0);
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    // The pop runs in finally, so a throwing wrapper still leaves the stack
                    // balanced for the next call on this instance.
                    stack1.Pop();
                    // Once the outermost call ends, the empty stack is dropped from the
                    // dictionary, and the next call starts from a new one.
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("canGoBatch");
                    }

                }

            }
        }

        /// <summary>
        /// Body of canGoBatch. It answers false unless a post handler replaces the value. With
        /// false, the RunBaseBatch framework does not offer the job for batch processing.
        /// </summary>
        public bool canGoBatch_Impl()
        {
            // Created only when a pre or post handler is subscribed. Every later use sits behind a
            // check of the matching handler, so it is never touched while still default.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope succeeded, so finally leaves the scope only when
            // it was entered.
            bool boolean1 = false;
            bool boolean2;
            try
            {
                // The enter event and the exit event in finally pass identical arguments, so every
                // enter is paired with an exit even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::canGoBatch", 36U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.canGoBatch", 1, "Brivanor");
                // One args object is shared by the pre and post handlers, so a post handler can
                // see anything the pre handler stored in it.
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preCanGoBatch != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postCanGoBatch != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preCanGoBatch != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preCanGoBatch(xppPrePostArgs1);
                    }

                }

                boolean2 = false;
                // The post handler gets the computed result as the return value and may replace
                // it. The value read back is converted with ToBoolean, so the method still returns
                // a bool whatever type the handler stored.
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postCanGoBatch != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(boolean2);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postCanGoBatch(xppPrePostArgs1);
                    boolean2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::canGoBatch", 36U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.canGoBatch", 1, "Brivanor");
                }

            }

            return boolean2;
        }
        /// <summary>
        /// Setter overload used by main. It passes false for _useDefault, so the given record is
        /// stored rather than swapped for the current field value.
        /// </summary>
        public Dynamics.AX.Application.MPAccrualAdjustment parmAccrualAdjustment(Dynamics.AX.Application.MPAccrualAdjustment _accrualAdjustment)
        {
            return parmAccrualAdjustment(_accrualAdjustment, false);
        }


        /// <summary>
        /// Dispatcher behind both the getter and setter forms. With _useDefault true the call acts
        /// as a getter: the argument is replaced by the stored field, and the body writes the same
        /// record back and returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.MPAccrualAdjustment parmAccrualAdjustment([In] Dynamics.AX.Application.MPAccrualAdjustment _accrualAdjustment, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _accrualAdjustment = this.accrualAdjustment;
            }

            // Same wrapper walk as canGoBatch, keyed by "parmAccrualAdjustment".
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.parmAccrualAdjustmentList.Count <= 0)
            {
                return parmAccrualAdjustment_Impl(_accrualAdjustment, _useDefault);
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("parmAccrualAdjustment");
                try
                {
                    stack1.Push(0);
                    // The wrapper delegate takes only the instance and the record, so _useDefault
                    // reaches only the final fallback to parmAccrualAdjustment_Impl, never a
                    // wrapper.
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextParmAccrualAdjustment(this, _accrualAdjustment, _useDefault);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("parmAccrualAdjustment");
                    }

                }

            }
        }

        /// <summary>
        /// Body of parmAccrualAdjustment. It stores the record in accrualAdjustment and returns it.
        /// A pre handler may swap the incoming record and a post handler may swap the returned one;
        /// both are converted back to MPAccrualAdjustment buffers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.MPAccrualAdjustment parmAccrualAdjustment_Impl([In] Dynamics.AX.Application.MPAccrualAdjustment _accrualAdjustment, [In] bool _useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            Dynamics.AX.Application.MPAccrualAdjustment mPAccrualAdjustment1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::parmAccrualAdjustment", 43U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.parmAccrualAdjustment", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preParmAccrualAdjustment != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postParmAccrualAdjustment != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preParmAccrualAdjustment != null)
                    {
                        // The argument is put into the args only when a pre handler exists, and it
                        // is read back right after that handler runs.
                        xppPrePostArgs1.addArg("_accrualAdjustment", _accrualAdjustment);
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preParmAccrualAdjustment(xppPrePostArgs1);
                        Microsoft.Dynamics.Ax.Xpp.Common common1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs1.getArg("_accrualAdjustment")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        Dynamics.AX.Application.MPAccrualAdjustment mPAccrualAdjustment2;
                        // A null or a plain Common cannot be cast to the table buffer, so either
                        // becomes an empty MPAccrualAdjustment with a null cursor. Callers
                        // therefore get a buffer, never null.
                        if (common1 != null && common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mPAccrualAdjustment2 = (Dynamics.AX.Application.MPAccrualAdjustment)common1.GetMapTable();
                        }
                        else
                        {
                            mPAccrualAdjustment2 = new Dynamics.AX.Application.MPAccrualAdjustment();
                            mPAccrualAdjustment2.SetNullCursor();
                        }

                        _accrualAdjustment = mPAccrualAdjustment2;
                    }

                }

                // The field is written after the pre handler, so createAdjustments later works on
                // the handler's record if the handler replaced it.
                this.accrualAdjustment = _accrualAdjustment;
                mPAccrualAdjustment1 = this.accrualAdjustment;
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postParmAccrualAdjustment != null)
                {
                    // The post handler sees the final argument and the stored record as the return
                    // value. Replacing the return value changes only what the caller gets: the
                    // field keeps the record assigned above.
                    xppPrePostArgs1.setArg("_accrualAdjustment", _accrualAdjustment);
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(mPAccrualAdjustment1);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postParmAccrualAdjustment(xppPrePostArgs1);
                    Microsoft.Dynamics.Ax.Xpp.Common common2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs1.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    Dynamics.AX.Application.MPAccrualAdjustment mPAccrualAdjustment3;
                    // Same null and plain-Common fallback as for the argument, applied to the
                    // value the post handler returned.
                    if (common2 != null && common2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mPAccrualAdjustment3 = (Dynamics.AX.Application.MPAccrualAdjustment)common2.GetMapTable();
                    }
                    else
                    {
                        mPAccrualAdjustment3 = new Dynamics.AX.Application.MPAccrualAdjustment();
                        mPAccrualAdjustment3.SetNullCursor();
                    }

                    mPAccrualAdjustment1 = mPAccrualAdjustment3;
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::parmAccrualAdjustment", 43U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.parmAccrualAdjustment", 1, "Brivanor");
                }

            }

            return mPAccrualAdjustment1;
        }

        /// <summary>
        /// Does the job's work and is called from run_Impl. It iterates a fresh QueryRun over the
        /// worker query, updates a progress indicator, and calls one builder per new worker. It
        /// counts the lines actually inserted, and finally recalculates the header amounts and
        /// reports the count. Each record has its own X++ try scope. An ErrorException while
        /// building one worker's line aborts the open transaction, and the loop continues with the
        /// next record, unless TryStart returned a nonzero value for that iteration, in which case
        /// the error is rethrown.
        /// </summary>
        private void createAdjustments()
        {
            // Saved try-block depth, restored in both the catch and the finally, so each iteration
            // leaves the X++ try level as it found it.
            int int1 = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::createAdjustments", 104U);
                Microsoft.Dynamics.Ax.Xpp.QueryRun queryRun1 = null;
                Dynamics.AX.Application.HcmWorker hcmWorker1 = new Dynamics.AX.Application.HcmWorker();
                Dynamics.AX.Application.SysOperationProgress sysOperationProgress1 = null;
                // Count of inserted lines, shown in the final info message.
                System.Int32 int2 = 0;
                // The header's TransDate at time 0 of that day. It is handed to each builder,
                // which passes it to initWorkerDimension for the worker's default dimension.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcdatetime1 = Dynamics.AX.Application.DateTimeUtil.newDateTime(this.accrualAdjustment.TransDate, 0);
                // Computed once from the header date rather than per worker, and passed only to
                // the EoS builder.
                System.Int32 int3 = Dynamics.AX.Application.MPParameters.NumOfDaysOfMonthEoSAcr(this.accrualAdjustment.TransDate);
                // A new QueryRun is built over the query returned by queryRun(). Moving through
                // records here therefore does not move queryRunInstance itself, and a post handler
                // or wrapper on queryRun can change the query used.
                queryRun1 = (Microsoft.Dynamics.Ax.Xpp.QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Dynamics.AX.Application.Args(null, this.queryRun().query()));
                // The progress total is the record count from countLoops over the same QueryRun;
                // incCount below adds one per new worker.
                sysOperationProgress1 = Dynamics.AX.Application.SysOperationProgress.newGeneral("104.avi", "Process Employees", Dynamics.AX.Application.SysQuery.countLoops(queryRun1));
                System.IntPtr intPtr1;
                System.Int32 int4;
                System.Int32 int5;
                while (queryRun1.next())
                {
                    // The retry count and try state are captured before each record and put back
                    // in finally, so one failing worker does not change the exception state seen
                    // by the next.
                    int4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    int5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out intPtr1);
                    try
                    {
                        int1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            // changed() is true only when this record brings a different HcmWorker
                            // buffer than the previous one. A worker repeated over consecutive
                            // records is therefore processed once, not once per record.
                            if (queryRun1.changed(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common common1 = queryRun1.get(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                                // A missing buffer becomes an empty Common and then an empty
                                // HcmWorker with a null cursor, so the calls below never run on
                                // null.
                                if (common1 == null)
                                {
                                    common1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    common1.SetNullCursor();
                                }

                                Dynamics.AX.Application.HcmWorker hcmWorker2;
                                if (common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    hcmWorker2 = (Dynamics.AX.Application.HcmWorker)common1.GetMapTable();
                                }
                                else
                                {
                                    hcmWorker2 = new Dynamics.AX.Application.HcmWorker();
                                    hcmWorker2.SetNullCursor();
                                }

                                hcmWorker1 = hcmWorker2;
                                sysOperationProgress1.setText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Employee %1", new System.Object[]{hcmWorker1.name()}));
                                sysOperationProgress1.incCount();
                                // The header's accrual type picks the builder. Any value other
                                // than EoS, Leave or Ticket adds no line and does not change the
                                // count.
                                Dynamics.AX.Application.MPAccrType mPAccrType1 = this.accrualAdjustment.MPAccrType;
                                System.Enum enum1 = (System.Enum)mPAccrType1;
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(enum1, (System.Enum)Dynamics.AX.Application.MPAccrType.EoS))
                                {
                                    // Each builder returns true only after it inserts a line, so
                                    // skipped and filtered workers add 0. Example: five workers,
                                    // with three inserted, one skipped as existing and one
                                    // filtered out by variance, gives "3 adjustment transactions
                                    // created".
                                    int2 += this.createEoSAccrAdjustment(hcmWorker1, int3, utcdatetime1) ? 1 : 0;
                                }
                                else
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(enum1, (System.Enum)Dynamics.AX.Application.MPAccrType.Leave))
                                    {
                                        int2 += this.createLeaveAccrAdjustment(hcmWorker1, utcdatetime1) ? 1 : 0;
                                    }
                                    else
                                    {
                                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(enum1, (System.Enum)Dynamics.AX.Application.MPAccrType.Ticket))
                                        {
                                            int2 += this.createTicketAccrAdjustment(hcmWorker1, utcdatetime1) ? 1 : 0;
                                        }

                                    }

                                }

                            }

                        }
                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            // The try depth is restored and the open transaction aborted before
                            // deciding whether to rethrow, so nothing half-written for this worker
                            // is committed by a later ttscommit.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(int1);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (int5 != 0)
                            {
                                throw;
                            }

                            // Skips to the next record; the finally below still restores the saved
                            // state first.
                            continue;
                        }

                    }
                    finally
                    {
                        // Runs on every path out of the iteration (normal, continue or rethrow),
                        // pairing the TryStart above with its cleanup.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(intPtr1);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(int1);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(int4);
                    }

                }

                // TrueFalse on a table buffer is true only when it holds a found record. For an
                // empty header the totals step is skipped, but the info message is still shown.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.accrualAdjustment))
                {
                    // Reselecting for update, recalculating and Update share one transaction, so
                    // the stored totals cover every line inserted in the loop above.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    this.accrualAdjustment.selectForUpdate(true);
                    this.accrualAdjustment.updateAmounts();
                    this.accrualAdjustment.Update();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }

                Dynamics.AX.Application.Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 adjustment transactions created", new System.Object[]{int2}));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::createAdjustments", 104U);
            }
        }

        /// <summary>
        /// Builds one EoS adjustment line for a worker and returns true only if it was inserted.
        /// With deleteExisting set, the worker's existing lines on this adjustment are deleted
        /// first. Otherwise a worker that already has a line is reported and skipped. The line is
        /// then keyed, linked to the worker and its dimensions, and asked to compute its EoS
        /// values. It is inserted only if it passes the variance filter and validateWrite.
        /// </summary>
        private bool createEoSAccrAdjustment([In] Dynamics.AX.Application.HcmWorker worker, [In] System.Int32 _eosMonthAccr, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime trasdateTime)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::createEoSAccrAdjustment", 146U);
                Dynamics.AX.Application.MPAccrualAdjustmentLines mPAccrualAdjustmentLines1 = new Dynamics.AX.Application.MPAccrualAdjustmentLines();
                // The comparison is against No, so any NoYes value other than No counts as Yes.
                if (this.deleteExisting != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    Dynamics.AX.Application.MPAccrualAdjustmentLines.deleteWorkerForAdjustment(this.accrualAdjustment.MPAccrAdjustmentId, worker.RecId);
                }
                else
                {
                    // The message goes to the infolog. Returning false keeps the worker out of
                    // createAdjustments' count and leaves its existing line untouched.
                    if (Dynamics.AX.Application.MPAccrualAdjustmentLines.existsByWorkerForAdjustment(this.accrualAdjustment.MPAccrAdjustmentId, worker.RecId))
                    {
                        Dynamics.AX.Application.Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Skipping existing line of Worker ! %1", new System.Object[]{worker.name()}));
                        return false;
                    }

                }

                mPAccrualAdjustmentLines1.Clear();
                // Error log entries for this adjustment and worker are cleared before the line is
                // recalculated.
                Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.clearAccrualAdjWorker(this.accrualAdjustment.MPAccrAdjustmentId, worker.RecId);
                // GetEdtStringTruncated cuts the id to the length of the MPAccrAdjustmentId type
                // before it is stored on the line.
                mPAccrualAdjustmentLines1.MPAccrAdjustmentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.accrualAdjustment.MPAccrAdjustmentId, "MPAccrAdjustmentId");
                mPAccrualAdjustmentLines1.Worker = worker.RecId;
                // The worker and the header-date timestamp decide the line's default dimension.
                mPAccrualAdjustmentLines1.DimensionDefault = mPAccrualAdjustmentLines1.initWorkerDimension(worker.RecId, trasdateTime);
                // Fills the line's EoS figures, including whatever VarianceVal reads in the check
                // below.
                mPAccrualAdjustmentLines1.updateEoSAccrAdjustment(true);
                // Insert rule: when includeZeroVariance is No, the variance rounded to one decimal
                // must be nonzero, and in every case validateWrite must pass. validateWrite is
                // evaluated only when the variance test passes, so lines dropped for zero variance
                // produce no validation messages. Example with zero lines excluded: a variance of
                // 0.04 rounds to 0.0 and is dropped, while 0.07 rounds to 0.1 and is kept if it
                // validates.
                if ((this.includeZeroVariance == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(mPAccrualAdjustmentLines1.VarianceVal(), 1) != 0M : true) ? mPAccrualAdjustmentLines1.validateWrite() : false)
                {
                    mPAccrualAdjustmentLines1.insert();
                }
                else
                {
                    return false;
                }

                return true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::createEoSAccrAdjustment", 146U);
            }
        }

        /// <summary>
        /// Leave counterpart of the EoS builder. It has the same delete-or-skip step and the same
        /// variance and validation rule, but the figures come from updateLeaveAccrAdjustment, and
        /// it takes no monthly value.
        /// </summary>
        private bool createLeaveAccrAdjustment([In] Dynamics.AX.Application.HcmWorker worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime trasdateTime)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::createLeaveAccrAdjustment", 185U);
                Dynamics.AX.Application.MPAccrualAdjustmentLines mPAccrualAdjustmentLines1 = new Dynamics.AX.Application.MPAccrualAdjustmentLines();
                // With deleteExisting set, the worker's lines on this adjustment are deleted
                // before a new one is built; otherwise the existence check below decides.
                if (this.deleteExisting != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    Dynamics.AX.Application.MPAccrualAdjustmentLines.deleteWorkerForAdjustment(this.accrualAdjustment.MPAccrAdjustmentId, worker.RecId);
                }
                else
                {
                    // An existing line for the worker on this adjustment makes the builder report
                    // it and return false, so it adds nothing to the count.
                    if (Dynamics.AX.Application.MPAccrualAdjustmentLines.existsByWorkerForAdjustment(this.accrualAdjustment.MPAccrAdjustmentId, worker.RecId))
                    {
                        Dynamics.AX.Application.Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Skipping existing line of Worker ! %1", new System.Object[]{worker.name()}));
                        return false;
                    }

                }

                mPAccrualAdjustmentLines1.Clear();
                mPAccrualAdjustmentLines1.Worker = worker.RecId;
                mPAccrualAdjustmentLines1.MPAccrAdjustmentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.accrualAdjustment.MPAccrAdjustmentId, "MPAccrAdjustmentId");
                mPAccrualAdjustmentLines1.DimensionDefault = mPAccrualAdjustmentLines1.initWorkerDimension(worker.RecId, trasdateTime);
                // Fills the Leave figures that VarianceVal reads in the check below.
                mPAccrualAdjustmentLines1.updateLeaveAccrAdjustment(true);
                // Same insert rule as the EoS builder: a variance that is nonzero after rounding
                // to one decimal is required only when zero-variance lines are excluded, and
                // validateWrite must pass.
                if ((this.includeZeroVariance == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(mPAccrualAdjustmentLines1.VarianceVal(), 1) != 0M : true) ? mPAccrualAdjustmentLines1.validateWrite() : false)
                {
                    mPAccrualAdjustmentLines1.insert();
                }
                else
                {
                    return false;
                }

                return true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::createLeaveAccrAdjustment", 185U);
            }
        }

        /// <summary>
        /// Ticket counterpart of the EoS builder. It clears the worker's error log entries, builds
        /// the line with updateTicketAccrAdjustment, and applies the same variance and validation
        /// rule. It returns true only on insert.
        /// </summary>
        private bool createTicketAccrAdjustment([In] Dynamics.AX.Application.HcmWorker worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime trasdateTime)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::createTicketAccrAdjustment", 229U);
                Dynamics.AX.Application.MPAccrualAdjustmentLines mPAccrualAdjustmentLines1 = new Dynamics.AX.Application.MPAccrualAdjustmentLines();
                // deleteExisting switches between replacing the worker's lines and skipping a
                // worker that already has one.
                if (this.deleteExisting != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    Dynamics.AX.Application.MPAccrualAdjustmentLines.deleteWorkerForAdjustment(this.accrualAdjustment.MPAccrAdjustmentId, worker.RecId);
                }
                else
                {
                    if (Dynamics.AX.Application.MPAccrualAdjustmentLines.existsByWorkerForAdjustment(this.accrualAdjustment.MPAccrAdjustmentId, worker.RecId))
                    {
                        Dynamics.AX.Application.Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Skipping existing line of Worker ! %1", new System.Object[]{worker.name()}));
                        return false;
                    }

                }

                mPAccrualAdjustmentLines1.Clear();
                // Clears error log entries for this adjustment and worker before the line is
                // rebuilt.
                Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.clearAccrualAdjWorker(this.accrualAdjustment.MPAccrAdjustmentId, worker.RecId);
                mPAccrualAdjustmentLines1.Worker = worker.RecId;
                mPAccrualAdjustmentLines1.MPAccrAdjustmentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.accrualAdjustment.MPAccrAdjustmentId, "MPAccrAdjustmentId");
                mPAccrualAdjustmentLines1.DimensionDefault = mPAccrualAdjustmentLines1.initWorkerDimension(worker.RecId, trasdateTime);
                // Fills the Ticket figures that VarianceVal reads below.
                mPAccrualAdjustmentLines1.updateTicketAccrAdjustment(true);
                // Same rule as the other builders. Example: with zero lines excluded, a variance
                // of -0.03 rounds to 0.0 and the method returns false without inserting.
                if ((this.includeZeroVariance == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(mPAccrualAdjustmentLines1.VarianceVal(), 1) != 0M : true) ? mPAccrualAdjustmentLines1.validateWrite() : false)
                {
                    mPAccrualAdjustmentLines1.insert();
                }
                else
                {
                    return false;
                }

                return true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::createTicketAccrAdjustment", 229U);
            }
        }

        /// <summary>
        /// Dispatches dialog through any registered wrappers, keyed by "dialog".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.dialogList.Count <= 0)
            {
                return dialog_Impl();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("dialog");
                try
                {
                    stack1.Push(0);
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextDialog(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("dialog");
                    }

                }

            }
        }

        /// <summary>
        /// Body of dialog. It extends the base RunBase dialog with two NoYes fields prefilled from
        /// the current settings and returns that dialog, or whatever object a post handler puts in
        /// its place.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog_Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase xppObjectBase1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::dialog", 252U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.dialog", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preDialog != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postDialog != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preDialog != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preDialog(xppPrePostArgs1);
                    }

                }

                // base.dialog builds the standard RunBase dialog, and the two fields below are
                // added to it.
                Dynamics.AX.Application.DialogRunbase dialogRunbase1 = (Dynamics.AX.Application.DialogRunbase)base.dialog();
                // The DialogField references are kept on the instance because getFromDialog reads
                // values back through them. getFromDialog therefore depends on dialog having run
                // first, or it would call value() on null fields.
                this.dlgDeleteExisting = dialogRunbase1.addFieldValue("NoYesId", this.deleteExisting, "Recalculate existing adjustment lines");
                this.dlgIncludeZeroVariance = dialogRunbase1.addFieldValue("NoYesId", this.includeZeroVariance, "Include zero variance lines");
                xppObjectBase1 = dialogRunbase1;
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postDialog != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(xppObjectBase1);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postDialog(xppPrePostArgs1);
                    // A post handler may return a different object; it is cast back to
                    // XppObjectBase without a type check.
                    xppObjectBase1 = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgs1.getReturnValue();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::dialog", 252U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.dialog", 1, "Brivanor");
                }

            }

            return xppObjectBase1;
        }

        /// <summary>
        /// Dispatches getFromDialog through any registered wrappers, keyed by "getFromDialog".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialog_Impl();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("getFromDialog");
                try
                {
                    stack1.Push(0);
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("getFromDialog");
                    }

                }

            }
        }

        /// <summary>
        /// Body of getFromDialog. It returns the base result unchanged, unless a post handler
        /// replaces it, and copies the two dialog values into deleteExisting and
        /// includeZeroVariance.
        /// </summary>
        public bool getFromDialog_Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            bool boolean2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::getFromDialog", 264U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.getFromDialog", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preGetFromDialog != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postGetFromDialog != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preGetFromDialog != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preGetFromDialog(xppPrePostArgs1);
                    }

                }

                // The base call runs before the fields are copied, and its result is returned as
                // is: the copied values do not affect the return value.
                boolean2 = base.getFromDialog();
                // The dialog value is converted to int and then cast to NoYes, so 0 gives No and 1
                // gives Yes.
                this.deleteExisting = (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgDeleteExisting.value()));
                this.includeZeroVariance = (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgIncludeZeroVariance.value()));
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postGetFromDialog != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(boolean2);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postGetFromDialog(xppPrePostArgs1);
                    boolean2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::getFromDialog", 264U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.getFromDialog", 1, "Brivanor");
                }

            }

            return boolean2;
        }

        /// <summary>
        /// Dispatches initParmDefault through any registered wrappers. This is a void method, so
        /// the wrapper call returns nothing and the dispatcher simply returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void initParmDefault()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefault_Impl();
                return;
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("initParmDefault");
                try
                {
                    stack1.Push(0);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextInitParmDefault(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("initParmDefault");
                    }

                }

            }
        }

        /// <summary>
        /// Body of initParmDefault: it builds the default worker query and then runs the base
        /// defaults.
        /// </summary>
        public void initParmDefault_Impl()
        {
            bool boolean1 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::initParmDefault", 278U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.initParmDefault", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preInitParmDefault != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postInitParmDefault != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preInitParmDefault != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preInitParmDefault(xppPrePostArgs1);
                    }

                }

                // Runs before base.initParmDefault, so queryRunInstance is already set when the
                // base defaults run. It is called through the dispatcher, so initQuery wrappers
                // apply here too.
                this.initQuery();
                base.initParmDefault();
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postInitParmDefault != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postInitParmDefault(xppPrePostArgs1);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::initParmDefault", 278U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.initParmDefault", 1, "Brivanor");
                }

            }
        }

        /// <summary>
        /// Dispatches initQuery through any registered wrappers; both initParmDefault and unpack
        /// call it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void initQuery()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.initQueryList.Count <= 0)
            {
                this.initQuery_Impl();
                return;
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("initQuery");
                try
                {
                    stack1.Push(0);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextInitQuery(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("initQuery");
                    }

                }

            }
        }

        /// <summary>
        /// Body of initQuery: it replaces queryRunInstance with a new SysQueryRun over the
        /// MPWorkerCommited query, which drops any ranges set on the previous QueryRun.
        /// </summary>
        public void initQuery_Impl()
        {
            bool boolean1 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::initQuery", 284U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.initQuery", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preInitQuery != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postInitQuery != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preInitQuery != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preInitQuery(xppPrePostArgs1);
                    }

                }

                // new Query with a name loads that named query definition, and VerifyKernelClass
                // checks the created object before it is cast.
                Microsoft.Dynamics.Ax.Xpp.Query query1 = (Microsoft.Dynamics.Ax.Xpp.Query)new Microsoft.Dynamics.Ax.Xpp.Query("MPWorkerCommited").VerifyKernelClass();
                this.queryRunInstance = (Dynamics.AX.Application.SysQueryRun)new Dynamics.AX.Application.SysQueryRun(query1).VerifyKernelClass();
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postInitQuery != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postInitQuery(xppPrePostArgs1);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::initQuery", 284U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.initQuery", 1, "Brivanor");
                }

            }
        }

        /// <summary>
        /// Dispatches pack through any registered wrappers, keyed by "pack".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override System.Object[] pack()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.packList.Count <= 0)
            {
                return pack_Impl();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("pack");
                try
                {
                    stack1.Push(0);
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextPack(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("pack");
                    }

                }

            }
        }

        /// <summary>
        /// Body of pack. It returns a six-element container: version, transDate, deleteExisting,
        /// includeZeroVariance, accrType and the packed query. unpack_Impl reads the same values
        /// back at positions 1 to 6 in that order.
        /// </summary>
        public System.Object[] pack_Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            System.Object[] object1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::pack", 294U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.pack", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.prePack != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postPack != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.prePack != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.prePack(xppPrePostArgs1);
                    }

                }

                // The version written first. unpack_Impl accepts only 4, so adding, removing or
                // reordering values needs a new number here and in unpack_Impl.
                System.Int32 int1 = 4;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date1 = this.transDate;
                Microsoft.Dynamics.Ax.Xpp.NoYes noYes1 = this.deleteExisting;
                Microsoft.Dynamics.Ax.Xpp.NoYes noYes2 = this.includeZeroVariance;
                Dynamics.AX.Application.MPAccrType mPAccrType1 = this.accrType;
                // The query is packed with its current ranges, so a dialog user's selections
                // travel with the settings.
                System.Object[] object2 = this.queryRunInstance.pack();
                // Filled from the last slot down. Indexes 0 to 5 here are container positions 1 to
                // 6 for qpeek in unpack_Impl.
                System.Object[] object3 = new System.Object[6];
                // ContainerPack turns the query's packed array into one nested container, which
                // unpack reads back as the single value at position 6.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(object2), 5, object3);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(mPAccrType1, 4, object3);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(noYes2, 3, object3);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(noYes1, 2, object3);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(date1, 1, object3);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(int1, 0, object3);
                object1 = object3;
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postPack != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(object1);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postPack(xppPrePostArgs1);
                    // A post handler may replace the whole container; the value is converted back
                    // with ObjectToContainer.
                    object1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs1.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::pack", 294U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.pack", 1, "Brivanor");
                }

            }

            return object1;
        }

        /// <summary>
        /// Dispatches queryRun through any registered wrappers. The stack key is the lowercase
        /// "queryrun", which must match the key nextQueryRun uses.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Dynamics.Ax.Xpp.QueryRun queryRun()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.queryrunList.Count <= 0)
            {
                return queryRun_Impl();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("queryrun");
                try
                {
                    stack1.Push(0);
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextQueryRun(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("queryrun");
                    }

                }

            }
        }

        /// <summary>
        /// Body of queryRun: it returns queryRunInstance, or the QueryRun a post handler
        /// substitutes. createAdjustments builds its own QueryRun over the query of this result.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.QueryRun queryRun_Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            Microsoft.Dynamics.Ax.Xpp.QueryRun queryRun1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::queryrun", 299U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.queryrun", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preQueryRun != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postQueryRun != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preQueryRun != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preQueryRun(xppPrePostArgs1);
                    }

                }

                // The stored instance is set by initQuery or by unpack, so it is null only if
                // neither has run.
                queryRun1 = this.queryRunInstance;
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postQueryRun != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(queryRun1);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postQueryRun(xppPrePostArgs1);
                    queryRun1 = (Microsoft.Dynamics.Ax.Xpp.QueryRun)xppPrePostArgs1.getReturnValue();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::queryrun", 299U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.queryrun", 1, "Brivanor");
                }

            }

            return queryRun1;
        }

        /// <summary>
        /// Dispatches run through any registered wrappers. The main invokes this after a successful
        /// prompt.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.runList.Count <= 0)
            {
                this.run_Impl();
                return;
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("run");
                try
                {
                    stack1.Push(0);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextRun(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("run");
                    }

                }

            }
        }

        // The body of run (its chain-of-command wrappers end here): the job's work is createAdjustments, between the
        // pre and post handlers.
        public void run_Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preRun != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postRun != null)
            {
                xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preRun != null)
                {
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preRun(xppPrePostArgs1);
                }
            }

            // The loop, the header update and the info message all happen inside this call,
            // between the pre and post handlers.
            this.createAdjustments();
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postRun != null)
            {
                xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postRun(xppPrePostArgs1);
            }
        }

        /// <summary>
        /// Dispatches runsImpersonated through any registered wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonated_Impl();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("runsImpersonated");
                try
                {
                    stack1.Push(0);
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("runsImpersonated");
                    }

                }

            }
        }

        /// <summary>
        /// Body of runsImpersonated. It answers true unless a post handler changes it. For
        /// RunBaseBatch, true lets the batch framework run the job as the user who submitted it.
        /// </summary>
        public bool runsImpersonated_Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            bool boolean2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::runsImpersonated", 346U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.runsImpersonated", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preRunsImpersonated != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postRunsImpersonated != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preRunsImpersonated != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preRunsImpersonated(xppPrePostArgs1);
                    }

                }

                // Fixed result. Only a post handler, through the args return value, can turn it to
                // false.
                boolean2 = true;
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postRunsImpersonated != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(boolean2);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postRunsImpersonated(xppPrePostArgs1);
                    boolean2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::runsImpersonated", 346U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.runsImpersonated", 1, "Brivanor");
                }

            }

            return boolean2;
        }

        /// <summary>
        /// Dispatches showQueryValues through any registered wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool showQueryValues()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.showQueryValuesList.Count <= 0)
            {
                return showQueryValues_Impl();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("showQueryValues");
                try
                {
                    stack1.Push(0);
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextShowQueryValues(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("showQueryValues");
                    }

                }

            }
        }

        /// <summary>
        /// Body of showQueryValues. It answers true unless a post handler changes it. RunBase then
        /// shows the query's range values and a select button on the dialog, letting users narrow
        /// the workers processed.
        /// </summary>
        public bool showQueryValues_Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            bool boolean2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::showQueryValues", 362U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.showQueryValues", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preShowQueryValues != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postShowQueryValues != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preShowQueryValues != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preShowQueryValues(xppPrePostArgs1);
                    }

                }

                boolean2 = true;
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postShowQueryValues != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(boolean2);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postShowQueryValues(xppPrePostArgs1);
                    boolean2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::showQueryValues", 362U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.showQueryValues", 1, "Brivanor");
                }

            }

            return boolean2;
        }

        /// <summary>
        /// Dispatches unpack through any registered wrappers. The wrapper delegate receives the
        /// container as its only argument besides the instance.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack([In] System.Object[] packedClass)
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.unpackList.Count <= 0)
            {
                return unpack_Impl(packedClass);
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = this.getCoCStack("unpack");
                try
                {
                    stack1.Push(0);
                    return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCoCStack("unpack");
                    }

                }

            }
        }

        /// <summary>
        /// Body of unpack. It restores the settings and query written by pack_Impl, and answers
        /// false without changing any field when the version is not 4. A post handler sees the
        /// possibly pre-handler-altered container and may change the result.
        /// </summary>
        public bool unpack_Impl([In] System.Object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            bool boolean2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::unpack", 383U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.unpack", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preUnpack != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postUnpack != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preUnpack != null)
                    {
                        xppPrePostArgs1.addArg("packedClass", packedClass);
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preUnpack(xppPrePostArgs1);
                        // A pre handler may swap the container, so it is read back before the
                        // version is checked.
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs1.getArg("packedClass"));
                    }

                }

                // getVersion reads the version stored first by pack_Impl.
                System.Int32 int1 = Dynamics.AX.Application.Runbase.getVersion(packedClass);
                System.Object[] object1 = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                // Any other version, including 0, leaves every field as it was and returns false.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(int1, 4))
                {
                    boolean2 = false;
                }
                else
                {
                    System.Object[] container6 = packedClass;
                    int1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(container6, 1));
                    // Positions 2 to 5 are read in pack_Impl's order: transDate, deleteExisting,
                    // includeZeroVariance, accrType. The NoYes and enum values come back as ints
                    // and are cast to their types.
                    this.transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(container6, 2));
                    this.deleteExisting = (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(container6, 3)));
                    this.includeZeroVariance = (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(container6, 4)));
                    this.accrType = (Dynamics.AX.Application.MPAccrType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(container6, 5)));
                    // Position 6 holds the nested query container that pack_Impl built with
                    // ContainerPack.
                    object1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(container6, 6));
                    // isPackedOk checks the nested query container before it is used. When the
                    // check fails, initQuery rebuilds the default query, so a successful unpack
                    // leaves queryRunInstance set either way.
                    if (Dynamics.AX.Application.SysQuery.isPackedOk(object1))
                    {
                        this.queryRunInstance = (Microsoft.Dynamics.Ax.Xpp.QueryRun)new Microsoft.Dynamics.Ax.Xpp.QueryRun(object1).VerifyKernelClass();
                    }
                    else
                    {
                        this.initQuery();
                    }

                    // True once the version matches, whichever query branch was taken.
                    boolean2 = true;
                }

                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postUnpack != null)
                {
                    xppPrePostArgs1.setArg("packedClass", packedClass);
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(boolean2);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postUnpack(xppPrePostArgs1);
                    boolean2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::unpack", 383U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.unpack", 1, "Brivanor");
                }

            }

            return boolean2;
        }

        /// <summary>
        /// Debugger-only view: GetExtensionsOnObject supplies the extension class objects attached
        /// to this instance. RootHidden hides this node itself and shows its children inline.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1), this);
            }
        }
    }
}
