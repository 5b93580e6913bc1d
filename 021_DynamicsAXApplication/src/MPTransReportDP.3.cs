/*
 * Builds temporary report rows for worker transaction reports, and each public entry point follows
 * the same two-layer design. A virtual wrapper checks whether any chain-of-command extensions are
 * registered for that method. If none are, it calls the matching body method directly. If some
 * are, it runs the helper chain inside a per-method depth stack so cleanup happens once. Each body
 * method writes entry and exit traces, opens a publisher scope, and runs optional static pre and
 * post handlers around its own work. The work fills shared temp buffers such as mpTransLinesTmp,
 * mpEosAdjustmentLinesTmp and workerEosBenefitsTmp, and EOS lines also accumulate into the
 * totalAmount field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// Returns the mpTransHeaderDeductionsTmp buffer held by this instance, after selecting it
        /// on its own table handle. A post handler may substitute a different record as the return
        /// value.
        /// </summary>
        public MPTransHeaderDeductionsTmp aqo()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostEventArgs = null;
            global::System.Boolean cfcPublishInternalFlag_apb = false;
            try
            {
                // The exit trace in the finally block pairs with this entry trace, so both are
                // written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::getMPTransHeaderDeductionsTmp", 161u);

                // The returned flag records whether a scope was actually entered, and the finally
                // block leaves the scope only in that case.
                cfcPublishInternalFlag_apb = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.getMPTransHeaderDeductionsTmp", 1, "Brivanor");
                // The args object is created when either handler is set, so it is always non-null
                // by the time the post handler code below uses it.
                if (MPTransReportDP.apb != null || MPTransReportDP.apc != null)
                {
                    xppPrePostEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPTransReportDP.apb != null)
                    {
                        MPTransReportDP.apb(xppPrePostEventArgs);
                    }
                }

                // Find followed by EndFind reads the temp table through its own handle, so the
                // caller gets the buffer positioned on that data rather than a fresh copy.
                mpTransHeaderDeductionsTmp.Find(mpTransHeaderDeductionsTmp.__tablehandle());
                mpTransHeaderDeductionsTmp.EndFind();
                MPTransHeaderDeductionsTmp return_value = mpTransHeaderDeductionsTmp;

                // The post handler sees the computed return value and may replace it through
                // setReturnValue before the method returns.
                if (MPTransReportDP.apc != null)
                {
                    xppPrePostEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(return_value);

                    MPTransReportDP.apc(xppPrePostEventArgs);

                    // The handler's return value is accepted only when it is a concrete table
                    // record; a null or a bare Common is not usable as this table type.
                    var returnedRecord = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostEventArgs.getReturnValue()) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        return_value = (MPTransHeaderDeductionsTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // When the handler returns nothing usable, the caller receives an empty
                        // buffer with a null cursor instead of the original one.
                        return_value = new MPTransHeaderDeductionsTmp();
                        return_value.SetNullCursor();
                    }
                }

                return return_value;
            }
            finally
            {
                // This runs on both normal return and exception, so traces and the publisher scope
                // always stay balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::getMPTransHeaderDeductionsTmp", 161u);
                if (cfcPublishInternalFlag_apb)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.getMPTransHeaderDeductionsTmp", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches InsertEosLinesTmp either straight to aqp or through the registered
        /// chain-of-command helpers.
        /// </summary>
        [DebuggerHidden]
        public virtual void InsertEosLinesTmp([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransHeader _transHeader)
        {
            // With an empty extension list there is nothing to chain, so the body runs directly
            // and the depth stack is never touched.
            if (!(MPTransReportDP.MPTransReportDPCoCHelper.InsertEosLinesTmpList.Count > 0))
            {
                this.aqp(_transHeader);
                return;
            }

            // arc returns a stack keyed by method name, and each active call pushes one entry.
            // Nested re-entry through the chain therefore raises the count instead of starting
            // over.
            var stack = this.arc("InsertEosLinesTmp");
            stack.Push(0);
            try
            {
                MPTransReportDP.MPTransReportDPCoCHelper.insertEosLinesTmp(this, _transHeader);
            }
            finally
            {
                stack.Pop();
                // ard runs only when the outermost call unwinds, for example after two nested
                // pushes the count falls 2 to 1 and then 1 to 0, and only the second pop triggers
                // it.
                if (stack.Count <= 0)
                {
                    this.ard("InsertEosLinesTmp");
                }
            }
        }

        /// <summary>
        /// Writes one mpTransLinesTmp row per nonzero end-of-service amount on the header and keeps
        /// totalAmount equal to the running signed sum of those rows. Loans and the retention group
        /// are written and added as negatives.
        /// </summary>
        public void aqp([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransHeader _transHeader)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostEventArgs = null;
            global::System.Boolean cfcPublishInternalFlag_apd = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::InsertEosLinesTmp", 235u);

                cfcPublishInternalFlag_apd = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.InsertEosLinesTmp", 1, "Brivanor");
                // Same handler protocol as the other bodies: the pre handler may replace
                // _transHeader, and the post handler receives the final value.
                if (MPTransReportDP.apd != null || MPTransReportDP.ape != null)
                {
                    xppPrePostEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPTransReportDP.apd != null)
                    {
                        xppPrePostEventArgs.addArg("_transHeader", _transHeader);
                        MPTransReportDP.apd(xppPrePostEventArgs);

                        // Reads the possibly replaced argument back so the rest of the method uses
                        // whatever header the pre handler left in the args.
                        var returnedRecord = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostEventArgs.getArg("_transHeader")) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _transHeader = (MPWorkerTransHeader)returnedRecord.GetMapTable();
                        }
                        else
                        {
                            // An unusable replacement turns the header into an empty null-cursor
                            // buffer, so every amount reads as zero and no lines are written.
                            _transHeader = new MPWorkerTransHeader();
                            _transHeader.SetNullCursor();
                        }
                    }
                }

                // TrueFalse treats the amount as a condition, so a zero amount produces no line
                // while any nonzero value, including a negative one, does.
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.AmtLeaves))
                {
                    // Clear resets the shared buffer so fields from the previously inserted line
                    // do not leak into this row.
                    mpTransLinesTmp.Clear();
                    mpTransLinesTmp.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL829"), "Description255");
                    mpTransLinesTmp.AmountCur = _transHeader.AmtLeaves;
                    mpTransLinesTmp.doInsert();
                    // totalAmount is a field, not a local, so it keeps growing across calls until
                    // something else resets it.
                    totalAmount += _transHeader.AmtLeaves;
                }
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.AmtTickets))
                {
                    mpTransLinesTmp.Clear();
                    mpTransLinesTmp.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL619"), "Description255");
                    mpTransLinesTmp.AmountCur = _transHeader.AmtTickets;
                    mpTransLinesTmp.doInsert();
                    totalAmount += _transHeader.AmtTickets;
                }
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.AmtCompensation))
                {
                    mpTransLinesTmp.Clear();
                    mpTransLinesTmp.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL812"), "Description255");
                    mpTransLinesTmp.AmountCur = _transHeader.AmtCompensation;
                    mpTransLinesTmp.doInsert();
                    totalAmount += _transHeader.AmtCompensation;
                }
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.AmtLastMthWorkingDays))
                {
                    mpTransLinesTmp.Clear();
                    mpTransLinesTmp.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1519"), "Description255");
                    mpTransLinesTmp.AmountCur = _transHeader.AmtLastMthWorkingDays;
                    mpTransLinesTmp.doInsert();
                    totalAmount += _transHeader.AmtLastMthWorkingDays;
                }
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.AmtPending))
                {
                    mpTransLinesTmp.Clear();
                    mpTransLinesTmp.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4263"), "Description255");
                    mpTransLinesTmp.AmountCur = _transHeader.AmtPending;
                    mpTransLinesTmp.doInsert();
                    totalAmount += _transHeader.AmtPending;
                }
                // Loans reduce the payout, so the row is stored negated and subtracted from the
                // total. For example, AmtLoans 200 gives AmountCur -200 and lowers totalAmount by
                // 200.
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.AmtLoans))
                {
                    mpTransLinesTmp.Clear();
                    mpTransLinesTmp.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL813"), "Description255");
                    mpTransLinesTmp.AmountCur = -_transHeader.AmtLoans;
                    mpTransLinesTmp.doInsert();
                    totalAmount -= _transHeader.AmtLoans;
                }

                // The nested conditionals reduce to Adjustment or AmtRetention or AmtNoticePay
                // being nonzero. The combined line is written when any one of the three is set.
                if (!(!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.Adjustment) ? global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.AmtRetention) : true) ? global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transHeader.AmtNoticePay) : true)
                {
                    mpTransLinesTmp.Clear();
                    mpTransLinesTmp.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS118908"), "Description255");
                    // Retention and notice pay are deductions and Adjustment offsets them. For
                    // example, Retention 100, NoticePay 50 and Adjustment 30 give AmountCur -120,
                    // and totalAmount drops by 120.
                    mpTransLinesTmp.AmountCur = -((_transHeader.AmtRetention + _transHeader.AmtNoticePay) - _transHeader.Adjustment);
                    mpTransLinesTmp.doInsert();
                    totalAmount -= (_transHeader.AmtRetention + _transHeader.AmtNoticePay) - _transHeader.Adjustment;
                }

                // The post handler gets the header that was actually used, after any pre-handler
                // replacement.
                if (MPTransReportDP.ape != null)
                {
                    xppPrePostEventArgs.setArg("_transHeader", _transHeader);
                    xppPrePostEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPTransReportDP.ape(xppPrePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::InsertEosLinesTmp", 235u);
                if (cfcPublishInternalFlag_apd)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.InsertEosLinesTmp", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches InsertEosLinesTmpV2 to aqq when no extensions are registered, otherwise
        /// through the helper chain using the same depth stack protocol keyed by its own method
        /// name.
        /// </summary>
        [DebuggerHidden]
        public virtual void InsertEosLinesTmpV2([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransHeader _transHeader)
        {
            // The extension list is specific to this method, so registrations for
            // InsertEosLinesTmp do not affect it.
            if (!(MPTransReportDP.MPTransReportDPCoCHelper.InsertEosLinesTmpV2List.Count > 0))
            {
                this.aqq(_transHeader);
                return;
            }

            var stack = this.arc("InsertEosLinesTmpV2");
            stack.Push(0);
            try
            {
                MPTransReportDP.MPTransReportDPCoCHelper.insertEosLinesTmpV2(this, _transHeader);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.ard("InsertEosLinesTmpV2");
                }
            }
        }

        /// <summary>
        /// Dispatches insertEOSAccrualAdjustmentLines to aqr or to the extension chain, with the
        /// same push, pop and final ard cleanup.
        /// </summary>
        [DebuggerHidden]
        public virtual void insertEOSAccrualAdjustmentLines([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransHeader _Header)
        {
            if (!(MPTransReportDP.MPTransReportDPCoCHelper.insertEOSAccrualAdjustmentLinesList.Count > 0))
            {
                this.aqr(_Header);
                return;
            }

            var stack = this.arc("insertEOSAccrualAdjustmentLines");
            stack.Push(0);
            try
            {
                MPTransReportDP.MPTransReportDPCoCHelper.insertEOSAccrualAdjustmentLines(this, _Header);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.ard("insertEOSAccrualAdjustmentLines");
                }
            }
        }

        /// <summary>
        /// Copies every accrual adjustment line linked to the header into mpEosAdjustmentLinesTmp,
        /// one temp row per source row. The parameter hide flag is stamped on each row for the
        /// report to use.
        /// </summary>
        public void aqr([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransHeader _Header)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostEventArgs = null;
            global::System.Boolean cfcPublishInternalFlag_aph = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::insertEOSAccrualAdjustmentLines", 517u);

                cfcPublishInternalFlag_aph = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.insertEOSAccrualAdjustmentLines", 1, "Brivanor");
                if (MPTransReportDP.aph != null || MPTransReportDP.api != null)
                {
                    xppPrePostEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPTransReportDP.aph != null)
                    {
                        xppPrePostEventArgs.addArg("_Header", _Header);
                        MPTransReportDP.aph(xppPrePostEventArgs);

                        var returnedRecord = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostEventArgs.getArg("_Header")) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _Header = (MPWorkerTransHeader)returnedRecord.GetMapTable();
                        }
                        else
                        {
                            _Header = new MPWorkerTransHeader();
                            _Header.SetNullCursor();
                        }
                    }
                }

                // Parameters are read once before the loop, so every row gets the same
                // HideAccrualsAdjustEOS value.
                MPParameters mpParameters = MPParameters.find();
                var mpWorkerEosAdjustmentLin = new MPWorkerEOSAccrualAdjustmentLines();
                // The search is set up on the record's own handle, and the Where clause then
                // restricts it by RefRecId compared against the header's RecId.
                mpWorkerEosAdjustmentLin.Search(mpWorkerEosAdjustmentLin.__tablehandle());
                MPWorkerEOSAccrualAdjustmentLines xRecordMPaccrualLines = mpWorkerEosAdjustmentLin;
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xRecordMPaccrualLines, MPWorkerEOSAccrualAdjustmentLines.__k_RefRecId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_Header.RecId), 18), mpWorkerEosAdjustmentLin);
                // If no lines match, nothing is inserted and only the post handler runs.
                while (mpWorkerEosAdjustmentLin.NextRec())
                {
                    // Clearing first keeps each temp row independent of the one inserted before
                    // it.
                    mpEosAdjustmentLinesTmp.Clear();
                    mpEosAdjustmentLinesTmp.NoOfUnits = mpWorkerEosAdjustmentLin.NoOfUnits;
                    mpEosAdjustmentLinesTmp.PostedAccrual = mpWorkerEosAdjustmentLin.PostedAccrual;
                    mpEosAdjustmentLinesTmp.TransTypes = mpWorkerEosAdjustmentLin.TransTypes;
                    mpEosAdjustmentLinesTmp.AdditionalDaysAccrual = mpWorkerEosAdjustmentLin.AdditionalDaysAccrual;
                    mpEosAdjustmentLinesTmp.pendingPaymentsAccrual = mpWorkerEosAdjustmentLin.pendingPaymentsAccrual;
                    mpEosAdjustmentLinesTmp.TotalAccrual = mpWorkerEosAdjustmentLin.TotalAccrual;
                    mpEosAdjustmentLinesTmp.ToPay = mpWorkerEosAdjustmentLin.ToPay;
                    // AdjustmentAmount is a method on the source record rather than a stored
                    // field, so the value is computed per row at copy time.
                    mpEosAdjustmentLinesTmp.AdjustmentAmount = mpWorkerEosAdjustmentLin.AdjustmentAmount();
                    mpEosAdjustmentLinesTmp.HideAccrualsAdjustEOS = mpParameters.HideAccrualsAdjustEOS;
                    mpEosAdjustmentLinesTmp.Insert();
                }
                // This fires after all rows are inserted, so a post handler sees the complete temp
                // data.
                if (MPTransReportDP.api != null)
                {
                    xppPrePostEventArgs.setArg("_Header", _Header);
                    xppPrePostEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPTransReportDP.api(xppPrePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::insertEOSAccrualAdjustmentLines", 517u);
                if (cfcPublishInternalFlag_aph)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.insertEOSAccrualAdjustmentLines", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches insertEosWorkerBenefits to aqs or to the extension chain, using the
        /// per-method depth stack so ard runs once at the outermost exit.
        /// </summary>
        [DebuggerHidden]
        public virtual void insertEosWorkerBenefits([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransHeader _Header)
        {
            if (!(MPTransReportDP.MPTransReportDPCoCHelper.insertEosWorkerBenefitsList.Count > 0))
            {
                this.aqs(_Header);
                return;
            }

            var stack = this.arc("insertEosWorkerBenefits");
            stack.Push(0);
            try
            {
                MPTransReportDP.MPTransReportDPCoCHelper.insertEosWorkerBenefits(this, _Header);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.ard("insertEosWorkerBenefits");
                }
            }
        }

        /// <summary>
        /// Lists the worker's benefit assignments that are valid today, joined to their benefit
        /// definitions, into workerEosBenefitsTmp with a signed monthly amount. Bonus and daily
        /// allowance amounts stay positive, and all other natures are negated.
        /// </summary>
        public void aqs([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransHeader _Header)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostEventArgs = null;
            // Declared before the try so the finally block can dispose it even when an exception
            // occurs before it is assigned.
            MPBenefits mpBenefits = null;
            global::System.Boolean cfcPublishInternalFlag_apj = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::insertEosWorkerBenefits", 551u);

                cfcPublishInternalFlag_apj = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.insertEosWorkerBenefits", 1, "Brivanor");
                if (MPTransReportDP.apj != null || MPTransReportDP.apk != null)
                {
                    xppPrePostEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPTransReportDP.apj != null)
                    {
                        xppPrePostEventArgs.addArg("_Header", _Header);
                        MPTransReportDP.apj(xppPrePostEventArgs);

                        var returnedRecord = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostEventArgs.getArg("_Header")) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _Header = (MPWorkerTransHeader)returnedRecord.GetMapTable();
                        }
                        else
                        {
                            _Header = new MPWorkerTransHeader();
                            _Header.SetNullCursor();
                        }
                    }
                }

                MPParameters mpParameters = MPParameters.find();
                var mpBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                mpBenefits = new MPBenefits();
                // One date is captured up front and reused for the validity filter and for both
                // amount-period bounds, so all rows are evaluated against the same day.
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                // Assignments are matched on the worker record's RecId, so the header's Worker
                // value is first resolved to an HcmWorker.
                HcmWorker hcmWorker = HcmWorker.find(_Header.Worker);
                // Ties the date-effective selection of the assignment search to today, so only
                // assignments valid on that date are returned.
                global::Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(today, 1);
                mpBenefitWorkerAssignment.Search(mpBenefitWorkerAssignment.__tablehandle());
                MPBenefitWorkerAssignment xRecordMPBenWorkerAssignment = mpBenefitWorkerAssignment;
                // Restricts assignments to those whose Worker field matches the resolved worker's
                // RecId.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xRecordMPBenWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(hcmWorker.RecId), 18), mpBenefitWorkerAssignment);
                // Joins benefit definitions to the assignment search, so each fetched assignment
                // comes with its MPBenefits record in mpBenefits.
                mpBenefits.Join(0, mpBenefitWorkerAssignment, mpBenefits.__tablehandle());
                MPBenefits xRecordMPBenefits = mpBenefits;
                global::Microsoft.Dynamics.Ax.Xpp.fieldExpr mpBenefitId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xRecordMPBenefits, MPBenefits.__k_MPBenefitId_ID);
                MPBenefitWorkerAssignment xRecordMPBenefitWorkerAssignment = mpBenefitWorkerAssignment;
                global::Microsoft.Dynamics.Ax.Xpp.binNode benId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(mpBenefitId, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xRecordMPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                MPBenefits xRecordMPBenefit = mpBenefits;
                // The join condition pairs MPBenefitId on both tables and is combined with a
                // second condition on MPBenefitNature against a fixed value.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benId, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xRecordMPBenefit, MPBenefits.__k_MPBenefitNature_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(4), 19), 13), mpBenefits);
                while (mpBenefitWorkerAssignment.NextRec())
                {
                    workerEosBenefitsTmp.Clear();
                    workerEosBenefitsTmp.MPBenefitId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpBenefitWorkerAssignment.MPBenefitId, "MPBenefitId");
                    workerEosBenefitsTmp.HideBenfitsEOS = mpParameters.HideBenfitsEOS;
                    workerEosBenefitsTmp.AmtPerDay = mpBenefitWorkerAssignment.AmtPerDay;
                    workerEosBenefitsTmp.ValidFrom = mpBenefitWorkerAssignment.ValidFrom;
                    workerEosBenefitsTmp.ValidTo = mpBenefitWorkerAssignment.ValidTo;
                    // The nature is read from the joined benefit record, which NextRec keeps in
                    // step with the current assignment.
                    if (mpBenefits.MPBenefitNature == MPBenefitNature.Bonus || mpBenefits.MPBenefitNature == MPBenefitNature.DailyAllowance)
                    {
                        workerEosBenefitsTmp.AmountCur = mpBenefitWorkerAssignment.GetBenefitAmountPerMonth(today, today);
                    }
                    else
                    {
                        // Other natures are treated as deductions. A monthly amount of 300 is
                        // stored as -300.
                        workerEosBenefitsTmp.AmountCur = global::Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, mpBenefitWorkerAssignment.GetBenefitAmountPerMonth(today, today));
                    }
                    workerEosBenefitsTmp.Insert();
                }

                if (MPTransReportDP.apk != null)
                {
                    xppPrePostEventArgs.setArg("_Header", _Header);
                    xppPrePostEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPTransReportDP.apk(xppPrePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::insertEosWorkerBenefits", 551u);
                if (cfcPublishInternalFlag_apj)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.insertEosWorkerBenefits", 1, "Brivanor");
                }
                // The null-conditional skips disposal when an exception was thrown before
                // mpBenefits was created.
                mpBenefits?.dispose();
            }
        }

        /// <summary>
        /// Dispatches InsertLeaveLinesTmp to aqt or to the extension chain, with the same depth
        /// stack bookkeeping as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public virtual void InsertLeaveLinesTmp([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransLines _line)
        {
            if (!(MPTransReportDP.MPTransReportDPCoCHelper.InsertLeaveLinesTmpList.Count > 0))
            {
                this.aqt(_line);
                return;
            }

            var stack = this.arc("InsertLeaveLinesTmp");
            stack.Push(0);
            try
            {
                MPTransReportDP.MPTransReportDPCoCHelper.insertLeaveLinesTmp(this, _line);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.ard("InsertLeaveLinesTmp");
                }
            }
        }

        /// <summary>
        /// Runs the handler protocol around _line but writes a single mpTransLinesTmp row with an
        /// empty description and a zero amount. The line values are not read here.
        /// </summary>
        public void aqt([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransLines _line)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostEventArgs = null;
            global::System.Boolean cfcPublishInternalFlag_apl = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::InsertLeaveLinesTmp", 559u);

                cfcPublishInternalFlag_apl = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.InsertLeaveLinesTmp", 1, "Brivanor");
                if (MPTransReportDP.apl != null || MPTransReportDP.apm != null)
                {
                    xppPrePostEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPTransReportDP.apl != null)
                    {
                        xppPrePostEventArgs.addArg("_line", _line);
                        MPTransReportDP.apl(xppPrePostEventArgs);

                        var returnedRecord = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostEventArgs.getArg("_line")) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _line = (MPWorkerTransLines)returnedRecord.GetMapTable();
                        }
                        else
                        {
                            _line = new MPWorkerTransLines();
                            _line.SetNullCursor();
                        }
                    }
                }

                int totalDays = 0;
                // The empty string is passed through the Description255 truncation like every
                // other description in this class.
                mpTransLinesTmp.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description255");
                mpTransLinesTmp.AmountCur = totalDays;
                mpTransLinesTmp.doInsert();

                // A post handler receives _line as last set, including any replacement made by the
                // pre handler.
                if (MPTransReportDP.apm != null)
                {
                    xppPrePostEventArgs.setArg("_line", _line);
                    xppPrePostEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPTransReportDP.apm(xppPrePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::InsertLeaveLinesTmp", 559u);
                if (cfcPublishInternalFlag_apl)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.InsertLeaveLinesTmp", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches InsertLeaveLoanLinesTmp to aqu when no extensions are registered, otherwise
        /// through the helper chain.
        /// </summary>
        [DebuggerHidden]
        public virtual void InsertLeaveLoanLinesTmp([global::System.Runtime.InteropServices.InAttribute] MPWorkerTransHeader _mainHeader)
        {
            if (!(MPTransReportDP.MPTransReportDPCoCHelper.InsertLeaveLoanLinesTmpList.Count > 0))
            {
                this.aqu(_mainHeader);
                return;
            }

            var stack = this.arc("InsertLeaveLoanLinesTmp");
            stack.Push(0);
            try
            {
                // The helper receives this instance and the header, and the finally block pops the
                // stack even if the chain throws.
                MPTransReportDP.MPTransReportDPCoCHelper.insertLeaveLoanLinesTmp(this, _mainHeader);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.ard("InsertLeaveLoanLinesTmp");
                }
            }
        }
    }
}
