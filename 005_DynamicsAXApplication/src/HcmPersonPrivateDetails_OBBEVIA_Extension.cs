/*
 * Keeps derived data in step when a person's birth date is edited, after the chained modifiedField
 * has run. It stores the birth date converted to Hijri, then looks up the person's worker and that
 * worker's benefit assignments whose benefit has an age limit. For each assignment it computes the
 * date the person reaches the benefit's age limit. Assignments that span that date end on it, and
 * assignments starting after it are copied to a delete log and then deleted. Each change runs in
 * its own transaction and shows an info message.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Dynamics.AX.Application.Attributes.ExtensionOf("HcmPersonPrivateDetails")]
    public sealed class HcmPersonPrivateDetails_OBBEVIA_Extension
    {
        /// <summary>
        /// Operator, join and valid-time-state codes passed to the query-node and buffer calls
        /// below, used as the values given.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int OperatorAgeLimitValue = 21;
        private const int AgeLimitEnabled = 1;
        private const int MinimumAgeLimitValue = 60;
        private const int ValidTimeStateDateRange = 2;
        private const int ValidTimeStateUpdateMode = 2;
        private const int InnerJoin = 0;

        public static void modifiedField(HcmPersonPrivateDetails _hcmPerson, int _fieldId)
        {
            // Runs the next handler in the chain first, so the logic below sees the field after
            // any earlier processing.
            CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[] { _hcmPerson, _fieldId });

            if (EqualHelper.Equal(_fieldId, HcmPersonPrivateDetails.__k_BirthDate_ID))
            {
                // Converts the new birth date to Hijri and truncates the result to the field's
                // extended data type length before storing it.
                _hcmPerson.setFieldValue("MPHijriBirthDate", EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(_hcmPerson.BirthDate), "MPHijriBirthDate"));
                updateBenefitSANADExpirationDate(_hcmPerson);
            }
        }

        /// <summary>
        /// Must run after BirthDate holds its new value, because every limit date here is computed
        /// from it.
        /// </summary>
        private static void updateBenefitSANADExpirationDate(HcmPersonPrivateDetails _hcmPerson)
        {
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            MPBenefitWorkerAssignment benefitWorkerAssignmentDelete = new MPBenefitWorkerAssignment();
            MPBenefits benefits = new MPBenefits();

            try
            {
                HcmWorker worker = HcmWorker.findByPerson(_hcmPerson.Person);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date limitDate = PredefinedFunctions.GetNullDate();

                // Called with the new birth date and the maximum date before the assignment search
                // is built.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_hcmPerson.BirthDate, Global.dateMax(), ValidTimeStateDateRange);
                // Selects the worker's assignments by matching the Worker field to the RecId of
                // the worker found for this person.
                benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                        new valueNode(worker.RecId),
                        OperatorEqual),
                    benefitWorkerAssignment);

                // Inner join, so each row fetched fills both buffers, and the benefits fields read
                // in the loop belong to the current assignment.
                benefits.Join(InnerJoin, benefitWorkerAssignment, benefits.__tablehandle());
                binNode benefitIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                    PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                    OperatorEqual);
                // Joins on benefit id and keeps only benefits whose AgeLimit flag equals 1.
                binNode ageLimitMatch = PredefinedFunctions.newBinNode(
                    benefitIdMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_AgeLimit_ID),
                        new valueNode(AgeLimitEnabled),
                        OperatorEqual),
                    OperatorAnd);
                // Adds a condition comparing AgeLimitVal with 60 using operator code 21, ANDed
                // with the join conditions.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        ageLimitMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_AgeLimitVal_ID),
                            new valueNode(MinimumAgeLimitValue),
                            OperatorAgeLimitValue),
                        OperatorAnd),
                    benefits);

                while (benefitWorkerAssignment.NextRec())
                {
                    // Skips rows whose RecId is zero.
                    if (!TrueFalseHelper.TrueFalse(benefitWorkerAssignment.RecId))
                    {
                        continue;
                    }

                    // Same day and month as the birth date, AgeLimitVal years later. For example,
                    // born 15 March 1980 with AgeLimitVal 60 gives 15 March 2040.
                    limitDate = PredefinedFunctions.Mkdate(
                        PredefinedFunctions.Dayofmth(_hcmPerson.BirthDate),
                        PredefinedFunctions.Mthofyr(_hcmPerson.BirthDate),
                        PredefinedFunctions.Year(_hcmPerson.BirthDate) + benefits.AgeLimitVal);

                    // With that limit, an assignment from 1 January 2020 to 31 December 2045 is
                    // cut to end 15 March 2040. One that starts or ends exactly on the limit date
                    // falls into neither branch and stays unchanged.
                    if (GreaterThanHelper.GreaterThan(benefitWorkerAssignment.ValidTo, limitDate)
                        && LessThanHelper.LessThan(benefitWorkerAssignment.ValidFrom, limitDate))
                    {
                        PredefinedFunctions.ttsbegin();
                        benefitWorkerAssignment.selectForUpdate(true);
                        // Selected for update with update mode 2 before doUpdate, so the
                        // assignment's ValidTo can be written.
                        benefitWorkerAssignment.validTimeStateUpdateMode(ValidTimeStateUpdateMode);
                        benefitWorkerAssignment.ValidTo = PredefinedFunctions.Mkdate(
                            PredefinedFunctions.Dayofmth(_hcmPerson.BirthDate),
                            PredefinedFunctions.Mthofyr(_hcmPerson.BirthDate),
                            PredefinedFunctions.Year(_hcmPerson.BirthDate) + benefits.AgeLimitVal);
                        benefitWorkerAssignment.doUpdate();
                        PredefinedFunctions.ttscommit();
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL8667"));
                    }
                    else if (GreaterThanHelper.GreaterThan(benefitWorkerAssignment.ValidTo, limitDate)
                        && GreaterThanHelper.GreaterThan(benefitWorkerAssignment.ValidFrom, limitDate))
                    {
                        // The log row is written before the delete transaction begins, keeping a
                        // copy of the assignment's values.
                        insertBenefitWorkerAssignmentDeleteLog(_hcmPerson, benefitWorkerAssignment);

                        PredefinedFunctions.ttsbegin();
                        // Deletes through a second buffer matched on RecId, so the buffer the loop
                        // reads from is not used for the delete.
                        benefitWorkerAssignmentDelete.Search(benefitWorkerAssignmentDelete.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(benefitWorkerAssignmentDelete, PredefinedFunctions.Fieldname2id(benefitWorkerAssignmentDelete.__tablehandle(), "RecId")),
                                new valueNode(benefitWorkerAssignment.RecId),
                                OperatorEqual),
                            benefitWorkerAssignmentDelete);
                        benefitWorkerAssignmentDelete.DeleteAll();
                        PredefinedFunctions.ttscommit();

                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8672"), new object[] { benefits.MPBenefitId }));
                    }
                }
            }
            finally
            {
                // Disposes of the delete and benefits buffers whether the loop finishes or throws.
                benefitWorkerAssignmentDelete?.dispose();
                benefits?.dispose();
            }
        }

        /// <summary>
        /// Copies the assignment's amounts, identifiers, validity dates and flags into a new
        /// delete-log row.
        /// </summary>
        private static void insertBenefitWorkerAssignmentDeleteLog(HcmPersonPrivateDetails _hcmPerson, MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            MPBenefitWorkerAssignmentDeleteLog deleteLog = new MPBenefitWorkerAssignmentDeleteLog();

            // Resets the log buffer so no earlier values carry into the insert.
            deleteLog.Clear();
            deleteLog.AmountCur = _benefitWorkerAssignment.AmountCur;
            deleteLog.AmtPerDay = _benefitWorkerAssignment.AmtPerDay;
            // String values are truncated to each log field's extended data type length.
            // PaymSchedId uses the MPPaymSched type.
            deleteLog.CurrencyCode = EdtHelper.GetEdtStringTruncated(_benefitWorkerAssignment.CurrencyCode, "CurrencyCode");
            deleteLog.Description = EdtHelper.GetEdtStringTruncated(_benefitWorkerAssignment.Description, "Description");
            deleteLog.MPAllocationKey = EdtHelper.GetEdtStringTruncated(_benefitWorkerAssignment.MPAllocationKey, "MPAllocationKey");
            deleteLog.MPBenefitId = EdtHelper.GetEdtStringTruncated(_benefitWorkerAssignment.MPBenefitId, "MPBenefitId");
            deleteLog.MPCalculationId = EdtHelper.GetEdtStringTruncated(_benefitWorkerAssignment.MPCalculationId, "MPCalculationId");
            deleteLog.PaymSchedId = EdtHelper.GetEdtStringTruncated(_benefitWorkerAssignment.PaymSchedId, "MPPaymSched");
            deleteLog.ValidFrom = _benefitWorkerAssignment.ValidFrom;
            deleteLog.ValidTo = _benefitWorkerAssignment.ValidTo;
            deleteLog.Worker = _benefitWorkerAssignment.Worker;
            deleteLog.CalculatedValue = _benefitWorkerAssignment.CalculatedValue;
            deleteLog.BearByCompany = _benefitWorkerAssignment.BearByCompany;
            deleteLog.InsuranceCategoryId = _benefitWorkerAssignment.InsuranceCategoryId;
            deleteLog.InsuranceCategoryDecision = _benefitWorkerAssignment.InsuranceCategoryDecision;
            deleteLog.AmtPerHour = _benefitWorkerAssignment.AmtPerHour;
            deleteLog.AddArrears = _benefitWorkerAssignment.AddArrears;
            deleteLog.Insert();
        }
    }
}
