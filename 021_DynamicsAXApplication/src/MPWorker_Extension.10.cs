/*
 * Computes a worker's net salary from the stored CalculatedValue amounts on benefit assignments,
 * and works out a worker's employment status at a given moment. The net salary method runs two
 * grouped selects over MPBenefitWorkerAssignment joined to MPBenefits in the current company. It
 * adds the first select's totals and subtracts the second's, converting any total in another
 * currency to the contract currency at the as-of date. The two short overloads forward to the
 * four-argument form and differ only in how the date is chosen. Both main methods wrap their body
 * in trace and publisher-scope calls, and let optional pre and post handlers replace arguments and
 * results.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// 
        ///    Returns Net Salary  (As DB calculated)
        /// 
        /// </summary>
        /// <param name="workerrec">
        /// 
        ///    Cal rec id of Worker
        /// 
        /// </param>
        /// <param name="_contractCurrencyCode">
        /// 
        ///    Cal curruncy code in contract
        /// 
        /// </param>
        /// <returns>
        /// 
        ///    Net Salary
        /// 
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static decimal netSalaryServerFromCalculatedValue(
            [In] long          workerrec, 
            [In] string        _contractCurrencyCode, 
            [In] AxShared.Date asOfDate,
            [In] [DefaultParameterValue(true)] bool useDefaultAsOfDate)
        {
            // Stays null unless a pre or post handler is set; the post-handler block further down
            // reuses this same instance, so it depends on the creation step before the query.
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);

    #pragma warning disable 168
            // Declared before the try so the finally block can dispose whichever table buffers
            // were created, even when a select throws partway through.
            MPBenefitWorkerAssignment wAssignment = default(MPBenefitWorkerAssignment);
            MPBenefitWorkerAssignment cAssignment = default(MPBenefitWorkerAssignment);
            MPBenefits           benefits    = default(MPBenefits);
            decimal              netSalary    = 0m;
            bool                 __callPublisher = false;
    #pragma warning restore 168
            
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::netSalaryServerFromCalculatedValue", 899u);
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case.
                __callPublisher = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.netSalaryServerFromCalculatedValue", 1, "Brivanor").Equals(true);
                // With the default flag the caller's date is discarded and replaced by day 1 of
                // today's month and year, so the conversion rate and date-effective filter use the
                // start of the current month.
                if (useDefaultAsOfDate)
                {
                    asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
                }
                // The argument object is built when either handler is set, but it is filled and
                // passed to the pre handler only when that handler itself is set.
                if (MPWorker_Extension.bpb != null || MPWorker_Extension.bpc != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (MPWorker_Extension.bpb != null)
                    {
                        __xppPrePostArgs.addArg("workerrec", workerrec);
                        __xppPrePostArgs.addArg("_contractCurrencyCode", EdtHelper.GetEdtStringTruncated(_contractCurrencyCode, "CurrencyCode"));
                        __xppPrePostArgs.addArg("asOfDate", asOfDate);
                        MPWorker_Extension.bpb(__xppPrePostArgs);
                        // Every argument is read back, so a pre handler can redirect the
                        // calculation to another worker, currency or date.
                        workerrec = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("workerrec"));
                        _contractCurrencyCode = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_contractCurrencyCode"));
                        asOfDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("asOfDate"));
                    }
                }
                // Running total for both loops; with no matching rows in either select it stays 0
                // and that is the result.
                decimal NetSalarySum = 0.00m;
                wAssignment = new MPBenefitWorkerAssignment();
                cAssignment = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();
                MPBenefitNature benefitNatureRecord = (MPBenefitNature)0;
                decimal TotalBenefitAmount = 0.00m;
                // Truncated whether or not a handler ran, so the comparisons in both loops use the
                // field-length form of the contract currency.
                _contractCurrencyCode      = EdtHelper.GetEdtStringTruncated(_contractCurrencyCode, "CurrencyCode");
                // These two calls set up the next select on the buffer: date-effective rows are
                // taken as of asOfDate, and cross-company is set with a null company list, while
                // the dataAreaId condition added below ties rows to curext().
                Common.ValidTimeState(asOfDate, 1);
                Common.CrossCompany((object[])null, 1);
                wAssignment.Search(wAssignment.__tablehandle());
                FieldList fieldList2 = new FieldList();
                // CalculatedValue goes into the aggregation list, so each row the loop reads
                // carries an aggregate of that field rather than one assignment's value.
                int fieldLiteral2 = MPBenefitWorkerAssignment.__k_CalculatedValue_ID;
                fieldList2.Add(fieldLiteral2, 119);
                wAssignment.AggregationList(fieldList2);
                MPBenefitWorkerAssignment wAssignmentWorker = wAssignment;
                // The first condition tests the Worker field against workerrec; it is then
                // combined with a dataAreaId test against curext() and with a NOT over
                // BearByCompany, so rows flagged as borne by the company are excluded.
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wAssignmentWorker, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(workerrec), 18);
                MPBenefitWorkerAssignment wAssignmentArea = wAssignment;
                binNode workerAreaCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wAssignmentArea, PredefinedFunctions.Fieldname2id(wAssignmentArea.__tablehandle(), "dataAreaId")), new valueNode(PredefinedFunctions.curext()), 18), 13);
                MPBenefitWorkerAssignment wAssignmentBearBy = wAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerAreaCondition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(wAssignmentBearBy, MPBenefitWorkerAssignment.__k_BearByCompany_ID)), 13), wAssignment);
                // MPBenefits is joined into the same select, linked on MPBenefitId in both tables,
                // and its MPBenefitNature field is tested against the values 1 and 2.
                benefits.Join(0, wAssignment, benefits.__tablehandle());
                MPBenefits benefitsId = benefits;
                fieldExpr benefitIdExpr = PredefinedFunctions.newFieldExpr(benefitsId, MPBenefits.__k_MPBenefitId_ID);
                MPBenefitWorkerAssignment wAssignmentBenefit = wAssignment;
                binNode benefitJoinCondition = PredefinedFunctions.newBinNode(benefitIdExpr, PredefinedFunctions.newFieldExpr(wAssignmentBenefit, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                MPBenefits benefitsNatureFirst = benefits;
                binNode natureCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitsNatureFirst, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18);
                MPBenefits benefitsNatureSecond = benefits;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitJoinCondition, PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitsNatureSecond, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 18), 14), 13), benefits);
                // CurrencyCode is added as the grouping field, so the loop receives one aggregated
                // row per currency code and converts each total once.
                Dictionary<Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQ, wAssignment, wAssignment.__tablehandle(), MPBenefitWorkerAssignment.__k_CurrencyCode_ID, 1, 0);
                PredefinedFunctions.GroupQ(fieldQ);
                while (wAssignment.NextRec())
                {
                    // Converts only when both codes are present and differ, using the rate for
                    // asOfDate; for example, a EUR total of 1000 with contract currency USD is
                    // converted to USD, while a blank row currency or blank contract currency adds
                    // the 1000 as it stands.
                    if (!string.IsNullOrEmpty(wAssignment.CurrencyCode) && !string.IsNullOrEmpty(_contractCurrencyCode) && !EqualHelper.Equal(wAssignment.CurrencyCode, _contractCurrencyCode))
                    {
                        NetSalarySum += CurrencyExchangeHelper.curAmount2CurAmount(wAssignment.CalculatedValue, wAssignment.CurrencyCode, _contractCurrencyCode, asOfDate);
                    }
                    else
                    {
                        NetSalarySum += wAssignment.CalculatedValue;
                    }
                }
                // The second select repeats the first on a fresh assignment buffer with the same
                // worker, company and BearByCompany conditions; only the nature values differ, and
                // its totals are subtracted.
                Common.ValidTimeState(asOfDate, 1);
                Common.CrossCompany((object[])null, 1);
                cAssignment.Search(cAssignment.__tablehandle());
                FieldList fieldList3 = new FieldList();
                int fieldLiteral3 = MPBenefitWorkerAssignment.__k_CalculatedValue_ID;
                fieldList3.Add(fieldLiteral3, 119);
                cAssignment.AggregationList(fieldList3);
                MPBenefitWorkerAssignment cAssignmentWorker = cAssignment;
                binNode deductionWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cAssignmentWorker, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(workerrec), 18);
                MPBenefitWorkerAssignment cAssignmentArea = cAssignment;
                binNode deductionAreaCondition = PredefinedFunctions.newBinNode(deductionWorkerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cAssignmentArea, PredefinedFunctions.Fieldname2id(cAssignmentArea.__tablehandle(), "dataAreaId")), new valueNode(PredefinedFunctions.curext()), 18), 13);
                MPBenefitWorkerAssignment cAssignmentBearBy = cAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(deductionAreaCondition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(cAssignmentBearBy, MPBenefitWorkerAssignment.__k_BearByCompany_ID)), 13), cAssignment);
                // The same benefits buffer is joined again, now to cAssignment; this is done only
                // after the first loop has finished reading through it.
                benefits.Join(0, cAssignment, benefits.__tablehandle());
                MPBenefits deductionBenefitsId = benefits;
                fieldExpr deductionBenefitIdExpr = PredefinedFunctions.newFieldExpr(deductionBenefitsId, MPBenefits.__k_MPBenefitId_ID);
                MPBenefitWorkerAssignment cAssignmentBenefit = cAssignment;
                binNode deductionJoinCondition = PredefinedFunctions.newBinNode(deductionBenefitIdExpr, PredefinedFunctions.newFieldExpr(cAssignmentBenefit, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                MPBenefits deductionNatureFirst = benefits;
                binNode deductionNatureCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(deductionNatureFirst, MPBenefits.__k_MPBenefitNature_ID), new valueNode(3), 18);
                MPBenefits deductionNatureSecond = benefits;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(deductionJoinCondition, PredefinedFunctions.newBinNode(deductionNatureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(deductionNatureSecond, MPBenefits.__k_MPBenefitNature_ID), new valueNode(5), 18), 14), 13), benefits);
                Dictionary<Common, FieldList> fieldQ1 = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQ1, cAssignment, cAssignment.__tablehandle(), MPBenefitWorkerAssignment.__k_CurrencyCode_ID, 1, 0);
                PredefinedFunctions.GroupQ(fieldQ1);
                while (cAssignment.NextRec())
                {
                    // Same conversion rule as the first loop. Example: the first loop totals 1000
                    // in the contract currency and this loop totals 200 in the same currency, so
                    // the result is 800.
                    if (!string.IsNullOrEmpty(cAssignment.CurrencyCode) && !string.IsNullOrEmpty(_contractCurrencyCode) && !EqualHelper.Equal(cAssignment.CurrencyCode, _contractCurrencyCode))
                    {
                        NetSalarySum -= CurrencyExchangeHelper.curAmount2CurAmount(cAssignment.CalculatedValue, cAssignment.CurrencyCode, _contractCurrencyCode, asOfDate);

                    }
                    else
                    {
                     NetSalarySum -= cAssignment.CalculatedValue;
                    }
                }
                netSalary = NetSalarySum;
                // The post handler receives the possibly changed arguments and the computed total,
                // and may replace the result, which is read back as a real.
                if (MPWorker_Extension.bpc != null)
                {

                    __xppPrePostArgs.setArg("workerrec", workerrec);
                    __xppPrePostArgs.setArg("_contractCurrencyCode", _contractCurrencyCode);
                    __xppPrePostArgs.setArg("asOfDate", asOfDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(netSalary);
                    MPWorker_Extension.bpc(__xppPrePostArgs);
                    netSalary = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs after a normal return and after an exception: it writes the trace exit,
                // leaves the publisher scope if it was entered, and disposes each buffer that was
                // created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::netSalaryServerFromCalculatedValue", 899u);
                if (__callPublisher.Equals(true))
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.netSalaryServerFromCalculatedValue", 1, "Brivanor");
                }
                if (wAssignment != null)
                {
                    wAssignment.dispose();
                }
                if (cAssignment != null)
                {
                    cAssignment.dispose();
                }
                if (benefits != null)
                {
                    benefits.dispose();
                }
            }
            return netSalary;
        }
                /// <summary>
        /// 
        ///    Returns Net Salary  (As DB calculated)
        /// 
        /// </summary>
        /// <param name="workerrec">
        /// 
        ///    Cal rec id of Worker
        /// 
        /// </param>
        /// <param name="_contractCurrencyCode">
        /// 
        ///    Cal curruncy code in contract
        /// 
        /// </param>
        /// <returns>
        /// 
        ///    Net Salary
        /// 
        /// </returns>
        [DebuggerHidden]
        public static decimal netSalaryServerFromCalculatedValue([In] long workerrec, [In] string _contractCurrencyCode)
        {
            // This default date is never used, because passing true makes the main overload
            // replace it with day 1 of the current month.
            AxShared.Date defaultDate = default(AxShared.Date);
            return MPWorker_Extension.netSalaryServerFromCalculatedValue(
                 workerrec
                , _contractCurrencyCode
                , defaultDate
                , true);
        }

        /// <summary>
        /// Passing false keeps the caller's asOfDate for both the currency conversion and the
        /// date-effective filter.
        /// </summary>
        [DebuggerHidden]
        public static decimal netSalaryServerFromCalculatedValue([In] long workerrec, [In] string _contractCurrencyCode, [In] AxShared.Date asOfDate)
        {
            return MPWorker_Extension.netSalaryServerFromCalculatedValue(
                 workerrec
                , _contractCurrencyCode
                , asOfDate
                , false);
        }
        
        /// <summary>
        /// Returns the worker's HcmWorkerStatus at _asof: value 1 when an employment record for the
        /// worker is valid at that moment, otherwise value 0 when the worker has a pending
        /// employment, otherwise value 2. It uses the same trace, publisher-scope and pre/post
        /// handler pattern as the net salary method.
        /// </summary>
        public static HcmWorkerStatus workerStatusServerAsOf([In] long _workerRecId, [In] AxShared.utcdatetime _asof)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);

    #pragma warning disable 168
            bool                 __callPublisher = false;
            HcmWorkerStatus      workerStatus;
    #pragma warning restore 168
            
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::workerStatusServerAsOf", 930u);
                __callPublisher = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.workerStatusServerAsOf", 1, "Brivanor").Equals(true);
                // The argument object is created when either handler is set; the pre handler can
                // replace the worker id and the date before any lookup.
                if (MPWorker_Extension.bpd != null || MPWorker_Extension.bpe != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (MPWorker_Extension.bpd != null)
                    {
                        __xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        __xppPrePostArgs.addArg("_asof", _asof);
                        MPWorker_Extension.bpd(__xppPrePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_workerRecId"));
                        _asof = CastHelper.ObjectToDateTime(__xppPrePostArgs.getArg("_asof"));
                    }
                }
                HcmEmployment  employment       = new HcmEmployment();
                // Starting value, returned when neither check below finds an employment record.
                HcmWorkerStatus _workerStatus = (HcmWorkerStatus)2;
                // The worker is looked up with the id as it stands after the pre handler, so a
                // redirected id also drives the pending-employment fallback.
                HcmWorker       _worker          = HcmWorker.find(_workerRecId);
                // Restricts the next select on the date-effective table to records valid at _asof,
                // which is passed as both ends of the range.
                Common.ValidTimeState(_asof, _asof, 2);
                // Find and EndFind fetch the first HcmEmployment row for the worker under that
                // date filter; a RecId of 0 afterwards means no row matched.
                employment.Find(employment.__tablehandle());
                HcmEmployment employmentWorker = employment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentWorker, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), employment);
                employment.EndFind();
                if (!EqualHelper.Equal(employment.RecId, 0))
                {
                    _workerStatus = (HcmWorkerStatus)1;
                }
                else
                {
                    // The fallback runs only when no employment is valid at _asof; the buffer is
                    // replaced by the worker's first pending employment, and its RecId is tested
                    // in the same way.
                    employment = _worker.getFirstPendingEmployment();
                    if (!EqualHelper.Equal(employment.RecId, 0))
                    {
                        _workerStatus = (HcmWorkerStatus)0;
                    }
                }
                workerStatus = _workerStatus;
                // The post handler receives the final arguments and the status, and can override
                // the status, which is read back as an int and cast to the enum.
                if (MPWorker_Extension.bpe != null)
                {
                    __xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    __xppPrePostArgs.setArg("_asof", _asof);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(workerStatus);
                    MPWorker_Extension.bpe(__xppPrePostArgs);
                    workerStatus = (HcmWorkerStatus)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Only tracing and the publisher scope are closed here; unlike the net salary
                // method, this one disposes no table buffers.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::workerStatusServerAsOf", 930u);
                if (__callPublisher.Equals(true))
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.workerStatusServerAsOf", 1, "Brivanor");
                }
            }
            return workerStatus;

        }
    }

}
