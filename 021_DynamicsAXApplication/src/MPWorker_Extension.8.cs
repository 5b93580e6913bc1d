/*
 * Provides three static lookups for a worker record ID, and each uses the same wrapper. On entry
 * it opens an execution trace and a publisher scope, and a finally block closes them. Before the
 * query it calls an optional handler with the arguments and reads back any edits. After the query
 * it calls an optional handler that can replace the return value. getPrimaryPositionAssignment
 * returns the RecId of the worker's position assignment at a given time, reading the
 * primary-position table first and falling back to the assignment table. grossSalaryServer totals
 * monthly benefit amounts for the worker, and isEMployeeLastMonth reports whether a matching
 * posted transaction header exists.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class MPWorker_Extension
    /// </summary>
    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Full form behind the two public overloads. When dummy is true the passed _asOfDate is
        /// discarded and replaced by the current UTC time. The one-argument overload passes an
        /// empty date and true, so it looks up the assignment as of now; the two-argument overload
        /// passes false and keeps the caller's date. The result is 0 when neither select finds a
        /// row, unless the post-call handler replaces it.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Int64 getPrimaryPositionAssignment(
            [In] Int64 _workerRecId,
            [In] utcdatetime _asOfDate, 
            [In, DefaultParameterValue(true)] bool dummy)
        {
            // args stays null unless bol or bom is set. The buffers start null so the finally
            // block can tell which ones were created before any exception.
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDuration _hcmPositionDuration = null;
            HcmWorkerPrimaryPosition hcmWorkerPrimaryPosition = null;
            bool callerRequestedSkipTracking = default;

            try
            {
                // The enter event is paired with the exit event in the finally block, so an exit
                // is traced even when a query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp",
                    "Dynamics.AX.Application.MPWorker_Extension::getPrimaryPositionAssignment",
                    617u);
                // The returned flag decides whether the finally block calls LeavePublisherScope,
                // keeping enter and leave balanced.
                callerRequestedSkipTracking = ManagedSessionState.EnterPublisherScope(@"class:MPWorker_Extension.getPrimaryPositionAssignment", 1, @"Brivanor");

                long ret = default(Int64);
                long _posAssignment = 0L;

                if (dummy)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }

                // Both handlers share one args object. bol receives the current parameters and may
                // rewrite them, and the values read back here are the ones the selects use. bom
                // later gets the same object marked as a post call.
                if (bol != null || bom != null)
                {
                     args = new XppPrePostArgs(null);

                    if (bol != null)
                    {
                        args.addArg(@"_workerRecId", _workerRecId);
                        args.addArg(@"_asOfDate", _asOfDate);
                        bol((args));
                        _workerRecId = CastHelper.ObjectToInt64((args.getArg(@"_workerRecId")));
                        _asOfDate = CastHelper.ObjectToDateTime((args.getArg(@"_asOfDate")));
                    }
                }
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                _hcmPositionDuration = new HcmPositionDuration();
                hcmWorkerPrimaryPosition = new HcmWorkerPrimaryPosition();

                // Applies _asOfDate to the valid-time-state select that follows, so only rows
                // valid at that moment are considered.
                Common.ValidTimeState(_asOfDate, 1);
                hcmWorkerPrimaryPosition.Find(hcmWorkerPrimaryPosition.__tablehandle());

                // Limits the fields fetched into the primary-position buffer to
                // PositionAssignment, the only value this select reads.
                Microsoft.Dynamics.Ax.Xpp.FieldList _FL_mwprFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int nl_mwprFL = HcmWorkerPrimaryPosition.__k_PositionAssignment_ID;
                _FL_mwprFieldList.Add(nl_mwprFL, 0);
                hcmWorkerPrimaryPosition.AggregationList(_FL_mwprFieldList);

                // First select: one primary-position row for the worker. It is kept only if it
                // joins to an assignment row of the same worker whose RecId equals its
                // PositionAssignment, and to a duration row for that assignment's Position. The
                // two assignment conditions are combined with code 13.
                hcmWorkerPrimaryPosition.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPosition, HcmWorkerPrimaryPosition.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmWorkerPrimaryPosition);
                hcmPositionWorkerAssignment.Join(2, hcmWorkerPrimaryPosition, hcmPositionWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPosition, HcmWorkerPrimaryPosition.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPosition, HcmWorkerPrimaryPosition.__k_PositionAssignment_ID), 18), 13), hcmPositionWorkerAssignment);
                _hcmPositionDuration.Join(2, hcmPositionWorkerAssignment, _hcmPositionDuration.__tablehandle());
                 PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmPositionDuration, HcmPositionDuration.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), _hcmPositionDuration);
                    
                hcmWorkerPrimaryPosition.EndFind();
                // When no row matches, the buffer stays empty and PositionAssignment reads 0,
                // which sends control into the fallback below.
                _posAssignment = hcmWorkerPrimaryPosition.PositionAssignment;

                // Fallback when the worker has no primary position at _asOfDate: take an
                // assignment row of the worker directly, still requiring a duration row for its
                // Position, ordered on ValidFrom with direction code 1. The RecId of the first row
                // fetched becomes the result. The validity date is set again so this select is
                // also limited to _asOfDate.
                if (_posAssignment == 0)
                {
                    Common.ValidTimeState(_asOfDate, 1);
                    hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _FL_sPIFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int nl_sPIFL = HcmPositionWorkerAssignment.__k_Position_ID;
                    _FL_sPIFieldList.Add(nl_sPIFL, 0);
                    // RecId joins the field list because it is the value returned from this
                    // select.
                    int nl_recidFL = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), @"RecId");
                    _FL_sPIFieldList.Add(nl_recidFL, 0);
                    hcmPositionWorkerAssignment.AggregationList(_FL_sPIFieldList);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    _hcmPositionDuration.Join(2, hcmPositionWorkerAssignment, _hcmPositionDuration.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmPositionDuration, HcmPositionDuration.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), _hcmPositionDuration);
                    Microsoft.Dynamics.Ax.Xpp.FieldList _FL_oFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _FL_oFieldList.Add(HcmPositionWorkerAssignment.__k_ValidFrom_ID, 1);
                    hcmPositionWorkerAssignment.Order(_FL_oFieldList);
                    hcmPositionWorkerAssignment.EndFind();
                    _posAssignment = hcmPositionWorkerAssignment.RecId;
                }

                ret = _posAssignment;

                // bom receives the possibly rewritten parameters and the computed result, and
                // whatever it stores as the return value becomes the method's result.
                if (bom != null)
                {
                    args.setArg(@"_workerRecId", _workerRecId);
                    args.setArg(@"_asOfDate", _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bom((args));
                    ret = CastHelper.ObjectToInt64((args.getReturnValue()));
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp",
                    "Dynamics.AX.Application.MPWorker_Extension::getPrimaryPositionAssignment",
                    617u);
                if (callerRequestedSkipTracking)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPWorker_Extension.getPrimaryPositionAssignment", 1, @"Brivanor");
                }

                #region Release resources

                // Each buffer is disposed only if it was constructed, because an exception thrown
                // before construction leaves it null.
                if (hcmPositionWorkerAssignment != null)
                {
                    hcmPositionWorkerAssignment.dispose();
                }

                if (_hcmPositionDuration != null)
                {
                    _hcmPositionDuration.dispose();
                }

                if (hcmWorkerPrimaryPosition != null)
                {
                    hcmWorkerPrimaryPosition.dispose();
                }
                #endregion
            }
        }

        /// <summary>
        /// Looks up as of the current UTC time: the empty utcdatetime is discarded because dummy is
        /// true, unless bol rewrites the date afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Int64 getPrimaryPositionAssignment(
            [In] Int64 _workerRecId)
        {
            return getPrimaryPositionAssignment(_workerRecId, new utcdatetime(), 
                true);
        }

        /// <summary>
        /// Keeps the caller's _asOfDate by passing dummy as false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Int64 getPrimaryPositionAssignment(
            [In] Int64 _workerRecId, 
            [In] utcdatetime _asOfDate)
        {
            return getPrimaryPositionAssignment(
                _workerRecId, _asOfDate, false);
        }

        /// <summary>
        /// Full form behind three overloads. When _current is true, asOfDate becomes day 1 of
        /// today's month and year, so a call made mid-month uses that month's first day. When dummy
        /// is true, _addBasic is forced to 0. The one-argument overload uses the first of the
        /// current month with no added basic. The two-argument overload uses the given date with no
        /// added basic, and the three-argument overload uses both given values.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal grossSalaryServer(
            [In] Int64 workerrec,
            [In] Date asOfDate,
            [In] decimal _addBasic, 
            [In, DefaultParameterValue(true)] bool _current,
            [In, DefaultParameterValue(true)] bool dummy)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPBenefits _benefitspay = null;
            bool callerRequestedSkipTracking = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp",
                    "Dynamics.AX.Application.MPWorker_Extension::grossSalaryServer",
                    639u);
                callerRequestedSkipTracking = ManagedSessionState.EnterPublisherScope(@"class:MPWorker_Extension.grossSalaryServer", 1, @"Brivanor");

                decimal ret = new decimal();
                decimal rSalWithBenefits = 0;
                // Outer buffer whose matching rows are iterated and summed below.
                MPBenefitWorkerAssignment _benefitsWork = new MPBenefitWorkerAssignment();

                // These defaults are applied before the pre-call handler runs, so bon sees the
                // substituted date and amount and may still override them.
                if (_current)
                {
                    asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
                }

                if (dummy)
                {
                    _addBasic = 0;
                }

                if (bon != null || boo != null)
                {
                    args = new XppPrePostArgs(null);

                    if (bon != null)
                    {
                        args.addArg(@"workerrec", workerrec);
                        args.addArg(@"asOfDate", asOfDate);
                        args.addArg(@"_addBasic", _addBasic);
                        bon((args));
                        workerrec = CastHelper.ObjectToInt64((args.getArg(@"workerrec")));
                        asOfDate = CastHelper.ObjectToDate((args.getArg(@"asOfDate")));
                        _addBasic = CastHelper.ObjectToReal((args.getArg(@"_addBasic")));
                    }
                }
                // Applies asOfDate to the benefit-assignment select, so only assignments valid on
                // that date are summed.
                _benefitspay = new MPBenefits();
                Common.ValidTimeState(asOfDate, 1);
                // Search opens a multi-row select that NextRec walks, rather than a single Find. A
                // worker's assignment row is kept when it joins to a benefit with the same
                // MPBenefitId. That benefit's MPBenefitNature must also pass the two value tests
                // against 2 and 1, joined with code 14, and that result is combined with the id
                // match by code 13.
                _benefitsWork.Search(_benefitsWork.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_benefitsWork, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(workerrec), 18), _benefitsWork);
                _benefitspay.Join(0, _benefitsWork, _benefitspay.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_benefitspay, MPBenefits.__k_MPBenefitId_ID), 
                            PredefinedFunctions.newFieldExpr(_benefitsWork, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 
                            18
                        ), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_benefitspay, MPBenefits.__k_MPBenefitNature_ID), 
                                new valueNode(2), 
                                18
                            ), 
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_benefitspay, MPBenefits.__k_MPBenefitNature_ID), 
                                new valueNode(1), 
                                18
                            ), 
                            14
                        ), 
                        13
                    ), 
                    _benefitspay);

                // Each row adds its monthly amount for asOfDate, passed as both dates, together
                // with _addBasic. For example, rows yielding 1000 and 250 give 1250, and no rows
                // give 0.
                while (_benefitsWork.NextRec())
                {
                    rSalWithBenefits += _benefitsWork.GetBenefitAmountPerMonth(asOfDate, asOfDate, _addBasic);
                }

                ret = rSalWithBenefits;

                // The post-call handler sees the final parameters and the sum, and its return
                // value replaces the total.
                if (boo != null)
                {
                    args.setArg(@"workerrec", workerrec);
                    args.setArg(@"asOfDate", asOfDate);
                    args.setArg(@"_addBasic", _addBasic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    boo((args));
                    ret = CastHelper.ObjectToReal((args.getReturnValue()));
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp",
                    "Dynamics.AX.Application.MPWorker_Extension::grossSalaryServer",
                    639u);
                if (callerRequestedSkipTracking)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPWorker_Extension.grossSalaryServer", 1, @"Brivanor");
                }

                #region Release resources

                // _benefitspay is created only after the pre-call handler returns, so it may still
                // be null here.
                if (_benefitspay != null)
                {
                    _benefitspay.dispose();
                }
                #endregion
            }
        }

        /// <summary>
        /// Current-month default: _current and dummy are both true, so the empty Date is replaced
        /// by the first day of this month and _addBasic becomes 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static decimal grossSalaryServer(
            [In] Int64 workerrec)
        {
            return grossSalaryServer(workerrec, new Date(), new decimal(), 
                true, true);
        }

        /// <summary>
        /// Uses the given date; _addBasic is forced to 0 because dummy is true.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static decimal grossSalaryServer(
            [In] Int64 workerrec, 
            [In] Date asOfDate)
        {
            return grossSalaryServer(
                workerrec, asOfDate, new decimal(), 
                false, true);
        }

        /// <summary>
        /// Both flags are false, so asOfDate and _addBasic are used exactly as passed.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static decimal grossSalaryServer(
            [In] Int64 workerrec, 
            [In] Date asOfDate, 
            [In] decimal _addBasic)
        {
            return grossSalaryServer(
                workerrec, asOfDate, _addBasic, 
                false, false);
        }

        /// <summary>
        /// Returns true when a posted transaction header exists for the worker and its transaction
        /// type passes the setup check. Its LastWorkingDate must compare with frdate under code 21
        /// and with tdate under code 17. The setup row for its type must have TransTypeWorker
        /// compared with 14 under code 18. Otherwise the result is false, unless the post-call
        /// handler returns something else. Unlike the other methods it has no overloads or date
        /// defaults, so both dates must be supplied.
        /// </summary>
        public static bool isEMployeeLastMonth(
            [In] Int64 worker,
            [In] Date frdate, 
            [In] Date tdate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPWorkerTransHeader _mptran = null;
            MPTransactionsSetup _mptranSetup = null;
            bool callerRequestedSkipTracking = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp",
                    "Dynamics.AX.Application.MPWorker_Extension::isEMployeeLastMonth",
                    660u);
                callerRequestedSkipTracking = ManagedSessionState.EnterPublisherScope(@"class:MPWorker_Extension.isEMployeeLastMonth", 1, @"Brivanor");

                bool ret = default(bool);
                bool exitinternalterm = false;
                if (bop != null || boq != null)
                {
                    args = new XppPrePostArgs(null);

                    if (bop != null)
                    {
                        args.addArg(@"worker", worker);
                        args.addArg(@"frdate", frdate);
                        args.addArg(@"tdate", tdate);
                        bop((args));
                        worker = CastHelper.ObjectToInt64((args.getArg(@"worker")));
                        frdate = CastHelper.ObjectToDate((args.getArg(@"frdate")));
                        tdate = CastHelper.ObjectToDate((args.getArg(@"tdate")));
                    }
                }
                _mptran = new MPWorkerTransHeader();
                _mptranSetup = new MPTransactionsSetup();

                // FirstOnly fetches at most one header, which is enough for an existence test.
                // Posted is used as a condition on its own and is combined with the worker and
                // date tests by code 13.
                _mptran.Find(_mptran.__tablehandle());
                _mptran.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mptran, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mptran, MPWorkerTransHeader.__k_LastWorkingDate_ID), new valueNode(frdate), 21),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mptran, MPWorkerTransHeader.__k_LastWorkingDate_ID), new valueNode(tdate), 17),
                            13),
                        PredefinedFunctions.newFieldExpr(_mptran, MPWorkerTransHeader.__k_Posted_ID),
                        13),
                    _mptran);
                    
                // Joins with type code 0 to the setup row for the header's TransTypeId, so a
                // header counts only if that setup row passes the TransTypeWorker test.
                _mptranSetup.Join(0, _mptran, _mptranSetup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mptran, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(_mptranSetup, MPTransactionsSetup.__k_TransTypeId_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mptranSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), 18),
                        13),
                    _mptranSetup);
                    
                _mptran.EndFind();

                // A buffer left empty after EndFind has RecId 0, so a nonzero RecId means a
                // matching header was found.
                exitinternalterm = !EqualHelper.Equal(_mptran.RecId, 0);
                ret = exitinternalterm;

                if (boq != null)
                {
                    args.setArg(@"worker", worker);
                    args.setArg(@"frdate", frdate);
                    args.setArg(@"tdate", tdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    boq((args));
                    ret = CastHelper.ToBoolean((args.getReturnValue()));
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp",
                    "Dynamics.AX.Application.MPWorker_Extension::isEMployeeLastMonth",
                    660u);
                if (callerRequestedSkipTracking)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPWorker_Extension.isEMployeeLastMonth", 1, @"Brivanor");
                }

                #region Release resources

                // Disposes only the buffers actually created, since an exception in the pre-call
                // handler leaves both null.
                if (_mptran != null)
                {
                    _mptran.dispose();
                }

                if (_mptranSetup != null)
                {
                    _mptranSetup.dispose();
                }
                #endregion
            }
        }
    }
}
