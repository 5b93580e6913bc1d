/*
 * Builds the rows of a worker transaction report in temporary tables, with one route for each of
 * three transaction types: leave payment, end of service and loan. processReport loads the header
 * named by the data contract's record id and fills the header temp table. It then fills lines by
 * transaction type, adding each leave payment amount to the shared totalAmount field. Finally it
 * writes amount-in-words and confirmation text back onto every header temp row. Each public entry
 * point goes to a chain-of-command helper when extensions are registered and to its Core method
 * otherwise, and the Core methods run the static pre and post delegates around their own body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// Adds end-of-service fields to the current mpTransHeaderTmp buffer, but does not insert
        /// it. The net amount in words is built from earnings minus deductions and loans.
        /// </summary>
        private void insertSMOEosReportData([In] MPWorkerTransHeader _header, [In] MPParameters _parameters)
        {
            HcmEmployment hcmEmployment = null;

            try
            {
                // Trace enter and exit calls are paired through finally, so the exit is written
                // even when a lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::insertSMOEosReportData", 927);
                hcmEmployment = new HcmEmployment();
                // One date, today, serves as the as-of date for the employment lookup and for both
                // allowance lookups, so all of them reflect the same day.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _today = PredefinedFunctions.Today();

                decimal _baseAmount = new decimal(0);
                decimal _deductionAmount = new decimal(0);
                mpTransHeaderTmp.CostCenter = EdtHelper.GetEdtStringTruncated(DimensionVlaue(LabelHelper.GetLabel("SYS", "@SYS343410"), _header.DimensionDefault), "Name");

                // Puts the next query in as-of-date valid-time mode, so only the employment record
                // valid on today is considered, not the worker's whole employment history.
                Common.ValidTimeState(_today, ValidTimeStateType.AsOfDate);
                hcmEmployment.Find(hcmEmployment.__tablehandle());
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(_header.Worker), 18);
                // The employment row must match both the header's worker and the current company.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.current()), 18), 13), hcmEmployment);
                hcmEmployment.EndFind();
                // The service period runs from the employment's ValidFrom date to the header's
                // last working date, joined with " - ".
                mpTransHeaderTmp.ServicePeriod = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.Date2Str(DateTimeUtil.date(hcmEmployment.ValidFrom), 321, 2, 4, 2, 4, 4), " - "), PredefinedFunctions.Date2Str(_header.LastWorkingDate, 321, 2, 4, 2, 4, 4)), "Name");
                // For example, with years 3, months 2 and days 15 the text is "Years 3, Months 2,
                // Days 15", truncated to the Name string type.
                mpTransHeaderTmp.ServiceLength = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("Years ", PredefinedFunctions.int2str(_header.GrossEoSYears)), ", "), "Months "), PredefinedFunctions.int2str(_header.GrossEoSMonths)), ", "), "Days "), PredefinedFunctions.int2str(_header.GrossEoSDays)), "Name");
                mpTransHeaderTmp.EOSAnnualVacation = _header.AmtLeaves;
                mpTransHeaderTmp.EOSAward = _header.AmtCompensation;
                // Housing and transport allowances use the same lookup, differing only in the
                // benefit id taken from the parameters record.
                mpTransHeaderTmp.WorkerHousingAllowance = getAllowances(_header.Worker, _parameters.MPHousingAllowanceBenefitId, _today);
                mpTransHeaderTmp.WorkerTransportAllowance = getAllowances(_header.Worker, _parameters.MPTransportAllowanceBenefitId, _today);
                // "Yes" is stored only when the loan amount is greater than zero. A zero or
                // negative amount gives "No".
                mpTransHeaderTmp.IsLoan = EdtHelper.GetEdtStringTruncated(!GreaterThanHelper.GreaterThan(_header.AmtLoans, 0) ? "No" : "Yes", "String10");
                mpTransHeaderTmp.LoanAmount = _header.AmtLoans;
                // Basic is read from the buffer rather than the header, so it must already hold a
                // value before this method runs. For example, Basic 5000 + leaves 2000 +
                // compensation 10000 + housing 1500 + transport 500 gives 19000.
                _baseAmount = mpTransHeaderTmp.Basic + _header.AmtLeaves + _header.AmtCompensation + mpTransHeaderTmp.WorkerHousingAllowance + mpTransHeaderTmp.WorkerTransportAllowance;
                // Aggregation find over the deductions temp table. After EndFind, DeductionAmount
                // holds the aggregated value instead of a single row's value.
                mpTransHeaderDeductionsTmp.Find(mpTransHeaderDeductionsTmp.__tablehandle());
                FieldList deductionFields = new FieldList();
                int deductionAmountFieldId = MPTransHeaderDeductionsTmp.__k_DeductionAmount_ID;
                deductionFields.Add(deductionAmountFieldId, 119);
                mpTransHeaderDeductionsTmp.AggregationList(deductionFields);
                mpTransHeaderDeductionsTmp.EndFind();
                // The deductions are made positive before the loans are added. For example, an
                // aggregated value of -3000 plus loans 1000 gives 4000.
                _deductionAmount = PredefinedFunctions.Abs(mpTransHeaderDeductionsTmp.DeductionAmount) + _header.AmtLoans;
                // The absolute difference is what gets put in words, so the sign is dropped. For
                // example, base 19000 and deductions 4000 give 15000, and base 4000 with
                // deductions 19000 also gives 15000.
                mpTransHeaderTmp.AmountInWordsEn = EdtHelper.GetEdtStringTruncated(MPGlobal.getAmountInWords(PredefinedFunctions.Abs(_baseAmount - _deductionAmount), 2, _header.CurrencyCode), "String255");
                // The same absolute amount is also written in Arabic numerals-to-text form into a
                // separate field.
                mpTransHeaderTmp.AmountInWordsAr = EdtHelper.GetEdtStringTruncated(MPGlobal.numeralsToTxt_AR(PredefinedFunctions.Abs(_baseAmount - _deductionAmount)), "String255");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::insertSMOEosReportData", 927);
                // Only the employment buffer is disposed here. The null-conditional call covers a
                // failure before it was created.
                hcmEmployment?.dispose();
            }
        }

        /// <summary>
        /// Convenience overload that passes false, so the caller's date is kept rather than
        /// replaced.
        /// </summary>
        [DebuggerHidden]
        public decimal getAllowances(long _workerRecid, string _allowanceType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            return getAllowances(_workerRecid, _allowanceType, _transDate, false);
        }

        /// <summary>
        /// Dispatcher: when any chain-of-command extension is registered it calls the helper,
        /// otherwise it runs getAllowancesCore directly.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal getAllowances([In] long _workerRecid, [In] string _allowanceType, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In][DefaultParameterValue(true)] bool __useDefault)
        {

            // With the default flag set, the given date is discarded and the null date is used for
            // the as-of lookup.
            if (__useDefault)
            {
                _transDate = Global.dateNull();
            }

            if (MPTransReportDPCoCHelper.getAllowancesList.Count > 0)
            {
                Stack<int> frameStack = null;
                try
                {
                    // The frame counter pushed here is popped in finally even if the helper
                    // throws. When the stack returned by arc is empty again, ard is called with
                    // the same method name.
                    frameStack = arc("getAllowances");
                    frameStack.Push(0);
                    return MPTransReportDPCoCHelper.getAllowances(this, _workerRecid, _allowanceType, _transDate, __useDefault);
                }
                finally
                {
                    frameStack.Pop();
                    if (frameStack.Count <= 0)
                    {
                        ard("getAllowances");
                    }
                }
            }
            else
            {
                return getAllowancesCore(_workerRecid, _allowanceType, _transDate, __useDefault);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal getAllowancesCore([In] long _workerRecid, [In] string _allowanceType, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            MPBenefits benefits = null;
            bool publisherScopeEntered = false;
            decimal _amount;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::getAllowances", 946);
                // The publisher scope is left in finally only when it was actually entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.getAllowances", 1, "Brivanor");
                if (apt != null || apu != null)
                {
                    // The args object is created only when a pre or post delegate exists. So it is
                    // never null when apu is invoked later.
                    prePostArgs = new XppPrePostArgs(this);
                    if (apt != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_allowanceType", _allowanceType);
                        prePostArgs.addArg("_transDate", _transDate);
                        // The pre delegate may change any argument. All three are read back and
                        // used by the lookup below.
                        apt(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _allowanceType = CastHelper.ObjectToString(prePostArgs.getArg("_allowanceType"));
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }

                MPBenefitWorkerAssignment benefitAssignment = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();

                decimal monthlyValue = new decimal(0);
                Common.ValidTimeState(_transDate, ValidTimeStateType.AsOfDate);
                benefitAssignment.Find(benefitAssignment.__tablehandle());
                // Only the first matching assignment is fetched. If a worker has several
                // assignments to the same benefit, one of them is used.
                benefitAssignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecid), 18), benefitAssignment);

                // The inner join keeps an assignment only when a matching benefit row exists.
                benefits.Join(JoinMode.InnerJoin, benefitAssignment, benefits.__tablehandle());

                // The benefit must match the assignment's benefit id and equal the requested
                // allowance type. A further condition on the benefit nature field is added below.
                binNode benefitCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), new valueNode(_allowanceType), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 18), 13), benefits);
                benefitAssignment.EndFind();
                // The result is computed by the assignment record's MonthlyValue method rather
                // than read from a field.
                monthlyValue = benefitAssignment.MonthlyValue();

                _amount = monthlyValue;

                if (apu != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_allowanceType", _allowanceType);
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate sees the computed amount and can replace it. Its returned
                    // value becomes the method result.
                    prePostArgs.setReturnValue(_amount);
                    apu(prePostArgs);
                    _amount = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::getAllowances", 946);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.getAllowances", 1, "Brivanor");
                }
                benefits?.dispose();
            }
            return _amount;
        }

        [DebuggerHidden]
        public virtual void insertMPTransLeavePaymLinesTmp([In] MPWorkerTransLeavePaymLines _leavePayline)
        {

            // Routes through the chain-of-command helper when extensions exist, otherwise to the
            // Core method, with the same frame-counter handling as getAllowances.
            if (MPTransReportDPCoCHelper.insertMPTransLeavePaymLinesTmpList.Count > 0)
            {
                Stack<int> frameStack = null;
                try
                {
                    frameStack = arc("insertMPTransLeavePaymLinesTmp");
                    frameStack.Push(0);
                    MPTransReportDPCoCHelper.insertMPTransLeavePaymLinesTmp(this, _leavePayline);
                }
                finally
                {
                    frameStack.Pop();
                    if (frameStack.Count <= 0)
                    {
                        ard("insertMPTransLeavePaymLinesTmp");
                    }
                }
            }
            else
            {
                insertMPTransLeavePaymLinesTmpCore(_leavePayline);
            }
        }

        /// <summary>
        /// Writes one temp line for a leave payment record and adds its amount to the running
        /// totalAmount.
        /// </summary>
        public void insertMPTransLeavePaymLinesTmpCore([In] MPWorkerTransLeavePaymLines _leavePayline)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::insertMPTransLeavePaymLinesTmp", 956);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.insertMPTransLeavePaymLinesTmp", 1, "Brivanor");
                if (apv != null || apw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (apv != null)
                    {
                        prePostArgs.addArg("_leavePayline", _leavePayline);
                        apv(prePostArgs);
                        // A pre delegate may swap the record. If it returns null or a bare Common,
                        // an empty null-cursor buffer is used instead, so later field reads still
                        // have a buffer to read from.
                        Common leavePaylineArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_leavePayline"));
                        MPWorkerTransLeavePaymLines leavePaylineFromArgs;
                        if (leavePaylineArg != null && leavePaylineArg.GetType() != typeof(Common))
                            leavePaylineFromArgs = (MPWorkerTransLeavePaymLines)leavePaylineArg.GetMapTable();
                        else
                        {
                            leavePaylineFromArgs = new MPWorkerTransLeavePaymLines();
                            leavePaylineFromArgs.SetNullCursor();
                        }
                        _leavePayline = leavePaylineFromArgs;
                    }
                }

                // Clear resets the shared line buffer, so values from the previous inserted line
                // are not carried into this one.
                mpTransLinesTmp.Clear();
                mpTransLinesTmp.AmountCur = _leavePayline.AmountCur;
                object[] descriptionArgs = new object[4];
                string descriptionLabel = LabelHelper.GetLabel("MPL", "@MPL1424");
                descriptionArgs[0] = _leavePayline.FromDate;
                descriptionArgs[1] = _leavePayline.ToDate;
                // The day count is inclusive of both ends. For example, from the 1st to the 10th
                // gives 10 - 1 + 1 = 10 days.
                descriptionArgs[2] = MinusHelper.Minus(_leavePayline.ToDate, _leavePayline.FromDate) + 1;
                descriptionArgs[3] = _leavePayline.transHeader().TransTypeId;
                // The four values fill the label's placeholders %1 to %4 in order: from date, to
                // date, day count and transaction type id.
                mpTransLinesTmp.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(descriptionLabel, descriptionArgs), "Description255");
                mpTransLinesTmp.Insert();
                // totalAmount accumulates across every call. processReport later reads it to
                // choose "pay" or "receive" and to build the words.
                totalAmount = decimal.Add(totalAmount, _leavePayline.AmountCur);
                if (apw != null)
                {
                    // The post delegate receives the record actually used, which may be the one
                    // substituted by the pre delegate.
                    prePostArgs.setArg("_leavePayline", _leavePayline);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    apw(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::insertMPTransLeavePaymLinesTmp", 956);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.insertMPTransLeavePaymLinesTmp", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void processReport()
        {

            // Entry point: goes to the chain-of-command helper when extensions are registered,
            // otherwise to processReportCore.
            if (MPTransReportDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> frameStack = null;
                try
                {
                    frameStack = arc("processReport");
                    frameStack.Push(0);
                    MPTransReportDPCoCHelper.processReport(this);
                }
                finally
                {
                    frameStack.Pop();
                    if (frameStack.Count <= 0)
                    {
                        ard("processReport");
                    }
                }
            }
            else
            {
                processReportCore();
            }
        }

        public void processReportCore()
        {
            XppPrePostArgs prePostArgs = null;
            // A rounding unit of 1 rounds the total to whole units before conversion to words. For
            // example, 1234.56 becomes 1235.
            decimal roundingUnit = 1;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::processReport", 1043);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.processReport", 1, "Brivanor");
                if (apx != null || apy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (apx != null)
                    {
                        // The pre delegate gets only the instance, with no arguments to rewrite.
                        apx(prePostArgs);
                    }
                }
                MPTransReportContract _mpTransReportContract = null;
                long _refRecid = 0L;
                MPWorkerTransHeader _workerTransHeader = new MPWorkerTransHeader();
                MPWorkerTransLines _workerTransLines = new MPWorkerTransLines();
                MPWorkerTransLeavePaymLines _workerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();

                string _leaveDesc = PredefinedFunctions.GetNullString();
                string _postLoanDesc = PredefinedFunctions.GetNullString();
                string _accountType = PredefinedFunctions.GetNullString();
                _mpTransReportContract = this.parmDataContract() as MPTransReportContract;
                _refRecid = _mpTransReportContract.parmRefRecid();
                // The header is found by the record id from the contract. The header temp row is
                // written before any lines, because the final loop updates every header temp row.
                _workerTransHeader = MPWorkerTransHeader.findRecId(_refRecid);
                InsertMPTransHeaderTmp(_workerTransHeader);

                // Only these three transaction types add lines here. Any other value falls through
                // with no lines added.
                switch (transTypeWorker)
                {
                    case MPTransactionTypeWorker.LeavePayment:
                        _workerTransLeavePaymLines.Search(_workerTransLeavePaymLines.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), new valueNode(_workerTransHeader.RecId), 18), _workerTransLeavePaymLines);

                        // Each leave payment line linked to the header is written in turn and adds
                        // to totalAmount.
                        while (_workerTransLeavePaymLines.NextRec())
                        {
                            insertMPTransLeavePaymLinesTmp(_workerTransLeavePaymLines);
                        }

                        InsertLeaveLoanLinesTmp(_workerTransHeader);
                        break;

                    case MPTransactionTypeWorker.EndOfService:
                        // For end of service, accrual adjustment lines, end-of-service lines and
                        // worker benefits are added in that order.
                        insertEOSAccrualAdjustmentLines(_workerTransHeader);
                        InsertEosLinesTmpV2(_workerTransHeader);
                        insertEosWorkerBenefits(_workerTransHeader);
                        break;

                    case MPTransactionTypeWorker.Loan:
                        _workerTransLines.Search(_workerTransLines.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(_workerTransHeader.RecId), 18), _workerTransLines);

                        while (_workerTransLines.NextRec())
                        {
                            insertLoanLineTmp(_workerTransLines);
                        }
                        break;
                }

                // A negative total is made positive and worded as "pay". Zero or positive is
                // worded as "receive". For example, -500 becomes 500 with "pay".
                if (LessThanHelper.LessThan(totalAmount, 0))
                {
                    totalAmount = PredefinedFunctions.Abs(totalAmount);
                    _accountType = "pay";
                }
                else
                {
                    _accountType = "receive";
                }
                _leaveDesc = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2", Global.numeralsToTxt(PredefinedFunctions.Round(totalAmount, roundingUnit)), _workerTransHeader.CurrencyCode), "Description255");
                // Fixed confirmation text, cut to the Notes string type. Its trailing spaces
                // separate it from the company name appended next.
                _postLoanDesc = EdtHelper.GetEdtStringTruncated("I confirm I have checked the above calculations and found them correct & up to date. I have no further claims with           ", "Notes");
                // The company name comes from the header's company. Each piece is passed the text
                // built so far, so it is concatenated against the Notes type.
                _postLoanDesc = PlusHelper.Plus(_postLoanDesc, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(((DirPartyTable) CompanyInfo.findDataArea(_workerTransHeader.Company())).Name, " or any of its entities."), "Notes", _postLoanDesc));
                _postLoanDesc = PlusHelper.Plus(_postLoanDesc, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(" I agreed to ", _accountType), " this amount as my final settlement payment from "), ((DirPartyTable) CompanyInfo.findDataArea(_workerTransHeader.Company())).Name), " or any of its entities."), "Notes", _postLoanDesc));
                // Every row in the header temp table gets the same words and notes, each update in
                // its own transaction.
                mpTransHeaderTmp.Search(mpTransHeaderTmp.__tablehandle());
                mpTransHeaderTmp.ForUpdate();
                while (mpTransHeaderTmp.NextRec())
                {
                    PredefinedFunctions.ttsbegin();
                    mpTransHeaderTmp.AmountInWords = EdtHelper.GetEdtStringTruncated(_leaveDesc, "Notes");
                    mpTransHeaderTmp.Notes = EdtHelper.GetEdtStringTruncated(_postLoanDesc, "Notes");
                    mpTransHeaderTmp.Update();
                    PredefinedFunctions.ttscommit();
                }

                // Workflow history is loaded for the header after the amounts are final.
                getWorkflowHistory(_workerTransHeader.RecId);

                if (apy != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate runs last, after the header rows are updated, and gets no
                    // return value.
                    apy(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransReportDP.xpp", "Dynamics.AX.Application.MPTransReportDP::processReport", 1043);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.processReport", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual int signChange([In] MPTransactionTypeAll _transType)
        {

            // Dispatches to the chain-of-command helper when registered, otherwise to
            // signChangeCore, returning that result.
            if (MPTransReportDPCoCHelper.signChangeList.Count > 0)
            {
                Stack<int> frameStack = null;
                try
                {
                    frameStack = arc("signChange");
                    frameStack.Push(0);
                    return MPTransReportDPCoCHelper.signChange(this, _transType);
                }
                finally
                {
                    frameStack.Pop();
                    if (frameStack.Count <= 0)
                    {
                        ard("signChange");
                    }
                }
            }
            else
            {
                return signChangeCore(_transType);
            }
        }



      /// <summary>
      /// Static, so each handler is shared by every instance. apt and apu are the pre and post
      /// handlers for getAllowances.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apu;
       /// <summary>
       /// apv and apw are the pre and post handlers for insertMPTransLeavePaymLinesTmp.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apw;
        /// <summary>
        /// apx and apy are the pre and post handlers for processReport.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apy;
    }
}
