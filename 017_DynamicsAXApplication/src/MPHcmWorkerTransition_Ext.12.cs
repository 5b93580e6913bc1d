/*
 * Creates, trims and deletes worker employment and primary-position records through
 * MPHcmWorkerTransition_Ext instances, which carry the values into its instance methods. Record
 * selection uses condition trees built with fieldCondition, joined by newBinNode using the
 * operator constants declared here. dwx wraps its insert in a transaction with a deadlock retry
 * loop. The query-based methods scope valid-time-state ranges before searching, so the range set
 * before each search decides which rows can match.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPHcmWorkerTransition_Ext
    {
        /// <summary>
        /// Operator codes passed to newBinNode; fieldCondition uses the comparison codes and the
        /// And code joins the resulting nodes.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorGreater = 20;

        /// <summary>
        /// Inserts a primary-position row for the worker that starts now and runs to the maximum
        /// date. It returns true unless an ErrorException is caught while no outer transaction is
        /// open.
        /// </summary>
        public static bool dwx(long _hcmWorkerRecId, long _hcmPositionWorkerAssignmentRecId)
        {
            int retryCount = 0;
            bool ret = true;
            HcmWorkerPrimaryPosition workerPrimaryPosition = new HcmWorkerPrimaryPosition();
            MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();

            transition.parmHcmWorkerRecId(_hcmWorkerRecId);
            transition.parmHcmPositionWorkerAssignmentRecId(_hcmPositionWorkerAssignmentRecId);
            transition.parmHcmWorkerPrimaryPositionStartDate(DateTimeUtil.utcNow());
            transition.parmHcmWorkerPrimaryPositionEndDate(DateTimeUtil.maxValue());

            IntPtr infologPrefix;
            // The returned level is non-zero when the call is already inside a transaction. In
            // that case, both handlers rethrow instead of retrying or reporting, leaving the outer
            // caller to handle it.
            int outerTransactionLevel = PredefinedFunctions.TryStart(out infologPrefix);
            try
            {
                bool retry = true;
                while (retry)
                {
                    retry = false;
                    try
                    {
                        // Counted before the attempt, so the check below allows at most three
                        // attempts in total.
                        retryCount++;
                        PredefinedFunctions.ttsbegin();
                        workerPrimaryPosition.validTimeStateUpdateMode(1);
                        workerPrimaryPosition.Worker = transition.parmHcmWorkerRecId();
                        workerPrimaryPosition.PositionAssignment = transition.parmHcmPositionWorkerAssignmentRecId();
                        workerPrimaryPosition.ValidFrom = transition.parmHcmWorkerPrimaryPositionStartDate();
                        workerPrimaryPosition.ValidTo = transition.parmHcmWorkerPrimaryPositionEndDate();
                        workerPrimaryPosition.Insert();
                        PredefinedFunctions.ttscommit();
                    }
                    catch (DeadlockException)
                    {
                        PredefinedFunctions.ttsabort();
                        if (outerTransactionLevel != 0)
                        {
                            throw;
                        }
                        if (retryCount < 3)
                        {
                            // Clears infolog messages from the failed attempt before the loop runs
                            // again.
                            PredefinedFunctions.truncate_infolog();
                            retry = true;
                        }
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.ttsabort();
                        if (outerTransactionLevel != 0)
                        {
                            throw;
                        }
                        // Reports the label message through checkFailed and keeps its result as
                        // the return value.
                        ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS78886"));
                    }
                }
            }
            finally
            {
                // Runs on every exit path, including rethrows, so the prefix from TryStart is
                // always removed.
                PredefinedFunctions.delprefix(infologPrefix);
            }

            return ret;
        }

        public static void endWorkerEmployment(HcmEmployment _employment, utcdatetime _employmentEndDateTime)
        {
            // Trims ValidTo only when the new end lies in the interval ValidFrom to ValidTo, with
            // ValidFrom included and ValidTo excluded. For example, a row from ValidFrom to the
            // maximum date with an end value after ValidFrom is updated. An end equal to ValidTo,
            // or one before ValidFrom, changes nothing.
            if (!GreaterThanHelper.GreaterThan(_employment.ValidFrom, _employmentEndDateTime)
                && LessThanHelper.LessThan(_employmentEndDateTime, _employment.ValidTo))
            {
                MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();
                transition.parmHcmEmployment(_employment);
                transition.parmValidTo(_employmentEndDateTime);
                transition.updateHcmEmploymentValidTo();
            }
        }

        /// <summary>
        /// Deletes later employment rows for the same worker, legal entity and employment type as
        /// the given row. Nothing happens when the given row is open-ended at the maximum date.
        /// </summary>
        public static void removeWorkerFutureEmployment(HcmEmployment _employment)
        {
            utcdatetime maxDateTime = DateTimeUtil.maxValue();

            if (LessThanHelper.LessThan(_employment.ValidTo, maxDateTime))
            {
                // One second after the current end; for example, an end at 23:59:59 gives a range
                // starting at 00:00:00 the following day.
                utcdatetime futureFrom = DateTimeUtil.addSeconds(_employment.ValidTo, 1L);
                HcmEmployment futureEmployment = new HcmEmployment();
                MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();

                Common.ValidTimeState(futureFrom, maxDateTime, 2);
                futureEmployment.Search(futureEmployment.__tablehandle());

                FieldList selectedFields = new FieldList();
                // Only RecId is fetched, because each match is re-read in full with find before
                // deletion.
                selectedFields.Add(PredefinedFunctions.Fieldname2id(futureEmployment.__tablehandle(), "RecId"), 0);
                futureEmployment.AggregationList(selectedFields);

                exprNode condition = fieldCondition(futureEmployment, HcmEmployment.__k_Worker_ID, new valueNode(_employment.Worker), OperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, fieldCondition(futureEmployment, HcmEmployment.__k_LegalEntity_ID, new valueNode(_employment.LegalEntity), OperatorEqual), OperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, fieldCondition(futureEmployment, HcmEmployment.__k_EmploymentType_ID, new valueNode((int)_employment.EmploymentType), OperatorEqual), OperatorAnd);
                // Besides the valid-time range, rows must start strictly after the given row's
                // ValidTo.
                condition = PredefinedFunctions.newBinNode(condition, fieldCondition(futureEmployment, HcmEmployment.__k_ValidFrom_ID, new valueNode(_employment.ValidTo), OperatorGreater), OperatorAnd);
                PredefinedFunctions.Where(condition, futureEmployment);

                FieldList orderFields = new FieldList();
                orderFields.Add(HcmEmployment.__k_ValidFrom_ID, 0);
                // Rows are visited in ValidFrom order, so the earliest future employment is
                // deleted first.
                futureEmployment.Order(orderFields);

                while (futureEmployment.NextRec())
                {
                    HcmEmployment employmentToDelete = HcmEmployment.find(futureEmployment.RecId);
                    transition.parmHcmEmployment(employmentToDelete);
                    transition.deleteHcmEmployment();
                }
            }
        }

        /// <summary>
        /// Defaults to the current time. It uses the employment's ValidFrom only when no detail row
        /// exists for the employment across the full valid-time range and the employment record
        /// itself is found.
        /// </summary>
        private utcdatetime getEmploymentValidFromDate(long _employment)
        {
            utcdatetime validFrom = DateTimeUtil.utcNow();
            HcmEmploymentDetail employmentDetail = new HcmEmploymentDetail();

            Common.ValidTimeState(DateTimeUtil.minValue(), DateTimeUtil.maxValue(), 2);
            employmentDetail.Find(employmentDetail.__tablehandle());
            employmentDetail.FirstOnly();
            PredefinedFunctions.Where(fieldCondition(employmentDetail, HcmEmploymentDetail.__k_Employment_ID, new valueNode(_employment), OperatorEqual), employmentDetail);
            employmentDetail.EndFind();

            if (!TrueFalseHelper.TrueFalse(employmentDetail))
            {
                HcmEmployment employment = HcmEmployment.find(_employment);
                if (TrueFalseHelper.TrueFalse(employment))
                {
                    validFrom = employment.ValidFrom;
                }
            }

            return validFrom;
        }

        /// <summary>
        /// Builds a comparison node with the buffer's field on the left and the given value on the
        /// right, using the given operator code.
        /// </summary>
        private static exprNode fieldCondition(Common _buffer, int _fieldId, exprNode _value, int _operator)
        {
            exprNode field = PredefinedFunctions.newFieldExpr(_buffer, _fieldId);
            return PredefinedFunctions.newBinNode(field, _value, _operator);
        }
    }
}
