/*
 * Checks whether a worker's periodic benefit still has unfinished work that touches a date period,
 * and returns a message naming it, or an empty string if there is none. An optional pre handler
 * may first rewrite the arguments. Two first-only queries are then built from expression nodes by
 * the private field, binary and periodCondition helpers. The first looks for unposted pay cycle
 * lines. Only if that finds nothing does the second look for unposted adjustment or
 * regular-payment worker transactions. An optional post handler then sees the final arguments and
 * may replace the text, and the two static delegates are the only shared state.
 */
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPPeriodicPaymentHeader : Common
    {
        #region Class declaration

        #region Methods

        #region isPendingPaymentforPeriod
        /// <summary>
        /// Returns a user-facing message when a blocking record exists and an empty string
        /// otherwise, so callers can test the result for emptiness. _option1 and _option2 take part
        /// in neither query.
        /// </summary>
        public static string isPendingPaymentforPeriodBase(long _worker,
                                                       MPBenefits _benefit,
                                                       MPPayCycleWorkers _payWorker,
                                                       string _transId,
                                                       long _bwa,
                                                       Date _fromDate,
                                                       Date _toDate,
                                                       bool _checkAll,
                                                       bool _checkOnlyPayment,
                                                       bool _option1 = true,
                                                       bool _option2 = true)
        {
            // Stays null unless at least one delegate is set.
            XppPrePostArgs     args = null;
            MPPayCycleWorkers  payCycleWorkers;
            MPPayCycles        payCycles;
            MPWorkerTransHeader WorkerTransHeader;
            MPTransactionsSetup transSetup;
            MPBenefitWorkerAssignment benefitWorkerAssignment;

            // Tracks whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool isSubscribed = false;
            string result;
            try
            {
                isSubscribed = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.isPendingPaymentforPeriod", 1, "Brivanor");
                // The argument object is created when either delegate is set, so the post block
                // further down has an object even when no pre handler exists.
                if (isScheduledPre != null || isSchedulablePost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (isScheduledPre != null)
                    {
                        args.addArg("_worker",  _worker);
                        args.addArg("_benefit",  _benefit);
                        args.addArg("_payWorker",  _payWorker);
                        // The transaction id is cut to the MPWorkerTransID length before the pre
                        // handler sees it.
                        args.addArg("_transId",  EdtHelper.GetEdtStringTruncated(_transId,
                                                                                 "MPWorkerTransID"));
                        args.addArg("_bwa",  _bwa);
                        args.addArg("_fromDate",  _fromDate);
                        args.addArg("_toDate",  _toDate);
                        args.addArg("_checkAll",  _checkAll);
                        args.addArg("_checkOnlyPayment",  _checkOnlyPayment);
                        isScheduledPre.Invoke(args);

                        // Reading every argument back lets the pre handler's changes drive both
                        // queries.
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        // tableFromArg yields an empty buffer instead of null, so later reads such
                        // as _benefit.MPBenefitId and _payWorker.RecId do not fail.
                        _benefit = tableFromArg<MPBenefits>(args.getArg("_benefit"));
                        _payWorker = tableFromArg<MPPayCycleWorkers>(args.getArg("_payWorker"));
                        _transId = CastHelper.ObjectToString(args.getArg("_transId"));
                        _bwa = CastHelper.ObjectToInt64(args.getArg("_bwa"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _checkAll = CastHelper.ToBoolean(args.getArg("_checkAll"));
                        _checkOnlyPayment = CastHelper.ToBoolean(args.getArg("_checkOnlyPayment"));
                    }
                }

                MPPayCycleLines mpPayCycleLines = new MPPayCycleLines();

                payCycleWorkers       = new MPPayCycleWorkers();
                payCycles             = new MPPayCycles();
                WorkerTransHeader     = new MPWorkerTransHeader();
                transSetup            = new MPTransactionsSetup();
                Date           minPlausibleDate = Global.dateNull();
                Date           maxPlausibleDate = Global.dateMax();
                benefitWorkerAssignment    = new MPBenefitWorkerAssignment();
                // Truncating again also covers a value the pre handler replaced, so the query
                // compares an id of the stored length.
                _transId = EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID");

                // The valid-time state is set with the widest span, from dateNull to dateMax.
                Common.ValidTimeState(minPlausibleDate, maxPlausibleDate, 2);

                // First query, with a single row at most: a pay cycle line with origin 0 that is
                // not on _payWorker's own pay cycle worker. Example: _checkAll true turns the
                // period test into "or 1", so lines of any date match. _checkOnlyPayment false
                // gives "not 0", which is true, so any TransTypes match. Set to true, it gives
                // "not 1", and only Periodic lines count.
                mpPayCycleLines.Find(mpPayCycleLines.__tablehandle());
                mpPayCycleLines.FirstOnly();
                PredefinedFunctions.Where(
                    binary(
                        binary(
                            binary(
                                binary(field(mpPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), opEqual),
                                binary(periodCondition(mpPayCycleLines,
                                                       MPPayCycleLines.__k_FromDate_ID,
                                                       MPPayCycleLines.__k_ToDate_ID,
                                                       _fromDate,
                                                       _toDate),
                                       new valueNode(_checkAll ? 1 : 0),
                                       opOr),
                                opAnd),
                            binary(field(mpPayCycleLines, MPPayCycleLines.__k_RefRecId_ID), new valueNode(_payWorker.RecId), opNotEqual),
                            opAnd),
                        binary(PredefinedFunctions.newNotNode(new valueNode(_checkOnlyPayment ? 1 : 0)),
                               binary(field(mpPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPBenefitsType.Periodic), opEqual),
                               opOr),
                        opAnd),
                    mpPayCycleLines);

                // Limits the lines to those whose benefit assignment, found by RefBenefitRec,
                // carries the caller's benefit id.
                benefitWorkerAssignment.Join(0, mpPayCycleLines, benefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    binary(
                        binary(field(benefitWorkerAssignment, PredefinedFunctions.Fieldname2id(benefitWorkerAssignment.__tablehandle(), "RecId")),
                               field(mpPayCycleLines, MPPayCycleLines.__k_RefBenefitRec_ID),
                               opEqual),
                        binary(field(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(_benefit.MPBenefitId), opEqual),
                        opAnd),
                    benefitWorkerAssignment);

                // Limits the lines to those whose pay cycle worker, found by RefRecId, is the
                // given worker.
                payCycleWorkers.Join(0, benefitWorkerAssignment, payCycleWorkers.__tablehandle());
                PredefinedFunctions.Where(
                    binary(
                        binary(field(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                               field(mpPayCycleLines, MPPayCycleLines.__k_RefRecId_ID),
                               opEqual),
                        binary(field(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_worker), opEqual),
                        opAnd),
                    payCycleWorkers);

                // Only pay cycles still flagged Posted = No count as pending.
                payCycles.Join(0, payCycleWorkers, payCycles.__tablehandle());
                PredefinedFunctions.Where(
                    binary(
                        binary(field(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                               field(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                               opEqual),
                        binary(field(payCycles, MPPayCycles.__k_Posted_ID), new valueNode((int)NoYes.No), opEqual),
                        opAnd),
                    payCycles);
                // The line buffer is filled only once the whole join chain has been built.
                mpPayCycleLines.EndFind();

                // A found line wins: the message names its pay cycle, and the transaction query
                // below is skipped.
                if (TrueFalseHelper.TrueFalse(mpPayCycleLines))
                {
                    // The personnel number comes from _payWorker.Worker, not from _worker.
                    result = PredefinedFunctions.strfmt("Plz post or delete paycycle %1 for correct processing of periodic benefit %2 of worker %3.",
                                                        new object[]
                                                        {
                                                            mpPayCycleLines.PaycycleWorker().PayCycleID,
                                                            _benefit.MPBenefitId,
                                                            HcmWorker.find(_payWorker.Worker).PersonnelNumber
                                                        });
                }
                else
                {
                    // Second query: an unposted worker transaction of payment type Adjustment or
                    // RegularPayment for this worker, excluding the transaction _transId itself.
                    WorkerTransHeader.Find(WorkerTransHeader.__tablehandle());
                    WorkerTransHeader.FirstOnly();
                    PredefinedFunctions.Where(
                        binary(
                            binary(
                                binary(
                                    binary(binary(field(WorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)NoYes.No), opEqual),
                                           binary(field(WorkerTransHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode((int)MPPayment.Adjustment), opEqual),
                                           opAnd),
                                    binary(binary(field(WorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)NoYes.No), opEqual),
                                           binary(field(WorkerTransHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode((int)MPPayment.RegularPayment), opEqual),
                                           opAnd),
                                    opOr),
                                binary(field(WorkerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID), new valueNode(_transId), opNotEqual),
                                opAnd),
                            binary(field(WorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_worker), opEqual),
                            opAnd),
                        WorkerTransHeader);

                    // The header must also be for this benefit, with a periodic benefit range
                    // covering _fromDate or _toDate, and the joined setup must have type
                    // PeriodicBenefit.
                    transSetup.Join(0, WorkerTransHeader, transSetup.__tablehandle());
                    PredefinedFunctions.Where(
                        binary(
                            binary(
                                binary(field(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransTypesWorker.PeriodicBenefit), opEqual),
                                periodCondition(WorkerTransHeader,
                                                MPWorkerTransHeader.__k_PeriodicBenefitFromDate_ID,
                                                MPWorkerTransHeader.__k_PeriodicBenefitToDate_ID,
                                                _fromDate,
                                                _toDate),
                                opAnd),
                            binary(field(WorkerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitId_ID), new valueNode(_benefit.MPBenefitId), opEqual),
                            opAnd),
                        transSetup);
                    WorkerTransHeader.EndFind();

                    // A found header whose ReferenceGroupTrans is 0 still leads to an empty
                    // result.
                    if (TrueFalseHelper.TrueFalse(WorkerTransHeader) && WorkerTransHeader.ReferenceGroupTrans != 0)
                    {
                        // %4 puts "Group " in front of "transaction", so the text reads "Group
                        // transaction" followed by the group transaction id.
                        result = PredefinedFunctions.strfmt("Plz post or delete %4transaction %1 for correct processing of periodic benefit %2 of worker %3.",
                                                            new object[]
                                                            {
                                                                WorkerTransHeader.ReferenceGroupTrans != 0 ? MPWorkerGroupTransaction.findRecId(WorkerTransHeader.ReferenceGroupTrans).MPGroupTransId : WorkerTransHeader.WorkerTransID,
                                                                _benefit.MPBenefitId,
                                                                HcmWorker.find(_payWorker.Worker).PersonnelNumber,
                                                                WorkerTransHeader.ReferenceGroupTrans != 0 ? "Group " : ""
                                                            });
                    }
                    else
                    {
                        // Empty means nothing pending was found.
                        result = "";
                    }
                }

                // The post handler gets the arguments as used, after the pre handler and
                // truncation, along with the computed result.
                if (isSchedulablePost != null)
                {
                    args.setArg("_worker",  _worker);
                    args.setArg("_benefit",  _benefit);
                    args.setArg("_payWorker",  _payWorker);
                    args.setArg("_transId",  _transId);
                    args.setArg("_bwa",  _bwa);
                    args.setArg("_fromDate",  _fromDate);
                    args.setArg("_toDate",  _toDate);
                    args.setArg("_checkAll",  _checkAll);
                    args.setArg("_checkOnlyPayment",  _checkOnlyPayment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    isSchedulablePost.Invoke(args);

                    // The post handler's return value replaces the result, converted to a string.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a query or handler throws, so the scope entered above is always
                // left.
                if (isSubscribed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.isPendingPaymentforPeriod", 1, "Brivanor");
                }
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Operator codes passed to newBinNode by the binary helper.
        /// </summary>
        private const int opAnd = 13;
        private const int opOr = 14;
        private const int opLessOrEqual = 17;
        private const int opEqual = 18;
        private const int opNotEqual = 19;
        private const int opGreaterOrEqual = 21;

        /// <summary>
        /// Turns a handler argument back into a typed table buffer. A value that is not a Common
        /// subclass, including a plain Common, gives a new T with a null cursor instead.
        /// </summary>
        private static T tableFromArg<T>(object value) where T : Common, new()
        {
            Common common = CastHelper.ObjectToCommon(value) as Common;
            if (common != null && common.GetType() != typeof(Common))
            {
                // GetMapTable supplies the concrete table behind the buffer, which is then cast to
                // T.
                return (T)common.GetMapTable();
            }

            T table = new T();
            table.SetNullCursor();
            return table;
        }

        /// <summary>
        /// Wraps one field of a query buffer as an expression node.
        /// </summary>
        private static exprNode field(Common table, int fieldId)
        {
            return PredefinedFunctions.newFieldExpr(table, fieldId);
        }

        /// <summary>
        /// Joins two expression nodes with one of the operator codes above.
        /// </summary>
        private static exprNode binary(exprNode left, exprNode right, int op)
        {
            return PredefinedFunctions.newBinNode(left, right, op);
        }

        /// <summary>
        /// True when the stored range contains fromDate, or contains toDate. Only the two given
        /// dates are tested against each stored range. Example: a stored 1–31 Jan with 15 Jan–15
        /// Feb matches, because 15 Jan lies inside it. Stored 1–10 Mar with the same dates matches
        /// neither branch.
        /// </summary>
        private static exprNode periodCondition(Common table, int fromFieldId, int toFieldId, Date fromDate, Date toDate)
        {
            return binary(
                binary(binary(field(table, fromFieldId), new valueNode(fromDate), opLessOrEqual),
                       binary(field(table, toFieldId), new valueNode(fromDate), opGreaterOrEqual),
                       opAnd),
                binary(binary(field(table, fromFieldId), new valueNode(toDate), opLessOrEqual),
                       binary(field(table, toFieldId), new valueNode(toDate), opGreaterOrEqual),
                       opAnd),
                opOr);
        }

        #endregion 

        #endregion

        /// <summary>
        /// Static handlers shared by every call. The pre handler can rewrite the arguments, and the
        /// post handler can replace the returned message.
        /// </summary>
        public static XppPrePostDelegate isScheduledPre;
        public static XppPrePostDelegate isSchedulablePost;
    }
}
