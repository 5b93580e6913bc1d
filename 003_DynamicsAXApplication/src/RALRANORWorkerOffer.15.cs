/*
 * Adds helper, validation and display methods to the worker offer record. Its queries are built at
 * run time: field expressions are compared with constant values or other fields, the conditions
 * are nested pairwise with the AND code and attached with Where before the select runs.
 * getCalendarDescription counts closed days and reads opening times from the offer's calendar.
 * isApplicantLocal and validateField check the offer against parameter and social insurance setup
 * records. getPendingOnBoardingTask and the display methods look up onboarding tasks, positions
 * and departments linked to the offer. Each method that opens table buffers disposes them in a
 * finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Common
    {
        /// <summary>
        /// Numeric operator and join codes passed to newBinNode and Join, named here so the
        /// query-building code below reads by meaning.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;
        private const int InnerJoin = 2;
        /// <summary>
        /// Passed with the RecId field id to FieldList.Add when building the aggregation list in
        /// getPendingOnBoardingTask.
        /// </summary>
        private const int SelectedField = 121;

        /// <summary>
        /// Returns text such as "From 08:00 to 16:00 with 2 days off." for the offer's CalendarId.
        /// It covers the dates 1 to 7 January of ValidFrom's year, because Mkdate takes day, month
        /// and year in that order.
        /// </summary>
        private string getCalendarDescription()
        {
            WorkCalendarDate workCalendarDate = null;
            WorkCalendarDateLine workCalendarDateLine = null;
            try
            {
                workCalendarDate = new WorkCalendarDate();
                workCalendarDateLine = new WorkCalendarDateLine();
                int offDays = 0;
                // fromToTxt stays empty until the first open date is found, so the TrueFalse check
                // below limits the line lookup to that single date.
                string fromToTxt = PredefinedFunctions.GetNullString();

                // Search starts a loop over calendar dates; the Where condition below restricts it
                // before NextRec fetches the first row.
                workCalendarDate.Search(workCalendarDate.__tablehandle());
                binNode calendarMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_CalendarId_ID),
                    new valueNode(CalendarId),
                    OperatorEqual);
                binNode fromStart = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_TransDate_ID),
                    new valueNode(PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(ValidFrom))),
                    OperatorGreaterOrEqual);
                binNode toEnd = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_TransDate_ID),
                    new valueNode(PredefinedFunctions.Mkdate(7, 1, PredefinedFunctions.Year(ValidFrom))),
                    OperatorLessOrEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(calendarMatch, fromStart, OperatorAnd), toEnd, OperatorAnd),
                    workCalendarDate);

                while (workCalendarDate.NextRec())
                {
                    // Every date that is closed for pickup adds to the count. Open dates only
                    // supply the time range, and later open dates are ignored.
                    if (workCalendarDate.ClosedForPickup != NoYes.No)
                    {
                        offDays++;
                    }
                    else if (!TrueFalseHelper.TrueFalse(fromToTxt))
                    {
                        workCalendarDateLine.Find(workCalendarDateLine.__tablehandle());
                        // FirstOnly makes the lookup fetch a single line for the date. EndFind
                        // then runs the query with the date and calendar conditions.
                        workCalendarDateLine.FirstOnly();
                        binNode dateMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID),
                            new valueNode(workCalendarDate.TransDate),
                            OperatorEqual);
                        binNode lineCalendarMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID),
                            new valueNode(CalendarId),
                            OperatorEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(dateMatch, lineCalendarMatch, OperatorAnd),
                            workCalendarDateLine);
                        workCalendarDateLine.EndFind();

                        fromToTxt = PredefinedFunctions.strfmt("From %1 to %2", new object[] { Global.time2StrHM(workCalendarDateLine.FromTime), Global.time2StrHM(workCalendarDateLine.ToTime) });
                    }
                }

                return PredefinedFunctions.strfmt("%1 with %2 days off.", new object[] { fromToTxt, offDays });
            }
            finally
            {
                // Both buffers are disposed even when a query throws.
                workCalendarDate?.dispose();
                workCalendarDateLine?.dispose();
            }
        }

        /// <summary>
        /// Check if Candidate is local.
        /// </summary>
        /// <returns>
        /// Returns local CItizenship or Non local Citizenship[Expat].
        /// </returns>
        public virtual bool isApplicantLocal()
        {
            bool ret;

            // Without an active social insurance setup, local means the nationality equals the
            // LocalCitizenship parameter. With an active setup, local means a setup record exists
            // for the nationality.
            if (!MPSocialInsuranceSetup.isSISetupActive())
            {
                if (EqualHelper.Equal(Nationality, MPParameters.find().LocalCitizenship))
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            else if (MPSocialInsuranceSetup.isSISetupActive())
            {
                if (MPSocialInsuranceSetup.existsByCitizenship(Nationality))
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            else
            {
                ret = false;
            }

            return ret;
        }

        public virtual bool validateField(int _fieldIdToCheck)
        {
            bool ret;
            bool ok = false;
            int MaxContract = 0;

            // Base validation runs first. Because of the short-circuit below, a failure message is
            // only posted when base validation passed, so at most one message is added per call.
            ok = base.Validatefield(_fieldIdToCheck);

            if (_fieldIdToCheck == __k_ContractPeriod_ID)
            {
                MaxContract = MPParameters.find().MaxContractPeriod;
                // For example, with MaxContractPeriod 24 and ContractPeriod 36, checkFailed posts
                // the message and returns false, so the field is rejected.
                if (ContractPeriod > MaxContract)
                {
                    ok = ok && Global.checkFailed(PredefinedFunctions.strfmt("Max %1 contract period only allowed", new object[] { MaxContract }));
                }
            }
            else if (_fieldIdToCheck == __k_ProposedSalary_ID)
            {
                // A MaximumOfferSalary of zero or less disables the cap, so any proposed salary
                // passes this check.
                if (GreaterThanHelper.GreaterThan(MaximumOfferSalary, 0))
                {
                    if (ProposedSalary > MaximumOfferSalary)
                    {
                        // Same effect as the contract period check: the label message is posted
                        // only when ok is still true, and the result becomes false.
                        ok = ok ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8251")) : false;
                    }
                }
            }

            ret = ok;

            return ret;
        }

        /// <summary>
        /// Returns the RecId of a mandatory onboarding task whose status is neither Complete nor
        /// SuspendComplete and whose process header belongs to the worker created from this offer.
        /// It returns 0 when the buffer holds no record.
        /// </summary>
        public virtual int getPendingOnBoardingTask()
        {
            BusinessProcessTask businessProcessTask = null;
            HcmOnboardProcessHeader onBoardingProcessHeader = null;
            try
            {
                businessProcessTask = new BusinessProcessTask();
                onBoardingProcessHeader = new HcmOnboardProcessHeader();

                businessProcessTask.Find(businessProcessTask.__tablehandle());
                FieldList selectedFields = new FieldList();
                // Only RecId is selected, because the caller needs only the task's identity.
                selectedFields.Add(PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId"), SelectedField);
                businessProcessTask.AggregationList(selectedFields);

                // not optional
                binNode notOptional = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(businessProcessTask, BusinessProcessTask.__k_IsOptional_ID),
                    new valueNode(0),
                    OperatorEqual);
                // status not closed means active
                binNode notComplete = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(businessProcessTask, BusinessProcessTask.__k_Status_ID),
                    new valueNode((int)WorkflowTaskType.Complete),
                    OperatorNotEqual);
                binNode notSuspendComplete = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(businessProcessTask, BusinessProcessTask.__k_Status_ID),
                    new valueNode((int)WorkflowTaskType.SuspendComplete),
                    OperatorNotEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(notOptional, notComplete, OperatorAnd), notSuspendComplete, OperatorAnd),
                    businessProcessTask);

                // The inner join keeps only tasks whose ProcessHeader matches an onboarding
                // header. The header conditions below are attached to the joined buffer.
                onBoardingProcessHeader.Join(InnerJoin, businessProcessTask, onBoardingProcessHeader.__tablehandle());
                binNode headerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(businessProcessTask, BusinessProcessTask.__k_ProcessHeader_ID),
                    PredefinedFunctions.newFieldExpr(onBoardingProcessHeader, HcmOnboardProcessHeader.__k_ProcessHeader_ID),
                    OperatorEqual);
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(onBoardingProcessHeader, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID),
                    new valueNode(GetCreatedWorker().RecId),
                    OperatorEqual);
                // Headers with no onboarded employee are excluded, so a created worker RecId of 0
                // cannot match unassigned headers.
                binNode workerSet = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(onBoardingProcessHeader, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID),
                    new valueNode(0),
                    OperatorNotEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(headerMatch, workerMatch, OperatorAnd), workerSet, OperatorAnd),
                    onBoardingProcessHeader);
                // EndFind runs the joined select. businessProcessTask then holds the fetched row,
                // if there is one.
                businessProcessTask.EndFind();

                return (int)businessProcessTask.RecId;
            }
            finally
            {
                businessProcessTask?.dispose();
                onBoardingProcessHeader?.dispose();
            }
        }

        public virtual string dispPositionDesc()
        {
            // Display method: the description of the position referenced by PositionRecId.
            return HcmPosition.find(PositionRecId).description();
        }

        public virtual string dispPositionDescAr()
        {
            // Same lookup as dispPositionDesc, but reads the Arabic description through the
            // extension method.
            return HcmPositionMP_Extension.descriptionAr(HcmPosition.find(PositionRecId));
        }

        public virtual string dispPositionDepartment()
        {
            // The position detail's Department field is read by name and cast to a RecId. It is
            // then resolved as an operating unit of type department, and that unit's name is
            // returned.
            return OMOperatingUnit.find((long)HcmPositionDetail.findByPosition(PositionRecId).getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
        }
    }
}
