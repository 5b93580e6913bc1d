/*
 * Sums a worker's monthly benefit amounts for one benefit nature as of a date, and looks up an
 * HcmWorker by personnel number with a fallback to its OldId field. Each full method writes enter
 * and exit trace events, enters a publisher scope that the finally block leaves, and offers its
 * arguments to optional pre and post handlers that can rewrite them and the result. The short
 * overloads supply defaults through boolean flags so the full method can tell an omitted argument
 * from one that was passed. The two benefit sums share one query shape and differ in the nature
 * value and in the company handling.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Returns the total of GetBenefitAmountPerMonth over every assignment of workerrec whose
        /// joined MPBenefits row has MPBenefitNature 2, restricted to the current company; with no
        /// matching rows the result is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static decimal AllowancesServer([In] long workerrec, [In] AxShared.Date asOfDate, [In] [DefaultParameterValue(true)] bool useDefaultDate)
        {
            // These are declared before the try so the finally block can see them; mpbenefits
            // stays null if an exception happens before it is created, which is why disposal uses
            // a null-conditional call.
            XppPrePostArgs prePostArgs = default;
            MPBenefits mpbenefits = default;
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::AllowancesServer", 424u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.AllowancesServer", 1, "Brivanor");
                // The date is built from today's month and year with day 1, so on the 17th of a
                // month the query runs as of the 1st of that same month.
                if (useDefaultDate)
                {
                    asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
                }

                // One args object serves both handlers, so it is created when either one is set;
                // the post step below reuses it and would have nothing to update if this creation
                // were skipped.
                if (bnp != null || bnq != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (bnp != null)
                    {
                        prePostArgs.addArg("workerrec", workerrec);
                        prePostArgs.addArg("asOfDate", asOfDate);
                        bnp.Invoke(prePostArgs);
                        // Values are read back after the pre handler runs, so any change it makes
                        // to the worker or date drives the query below.
                        workerrec = CastHelper.ObjectToInt64(prePostArgs.getArg("workerrec"));
                        asOfDate = CastHelper.ObjectToDate(prePostArgs.getArg("asOfDate"));
                    }
                }

                decimal total = 0m;
                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                mpbenefits = new MPBenefits();

                // Sets the valid-time state to the single as-of date so the assignment search sees
                // only rows effective on that date; it has to run before Search to apply to it.
                Common.ValidTimeState(asOfDate, 1);
                // The cross-company setting is paired with the explicit dataAreaId condition
                // below, which limits the rows to the current company.
                Common.CrossCompany(null, 1);
                ((Common)assignment).Search(assignment.__tablehandle());

                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(workerrec), 18);
                binNode companyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "dataAreaId")), new valueNode(PredefinedFunctions.curext()), 18);
                // The worker condition and the company condition are combined into one where
                // clause on the assignment buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, companyMatch, 13), assignment);

                ((Common)mpbenefits).Join(0, assignment, mpbenefits.__tablehandle());

                binNode benefitMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpbenefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpbenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 18);
                // Each assignment is joined to the MPBenefits row with the same MPBenefitId, and
                // only rows whose nature field is 2 are kept; an assignment with no such benefit
                // row adds nothing.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatch, natureMatch, 13), mpbenefits);

                while (((Common)assignment).NextRec())
                {
                    // The as-of date is passed as both arguments, so each assignment gives its
                    // amount for that one date; two matching assignments of 100 and 50 give a
                    // total of 150.
                    total += assignment.GetBenefitAmountPerMonth(asOfDate, asOfDate);
                }

                result = total;

                // The post handler sees the final arguments and the computed total, and its return
                // value replaces the result.
                if (bnq != null)
                {
                    prePostArgs.setArg("workerrec", workerrec);
                    prePostArgs.setArg("asOfDate", asOfDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bnq.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::AllowancesServer", 424u);
                // The scope is left only if it was entered, so an exception thrown before entry
                // does not trigger an unmatched leave.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.AllowancesServer", 1, "Brivanor");
                }

                ((Common)mpbenefits)?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Omits the date; the placeholder value is ignored because the flag tells the full method
        /// to use the first of the current month.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal AllowancesServer([In] long workerrec)
        {
            AxShared.Date asOfDate = default;
            return AllowancesServer(workerrec, asOfDate, true);
        }

        /// <summary>
        /// Passes false, so the given date is used as it is, even if it is the type's default
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal AllowancesServer([In] long workerrec, [In] AxShared.Date asOfDate)
        {
            return AllowancesServer(workerrec, asOfDate, false);
        }

        /// <summary>
        /// Works like AllowancesServer but keeps benefits whose MPBenefitNature is 1, and sets no
        /// cross-company mode or dataAreaId condition, so rows are filtered by worker only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static decimal BasicServer([In] long workerrec, [In] AxShared.Date asOfDate, [In] [DefaultParameterValue(true)] bool useDefaultDate)
        {
            XppPrePostArgs prePostArgs = default;
            MPBenefits mpbenefits = default;
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::BasicServer", 446u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.BasicServer", 1, "Brivanor");
                if (useDefaultDate)
                {
                    asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
                }

                // The pre handler may replace the worker and date before the query uses them.
                if (bnr != null || bns != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (bnr != null)
                    {
                        prePostArgs.addArg("workerrec", workerrec);
                        prePostArgs.addArg("asOfDate", asOfDate);
                        bnr.Invoke(prePostArgs);
                        workerrec = CastHelper.ObjectToInt64(prePostArgs.getArg("workerrec"));
                        asOfDate = CastHelper.ObjectToDate(prePostArgs.getArg("asOfDate"));
                    }
                }

                decimal total = 0m;
                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                mpbenefits = new MPBenefits();

                // The valid-time state is set from the as-of date before the search, as in the
                // allowances sum.
                Common.ValidTimeState(asOfDate, 1);
                ((Common)assignment).Search(assignment.__tablehandle());

                // Only the worker field is compared here; no company condition is added.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(workerrec), 18), assignment);

                ((Common)mpbenefits).Join(0, assignment, mpbenefits.__tablehandle());

                binNode benefitMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpbenefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpbenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatch, natureMatch, 13), mpbenefits);

                // Each joined row adds its monthly amount for the as-of date; no rows leaves the
                // total at 0.
                while (((Common)assignment).NextRec())
                {
                    total += assignment.GetBenefitAmountPerMonth(asOfDate, asOfDate);
                }

                result = total;

                // The post handler's return value becomes the result.
                if (bns != null)
                {
                    prePostArgs.setArg("workerrec", workerrec);
                    prePostArgs.setArg("asOfDate", asOfDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bns.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Trace exit and scope leave run in the finally block, so they happen whether the
                // sum succeeds or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::BasicServer", 446u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.BasicServer", 1, "Brivanor");
                }

                ((Common)mpbenefits)?.dispose();
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static decimal BasicServer([In] long workerrec)
        {
            AxShared.Date asOfDate = default;
            return BasicServer(workerrec, asOfDate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static decimal BasicServer([In] long workerrec, [In] AxShared.Date asOfDate)
        {
            return BasicServer(workerrec, asOfDate, false);
        }

        /// <summary>
        /// Returns the first HcmWorker whose PersonnelNumber equals the given value or, failing
        /// that, the first whose OldId equals it; if neither matches, the returned buffer has RecId
        /// 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static HcmWorker findByPersonnelNumberOrOldId([In] string _personnelNumber, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            HcmWorker hcmWorker;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::findByPersonnelNumberOrOldId", 470u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.findByPersonnelNumberOrOldId", 1, "Brivanor");
                // The omitted-argument defaults are: no update lock, and the Auto concurrency
                // model.
                if (useDefaultForUpdate)
                {
                    _forUpdate = false;
                }

                if (useDefaultConcurrencyModel)
                {
                    _concurrencyModel = ConcurrencyModel.Auto;
                }

                if (bnt != null || bnu != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (bnt != null)
                    {
                        // The handler gets the number cut to the HcmPersonnelNumberId string
                        // length, the same form the query uses.
                        prePostArgs.addArg("_personnelNumber", EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId"));
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        prePostArgs.addArg("_concurrencyModel", _concurrencyModel);
                        bnt.Invoke(prePostArgs);
                        _personnelNumber = CastHelper.ObjectToString(prePostArgs.getArg("_personnelNumber"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(prePostArgs.getArg("_concurrencyModel"));
                    }
                }

                HcmWorker worker = new HcmWorker();
                // The value is truncated again because the pre handler may have returned a longer
                // string.
                _personnelNumber = EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId");
                ((Common)worker).selectForUpdate(_forUpdate);
                // A concurrency model is set only for an update select that asks for a model other
                // than Auto; otherwise the buffer keeps its own setting.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    ((Common)worker).concurrencyModel((int)_concurrencyModel);
                }

                ((Common)worker).Find(worker.__tablehandle());
                ((Common)worker).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_personnelNumber), 18), worker);
                ((Common)worker).EndFind();

                // A RecId of 0 means the personnel number search found nothing, so the same value
                // is tried against OldId; a worker found by personnel number is never looked up by
                // OldId.
                if (EqualHelper.Equal(((Common)worker).RecId, 0))
                {
                    ((Common)worker).Find(worker.__tablehandle());
                    ((Common)worker).FirstOnly();
                    // Same buffer and update settings as the first search, matched on the OldId
                    // field.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "OldId")), new valueNode(_personnelNumber), 18), worker);
                    ((Common)worker).EndFind();
                }

                hcmWorker = worker;

                // The post handler may replace the returned record.
                if (bnu != null)
                {
                    prePostArgs.setArg("_personnelNumber", _personnelNumber);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(hcmWorker);
                    bnu.Invoke(prePostArgs);

                    // The handler's return value is converted to a Common record before being
                    // mapped back to HcmWorker.
                    Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    // A null value or a plain Common record cannot be mapped to HcmWorker, so the
                    // else branch returns a new empty buffer instead.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        hcmWorker = (HcmWorker)(object)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // A null cursor here gives callers an empty worker rather than a null
                        // reference.
                        hcmWorker = new HcmWorker();
                        ((Common)hcmWorker).SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on success and on exceptions, so every traced entry gets its matching exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::findByPersonnelNumberOrOldId", 470u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.findByPersonnelNumberOrOldId", 1, "Brivanor");
                }
            }

            return hcmWorker;
        }

        /// <summary>
        /// Both flags are true, so the full method uses no update lock and the Auto model.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmWorker findByPersonnelNumberOrOldId([In] string _personnelNumber)
        {
            bool forUpdate = default;
            ConcurrencyModel concurrencyModel = default;
            return findByPersonnelNumberOrOldId(_personnelNumber, forUpdate, concurrencyModel, true, true);
        }

        /// <summary>
        /// The update flag is used as given and only the concurrency model takes its Auto default.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmWorker findByPersonnelNumberOrOldId([In] string _personnelNumber, [In] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default;
            return findByPersonnelNumberOrOldId(_personnelNumber, _forUpdate, concurrencyModel, false, true);
        }

        /// <summary>
        /// Every argument is passed through with no defaults applied.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmWorker findByPersonnelNumberOrOldId([In] string _personnelNumber, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return findByPersonnelNumberOrOldId(_personnelNumber, _forUpdate, _concurrencyModel, false, false);
        }
    }
}
