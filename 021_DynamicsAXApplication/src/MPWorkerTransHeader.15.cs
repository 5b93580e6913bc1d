/*
 * Reacts to field edits on a worker transaction header and keeps its derived values, and two kinds
 * of linked line records, in step. The field-change handler maps the field id to its name and runs
 * a chain of recalculation steps; many cases fall into the next through goto case, so one edit can
 * trigger several stages. When the advance end-of-service amount changes and a parameter allows
 * it, the handler recomputes compensation and pushes it into the gratuity accrual adjustment line
 * and the end-of-service transaction line. Public entry points route through a helper's extension
 * lists when any are registered and otherwise run the local body, which wraps its work in trace
 * events, a publisher scope and optional pre and post handlers.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Field-change handler, traced under the modifiedField name: runs the pre handler, the
        /// base logic, then a field-specific recalculation chain, then the post handler, all inside
        /// trace and publisher-scope bookkeeping that the finally block always closes.
        /// </summary>
        public void fst(
            [System.Runtime.InteropServices.In] int _fieldId)
        {
            // Stays null unless at least one of the pre or post handlers is set, so the handler
            // branches below only touch it after it has been created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::modifiedField", 2905u);
                // The result is remembered so the finally block leaves the scope only if it was
                // actually entered, even when an exception escapes the body.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.modifiedField", 1, "Brivanor");
                if (fip != null || fiq != null)
                {
                    prepostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fip != null)
                    {
                        // The pre handler can rewrite the field id through the argument list, and
                        // every step below, including the post handler, uses the rewritten value.
                        prepostArgs.addArg("_fieldId", _fieldId);
                        fip.Invoke(prepostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostArgs.getArg("_fieldId"));
                    }
                }

                // Only the trip destination cases assign this, holding the worker's grade for the
                // per-diem group lookups.
                string grade = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The base handling runs before the switch, so every field-specific step below
                // sees the record after the standard processing of the change.
                base.Modifiedfield(_fieldId);
                // Disposing the scope at the end of the using block restores the previous checking
                // state before the post handler runs.
                using (System.IDisposable uncheckedScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, "MPWorkerTransHeader", "`modifiedField"))
                {
                    // Dispatches on the field name rather than the id; a name with no case falls
                    // to default and changes nothing.
                    switch (PredefinedFunctions.Fieldid2name(__k_MPWorkerTransHeaderId, _fieldId))
                    {
                        // Transaction type changes stop here and do not enter the amount chain
                        // below.
                        case "TransTypeId":
                            this.initFromTransType();
                            this.CalculateAmounts();
                            this.UpdateTicketBalance();
                            break;
                        // Trace of the chain: a Worker edit runs initFromWorker and
                        // initTicketType, then dimensions, then the amount block, then
                        // CreateLoanLines, then calcRetNumOfDays and the form refresh, so it
                        // reaches every step down to ReturnDate.
                        case "Worker":
                            this.initFromWorker();
                            this.initTicketType();
                            goto case "ProjId";
                        case "ProjId":
                        case "BusinessNature":
                            this.updateDimensionFromParam();
                            goto case "MPNumOfDays";
                        case "MPNumOfDays":
                        case "MPNumOfHours":
                        case "NumOfTicket":
                        case "TicketRate":
                        case "TransDate":
                        case "CurrencyCode":
                        case "LastWorkingDate":
                        case "MPEoSTypes":
                        case "RepealSource":
                        case "MPWorkerTransRec":
                        case "PeriodicBenefitId":
                        case "PeriodicBenefitEffectiveFromDate":
                            // Leave encashment fields are filled first because CalculateAmounts
                            // runs right after and can use them.
                            if (this.isLeaveEnc())
                            {
                                this.calculateLeaveEncashmentFields();
                            }
                            this.CalculateAmounts();
                            this.updateAccrualAdjustmentInfo();
                            // Dimensions are refreshed a second time once a last working date
                            // exists, so they follow that date as well as the project and business
                            // nature.
                            if (this.LastWorkingDate != Global.dateNull())
                            {
                                this.updateDimensionFromParam();
                            }
                            if (this.isLeave())
                            {
                                this.calculateEndValue();
                            }
                            this.UpdateTicketBalance();
                            // Every amount-related edit continues into loan line creation and the
                            // return-day calculation.
                            goto case "NumOfInstallements";
                        case "NumOfInstallements":
                        case "DeductionStartDate":
                            this.CreateLoanLines();
                            goto case "ReturnDate";
                        case "ReturnDate":
                            this.calcRetNumOfDays();
                            // A RecId of zero means the record is not yet inserted, so the calling
                            // data source is refreshed only for saved records.
                            if ((RecId != 0))
                            {
                                this.refreshCallerDS();
                            }
                            break;
                        // A leave start date edit refreshes dimensions and defaults the end date,
                        // then continues into the LeaveToDate handling.
                        case "LeaveFromDate":
                            this.updateDimensionFromParam();
                            // An empty end date is set to the start date, giving a one-day range,
                            // so the day count below is never computed against a null date.
                            if (this.LeaveToDate == Global.dateNull())
                            {
                                this.LeaveToDate = this.LeaveFromDate;
                            }
                            // Extension dates start on the day after the leave end; for a leave
                            // ending on the 10th both extension dates become the 11th.
                            if (this.ExtendLeave != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                this.ExtendFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.LeaveToDate, 1);
                                this.ExtendToDate = this.ExtendFromDate;
                            }
                            goto case "LeaveToDate";
                        case "LeaveToDate":
                        case "MPLeaveTypeId":
                            // The day count is recalculated before the ticket balance, which may
                            // depend on the number of leave days.
                            this.updateAccrualAdjustmentInfo();
                            this.calcNumberOfDays();
                            this.UpdateTicketBalance();
                            // Repeated after the day count so the extension stays next to the
                            // current LeaveToDate when only the end date or leave type changed.
                            if (this.ExtendLeave != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                this.ExtendFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.LeaveToDate, 1);
                                this.ExtendToDate = this.ExtendFromDate;
                            }
                            break;
                        // A direct change to the total or its notice and retention parts
                        // recalculates the end value and rebuilds the loan lines without running
                        // CalculateAmounts.
                        case "AmountCur":
                        case "AmtNoticePay":
                        case "AmtRetention":
                            this.updateAccrualAdjustmentInfo();
                            this.calculateEndValue();
                            this.CreateLoanLines();
                            break;
                        // A new destination country always clears the city; an empty country also
                        // clears the destination group.
                        case "TripDest":
                            this.TripDestCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityName");
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.TripDest))
                            {
                                this.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPDestinationGrpId");
                            }
                            // The group is looked up only when a country is set and no group is
                            // chosen yet, using the grade from the worker's commitment as of the
                            // transaction date.
                            if (!string.IsNullOrEmpty(this.TripDest) && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.DestinationGrpId))
                            {
                                grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate).GradeId, "MPGradeId");
                                this.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPDestinationGroup.getFirstPerDiemWithCountryForGrade(this.FromDestination, grade, this.TripDest), "MPDestinationGrpId");
                                this.initTicketType();
                            }
                            // Runs for any country change, including a cleared one, before falling
                            // into the city handling.
                            this.initMaxTicketAmount();
                            goto case "TripDestCity";
                        case "TripDestCity":
                            // Last-day per-diem deductions are reset whenever the destination
                            // changes, so an old deduction cannot survive a new destination.
                            this.LastDayDeductionPerdiem = 0;
                            this.LastDayDeductionPerdiemAmount = 0;
                            // Coming from the TripDest case the city was just cleared, so this
                            // lookup only runs when the city itself was edited and no group is
                            // set.
                            if (!string.IsNullOrEmpty(this.TripDestCity) && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.DestinationGrpId))
                            {
                                grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate).GradeId, "MPGradeId");
                                object[] perDiem = MPDestinationGroup.getFirstPerDiemWithCityForGrade(this.FromDestination, grade, this.TripDestCity);
                                // The lookup result is a container: position 1 holds the
                                // destination group and position 2 the country, which overwrites
                                // TripDest so country and city stay consistent.
                                this.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(perDiem, 1)), "MPDestinationGrpId");
                                this.TripDest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(perDiem, 2)), "LogisticsAddressCountryRegionId");
                                this.initTicketType();
                            }
                            // Falls into the trip date handling so dimensions and trip days are
                            // updated after any destination change.
                            goto case "TripFromDate";
                        case "TripFromDate":
                            this.updateDimensionFromParam();
                            goto case "DestinationGrpId";
                        case "Distance":
                        case "TripToDate":
                        case "CalculatePerNight":
                        case "DestinationGrpId":
                        case "PerdieemCover":
                        case "Adjustment":
                        case "AmtTickets":
                        case "AmtTrainingExpenses":
                        case "AmtVisa":
                        case "ReqMileage":
                        case "AdjustmentCurrency":
                        case "AmtTicketsCurrency":
                        case "AmtTrainingExpensesCurrency":
                        case "AmtVisaCurrency":
                        case "TripCycleCategory":
                        case "MealsProvided":
                        case "AccommodationProvided":
                        case "TransportationProvided":
                        case "FromDestination":
                            // Compares with the original field id, not the case label reached by
                            // goto, so destination, city and deductions are cleared only when the
                            // group itself was edited, never when arriving from the TripDest or
                            // TripDestCity chain.
                            if (_fieldId == MPWorkerTransHeader.__k_DestinationGrpId_ID)
                            {
                                this.TripDest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId");
                                this.TripDestCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityName");
                                this.LastDayDeductionPerdiem = 0;
                                this.LastDayDeductionPerdiemAmount = 0;
                            }
                            // Trip days are computed before the end value, which presumably uses
                            // them, and ticket type is reinitialised last.
                            this.calcTripNumberOfDays();
                            this.calculateEndValue();
                            this.initTicketType();
                            break;
                        // Switching ticket requests off zeroes amount, count and rate so no ticket
                        // value remains in the end value; switching on leaves the values
                        // untouched.
                        case "RequestTicket":
                            if (this.RequestTicket == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                this.AmtTickets = 0;
                                this.NumOfTicket = 0;
                                this.TicketRate = 0;
                                this.calculateEndValue();
                            }
                            break;
                        case "AmtAdvanceEoS":
                            // The advance amount only drives the recalculation when the parameter
                            // allows editing it; otherwise the edit leaves the other amounts
                            // unchanged.
                            if (MPParameters.find().AdvanceEOSEdit == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                // Example: total compensation 10000 and advance 4000 give
                                // compensation 6000; with last-month days 2000, leaves 1500,
                                // tickets 500, pending 0 and loans 1000, AmountCur becomes
                                // 2000+6000+1500+500+0-1000 = 9000.
                                this.AmtCompensation = this.AmtTotalCompensation - this.AmtAdvanceEoS;
                                this.AmountCur = this.AmtLastMthWorkingDays + this.AmtCompensation + this.AmtLeaves + this.AmtTickets + this.AmtPending - this.AmtLoans;
                                this.calculateEndValue();
                                // Compensation must already be recalculated here, because the
                                // accrual update copies it into the adjustment line and the EOS
                                // update writes total minus advance into the transaction line.
                                this.UpdateGratuityAccrual();
                                this.updateEOS();
                            }
                            break;
                        // Unlike the leave date cases, this sets the extension dates whether
                        // ExtendLeave was turned on or off.
                        case "ExtendLeave":
                            this.ExtendFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.LeaveToDate, 1);
                            this.ExtendToDate = this.ExtendFromDate;
                            break;
                        // Company-paid tickets zero the rate and amount but keep the count;
                        // otherwise the amount and count are zeroed and the rate kept.
                        case "TicketPaymentByCompany":
                            if (this.TicketPaymentByCompany == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                this.TicketRate = 0;
                                this.AmtTickets = 0;
                                this.calculateEndValue();
                            }
                            else
                            {
                                this.AmtTickets = 0;
                                this.NumOfTicket = 0;
                                this.calculateEndValue();
                            }
                            break;
                        default:
                            break;
                    }
                }
                // The post handler receives the field id as it stood after the pre handler, then
                // runs with the called-when state set to Post.
                if (fiq != null)
                {
                    prepostArgs.setArg("_fieldId", _fieldId);
                    prepostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fiq.Invoke(prepostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::modifiedField", 2905u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point: when extensions are registered, the call goes through the helper chain;
        /// otherwise it runs the local body directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateEOS()
        {
            // The helper path is taken only when its registered list is non-empty.
            if (MPWorkerTransHeaderCoCHelper.updateEOSList.Count > 0)
            {
                Stack<int> interceptionStack = null;
                try
                {
                    interceptionStack = this.fwr("updateEOS");
                    // A marker is pushed before delegating and popped in finally, so nested calls
                    // of the same method balance the stack.
                    interceptionStack.Push(0);
                    MPWorkerTransHeaderCoCHelper.updateEOS(this);
                }
                finally
                {
                    // When the stack returns to empty, the outermost call of this method has
                    // finished and fws runs once for it.
                    interceptionStack.Pop();
                    if (interceptionStack.Count <= 0)
                    {
                        this.fws("updateEOS");
                    }
                }
            }
            else
            {
                this.fsu();
            }
        }

        /// <summary>
        /// Writes the header's net compensation into its linked end-of-service transaction line, if
        /// one exists.
        /// </summary>
        public void fsu()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::updateEOS", 2925u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.updateEOS", 1, "Brivanor");
                // The pre handler takes no arguments here; only the record itself is passed.
                if (fir != null || fis != null)
                {
                    prepostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fir != null)
                    {
                        fir.Invoke(prepostArgs);
                    }
                }

                // The buffer is bound and marked for update before the filter is applied, so the
                // selected record can be written back.
                MPWorkerEOSTransLines eosTransLines = new MPWorkerEOSTransLines();
                eosTransLines.Find(eosTransLines.__tablehandle());
                eosTransLines.ForUpdate();
                // The filter ties the line to this header's RecId and to fixed Source and
                // TransTypes values, so only one kind of line for this header is selected.
                Microsoft.Dynamics.Ax.Xpp.binNode refRecIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosTransLines, MPWorkerEOSTransLines.__k_RefRecId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode sourceMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    refRecIdMatches,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosTransLines, MPWorkerEOSTransLines.__k_Source_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(1),
                        18),
                    13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        sourceMatches,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosTransLines, MPWorkerEOSTransLines.__k_TransTypes_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(17),
                            18),
                        13),
                    eosTransLines);
                eosTransLines.EndFind();
                // A RecId of zero means no matching line was found, and nothing is written.
                if (eosTransLines.RecId != 0)
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // Example: total compensation 10000 and advance 4000 write 6000 into the line,
                    // matching the AmtCompensation the field handler computed.
                    eosTransLines.AmountCur = (this.AmtTotalCompensation - this.AmtAdvanceEoS);
                    eosTransLines.doUpdate();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    // Reloads the buffer after commit so it holds the values as stored.
                    eosTransLines.Reread();
                }
                if (fis != null)
                {
                    prepostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fis.Invoke(prepostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::updateEOS", 2925u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.updateEOS", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the accrual update, routed through the helper's chain when extensions
        /// are registered and otherwise to the local body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void UpdateGratuityAccrual()
        {
            if (MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrualList.Count > 0)
            {
                Stack<int> interceptionStack = null;
                try
                {
                    interceptionStack = this.fwr("UpdateGratuityAccrual");
                    interceptionStack.Push(0);
                    MPWorkerTransHeaderCoCHelper.UpdateGratuityAccrual(this);
                }
                finally
                {
                    interceptionStack.Pop();
                    if (interceptionStack.Count <= 0)
                    {
                        this.fws("UpdateGratuityAccrual");
                    }
                }
            }
            else
            {
                this.fsv();
            }
        }

        /// <summary>
        /// Copies the header's AmtCompensation into the linked accrual adjustment line, setting
        /// both its final amount and the amount to pay.
        /// </summary>
        public void fsv()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::UpdateGratuityAccrual", 2946u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.UpdateGratuityAccrual", 1, "Brivanor");
                if (fit != null || fiu != null)
                {
                    prepostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fit != null)
                    {
                        fit.Invoke(prepostArgs);
                    }
                }

                // Selected for update and filtered on this header's RecId and a fixed TransTypes
                // value, so only the first matching line is changed.
                MPWorkerEOSAccrualAdjustmentLines accrualAdjustmentLines = new MPWorkerEOSAccrualAdjustmentLines();
                accrualAdjustmentLines.Find(accrualAdjustmentLines.__tablehandle());
                accrualAdjustmentLines.ForUpdate();
                Microsoft.Dynamics.Ax.Xpp.binNode refRecIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrualAdjustmentLines, MPWorkerEOSAccrualAdjustmentLines.__k_RefRecId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        refRecIdMatches,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrualAdjustmentLines, MPWorkerEOSAccrualAdjustmentLines.__k_TransTypes_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(7),
                            18),
                        13),
                    accrualAdjustmentLines);
                accrualAdjustmentLines.EndFind();
                // The buffer tests true only when the select found a record; without one the
                // method writes nothing.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(accrualAdjustmentLines))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // Both fields get the same value, so after this call the line's final amount
                    // and amount to pay are equal.
                    accrualAdjustmentLines.FinalAmount = this.AmtCompensation;
                    accrualAdjustmentLines.ToPay = this.AmtCompensation;
                    accrualAdjustmentLines.doUpdate();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    accrualAdjustmentLines.Reread();
                }
                if (fiu != null)
                {
                    prepostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fiu.Invoke(prepostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::UpdateGratuityAccrual", 2946u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.UpdateGratuityAccrual", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With no arguments, silent is true, which forces _forUpdate to false, so this overload
        /// never selects the setup for update.
        /// </summary>
        public MPTransactionsSetup MPTransactionsSetup()
        {
            return MPTransactionsSetup(default(bool), true);
        }

        /// <summary>
        /// Passing _forUpdate here keeps silent false, so the flag is honoured;
        /// MPTransactionsSetup(true) selects for update.
        /// </summary>
        public MPTransactionsSetup MPTransactionsSetup(bool _forUpdate)
        {
            return MPTransactionsSetup(_forUpdate, false);
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPTransactionsSetup MPTransactionsSetup(
            [System.Runtime.InteropServices.In] bool _forUpdate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool silent)
        {
            // A silent call always reads without update, whatever _forUpdate was passed.
            if (silent)
            {
                _forUpdate = false;
            }
            // The helper chain receives both flags after the silent override has been applied.
            if (MPWorkerTransHeaderCoCHelper.MPTransactionsSetupList.Count > 0)
            {
                Stack<int> interceptionStack = null;
                try
                {
                    interceptionStack = this.fwr("MPTransactionsSetup");
                    interceptionStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.MPTransactionsSetup(this, _forUpdate, silent);
                }
                finally
                {
                    interceptionStack.Pop();
                    if (interceptionStack.Count <= 0)
                    {
                        this.fws("MPTransactionsSetup");
                    }
                }
            }
            // Reached only when no extension is registered, since the helper path returns from
            // inside its try block.
            return this.fsw(_forUpdate, silent);
        }

        /// <summary>
        /// Uses silent false, so the passed update flag is kept.
        /// </summary>
        public MPTransactionsSetup fsw(bool _forUpdate)
        {
            return fsw(_forUpdate, false);
        }

        /// <summary>
        /// Finds the transaction setup for this header's TransTypeId, letting pre handlers change
        /// the update flag and post handlers replace the returned record.
        /// </summary>
        public MPTransactionsSetup fsw(
            [System.Runtime.InteropServices.In] bool _forUpdate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool silent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostArgs = null;
            bool inPublisherScope = false;
            MPTransactionsSetup result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::MPTransactionsSetup", 2954u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.MPTransactionsSetup", 1, "Brivanor");
                if (fiv != null || fiw != null)
                {
                    prepostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fiv != null)
                    {
                        prepostArgs.addArg("_forUpdate", _forUpdate);
                        fiv.Invoke(prepostArgs);
                        // The pre handler may rewrite the update flag before the lookup uses it.
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prepostArgs.getArg("_forUpdate"));
                    }
                }

                MPTransactionsSetup r_ret = new MPTransactionsSetup();
                // The lookup key is TransTypeId, so a header without a type yields whatever the
                // find returns for an empty key.
                r_ret = global::Dynamics.AX.Application.MPTransactionsSetup.find(this.TransTypeId, _forUpdate);
                result = r_ret;
                if (fiw != null)
                {
                    prepostArgs.setArg("_forUpdate", _forUpdate);
                    prepostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(result);
                    fiw.Invoke(prepostArgs);
                    // A post handler can swap the return value; the result is read back from the
                    // argument list rather than kept from the lookup.
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prepostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    // Only a concrete table record is accepted as a replacement; a null or bare
                    // base record instead yields an empty setup buffer with a null cursor, so
                    // callers never receive null.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MPTransactionsSetup)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPTransactionsSetup();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::MPTransactionsSetup", 2954u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.MPTransactionsSetup", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the name, routed through the helper chain when extensions are
        /// registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string Name()
        {
            if (MPWorkerTransHeaderCoCHelper.NameList.Count > 0)
            {
                Stack<int> interceptionStack = null;
                try
                {
                    interceptionStack = this.fwr("Name");
                    interceptionStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.Name(this);
                }
                finally
                {
                    interceptionStack.Pop();
                    if (interceptionStack.Count <= 0)
                    {
                        this.fws("Name");
                    }
                }
            }
            // Without registered extensions the local body supplies the name.
            return this.fsx();
        }
    }
}
