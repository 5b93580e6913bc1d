/*
 * Adds benefit-to-worker assignment logic: it maps a benefit nature to its pay-cycle transaction
 * type, creates arrear transactions when needed, and runs three validations. Those validations
 * check the pension fund's social-insurance code against the worker's nationality, check the start
 * date against employment and legal commitment, and look for a matching assignment. Each
 * validation comes as a virtual entry point and an Original body. The entry point calls the body
 * directly when its helper list is empty; otherwise it tracks nesting on a per-name stack and
 * hands off to the helper. Each body runs optional static pre and post delegates around its
 * checks, and the post delegate can override the result.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPBenefitWorkerAssignment
    {
        /// <summary>
        /// Passes false so the caller's benefit nature is used as given rather than replaced by the
        /// linked benefit's nature.
        /// </summary>
        private MPTransactionTypeAll BenefitNaturePaycycleTrans(MPBenefitNature _benefitNature)
        {
            return BenefitNaturePaycycleTrans(_benefitNature, false);
        }

        /// <summary>
        /// With applyDefault true (the default), the argument is ignored and the nature comes from
        /// this.MPBenefits(). Any nature outside the five handled cases logs an error and returns
        /// the enum's default value instead of throwing.
        /// </summary>
        private MPTransactionTypeAll BenefitNaturePaycycleTrans(MPBenefitNature _benefitNature, bool applyDefault = true)
        {
            if (applyDefault)
            {
                _benefitNature = this.MPBenefits().MPBenefitNature;
            }
            MPTransactionTypeAll ret = default(MPTransactionTypeAll);
            switch (_benefitNature)
            {
                case MPBenefitNature.Loan:
                    ret = MPTransactionTypeAll.Loan;
                    break;
                case MPBenefitNature.Arrears:
                    ret = MPTransactionTypeAll.Arrears;
                    break;
                case MPBenefitNature.Benefit:
                    ret = MPTransactionTypeAll.Benefit;
                    break;
                case MPBenefitNature.Taxable:
                    ret = MPTransactionTypeAll.Taxable;
                    break;
                case MPBenefitNature.PensionFund:
                    ret = MPTransactionTypeAll.PensionFund;
                    break;
                default:
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Creates arrear transactions only when NeedArrearTrans reports they are required;
        /// fromUpdate is passed through unchanged.
        /// </summary>
        private void CheckArrears(bool fromUpdate)
        {
            if (this.NeedArrearTrans())
            {
                this.CreateArrearTrans(fromUpdate);
            }
        }

        /// <summary>
        /// When checkPensionLocalExpatList is empty, the Original body runs directly. Otherwise a
        /// marker is pushed on the stack gns returns for this method name, and the helper runs. The
        /// finally block pops the marker and calls gnt once the stack is empty, so nested calls
        /// share one stack until the outermost one returns.
        /// </summary>
        public virtual bool checkPensionLocalExpat()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.checkPensionLocalExpatList.Count <= 0)
            {
                return this.checkPensionLocalExpatOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.gns("checkPensionLocalExpat");
                callStack.Push(0);
                return MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.ijj(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.gnt("checkPensionLocalExpat");
                }
            }
        }

        /// <summary>
        /// Returns true for any benefit that is not a pension fund. For a pension fund, the
        /// worker's nationality must be present. The benefit is then checked, in order of
        /// precedence, against the employment's country-specific profile, then the local and expat
        /// codes in MPParameters when social insurance setup is inactive, and otherwise against the
        /// social insurance setup.
        /// </summary>
        public bool checkPensionLocalExpatOriginal()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                // Scope entry is recorded so the finally block leaves the scope only if it was
                // actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.checkPensionLocalExpat", 1, "Brivanor");
                // Args are built only when a pre or post delegate exists, so the post branch
                // below, which needs ghx, always has args to use.
                if (ghw != null || ghx != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ghw != null)
                    {
                        ghw.Invoke(args);
                    }
                }

                bool ret = true;
                string nationality = PredefinedFunctions.GetNullString();
                MPParameters mpParam = new MPParameters();
                if (this.MPBenefits().MPBenefitNature == MPBenefitNature.PensionFund)
                {
                    mpParam = MPParameters.find();
                    nationality = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(HcmWorker.find(Worker).Person).NationalityCountryRegion, "LogisticsAddressCountryRegionId");
                    // A missing nationality fails at once and skips all the social-insurance
                    // checks below.
                    if (!TrueFalseHelper.TrueFalse(nationality))
                    {
                        // Because of the short-circuit in ret && checkFailed, once ret is false no
                        // further failure message is logged.
                        ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1535"));
                    }
                    else
                    {
                        HcmEmployment emp = HcmEmployment.findByWorkerLegalEntity(Worker, CompanyInfo.find().RecId);
                        // A profile on the worker's employment in the current company takes
                        // priority over both the parameters and the social insurance setup.
                        if (TrueFalseHelper.TrueFalse(emp) && !string.IsNullOrEmpty((string)emp.getFieldValue("MPCountrySpecificProfileId")))
                        {
                            MPCountrySpecificProfileSetup setup = MPCountrySpecificProfileSetup.find((string)emp.getFieldValue("MPCountrySpecificProfileId"));
                            ret = ret && MPCountrySpecificProfileSetupLines.isValidSIforCitizenship(nationality, MPBenefitId, setup.RecId);
                        }
                        else if (!MPSocialInsuranceSetup.isSISetupActive())
                        {
                            // For example, if the nationality equals LocalCitizenship and
                            // MPBenefitId differs from LocalSI, the check fails with a message
                            // naming the nationality and LocalSI. Non-local nationalities instead
                            // must use ExpatSI. Only one of these two conditions can hold.
                            if (EqualHelper.Equal(mpParam.LocalCitizenship, nationality) && !EqualHelper.Equal(MPBenefitId, mpParam.LocalSI))
                            {
                                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1536"), new object[] { nationality, mpParam.LocalSI }));
                            }

                            if (!EqualHelper.Equal(mpParam.LocalCitizenship, nationality) && !EqualHelper.Equal(MPBenefitId, mpParam.ExpatSI))
                            {
                                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1537"), new object[] { mpParam.ExpatSI }));
                            }
                        }
                        else if (!MPSocialInsuranceSetup.isValidSIforCitizenship(nationality, MPBenefitId))
                        {
                            ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("For Nationality-%1, SI-%2 is not valid.", new object[] { nationality, MPBenefitId }));
                        }
                    }
                }
                result = ret;

                // The post delegate sees the computed result and may replace it; the value it
                // leaves in args is what the method returns.
                if (ghx != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ghx.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.checkPensionLocalExpat", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as checkPensionLocalExpat: the body runs directly when checkStartDateList
        /// is empty, otherwise a nesting marker goes on the stack for this name and the ijk helper
        /// runs.
        /// </summary>
        public virtual bool checkStartDate()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.checkStartDateList.Count <= 0)
            {
                return this.checkStartDateOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.gns("checkStartDate");
                callStack.Push(0);
                return MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.ijk(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.gnt("checkStartDate");
                }
            }
        }

        /// <summary>
        /// Fails when the assignment starts before the worker's earliest employment start in the
        /// current company. It also fails when no legal commitment exists for the worker within the
        /// assignment's date range.
        /// </summary>
        public bool checkStartDateOriginal()
        {
            XppPrePostArgs args = null;
            MPLegalCommitment legalCommitment = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.checkStartDate", 1, "Brivanor");
                if (ghy != null || ghz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ghy != null)
                    {
                        ghy.Invoke(args);
                    }
                }

                bool ret = true;
                // Searches all of the worker's employments across the full date-time range and
                // takes the earliest start in the current company.
                utcdatetime minConnStartDate = MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany(Worker, DateTimeUtil.minValue(), DateTimeUtil.maxValue());
                Date minConnDate = PredefinedFunctions.GetNullDate();
                legalCommitment = new MPLegalCommitment();
                // The start is converted to the user's preferred time zone before its date is
                // taken, so it is compared with ValidFrom on the same calendar basis.
                minConnDate = DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(minConnStartDate, DateTimeUtil.getUserPreferredTimeZone()));
                // An empty ValidFrom skips this check.
                if (TrueFalseHelper.TrueFalse(ValidFrom) && GreaterThanHelper.GreaterThan(minConnDate, ValidFrom))
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1534"), new object[] { MPBenefitId }));
                }
                // Empty ValidFrom or ValidTo fall back to today. For example, with both empty the
                // range is today to today, and a missing commitment reports the current-period
                // message.
                Date asOfDate = !EqualHelper.Equal(ValidFrom, Global.dateNull()) ? ValidFrom : PredefinedFunctions.Today();
                Date valpDateTo = !EqualHelper.Equal(ValidTo, Global.dateNull()) ? ValidTo : PredefinedFunctions.Today();
                // The commitment lookup runs only if the start-date check passed, so at most one
                // failure is logged.
                if (ret)
                {
                    // The valid-time range restricts the next select to commitments in effect
                    // between asOfDate and valpDateTo.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(asOfDate, valpDateTo, 2);
                    legalCommitment.Find(legalCommitment.__tablehandle());
                    legalCommitment.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                            new valueNode(Worker),
                            18),
                        legalCommitment);
                    legalCommitment.EndFind();

                    if (!TrueFalseHelper.TrueFalse(legalCommitment))
                    {
                        if (EqualHelper.Equal(asOfDate, valpDateTo))
                        {
                            ret = Global.checkFailed(PredefinedFunctions.strfmt("Worker! %1 does not have valid commitment for current period.", new object[] { HcmWorker.find(Worker).name(), asOfDate, valpDateTo }));
                        }
                        else
                        {
                            ret = Global.checkFailed(PredefinedFunctions.strfmt("Worker! %1 does not have valid commitment for this period %2-%3.", new object[] { HcmWorker.find(Worker).name(), asOfDate, valpDateTo }));
                        }
                    }
                }
                result = ret;

                if (ghz != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ghz.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.checkStartDate", 1, "Brivanor");
                }
                // The commitment buffer is disposed even when a handler or query throws.
                legalCommitment?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as the other entry points, keyed on checRecordExistList and the name
        /// checRecordExist, with the ijl helper.
        /// </summary>
        public virtual bool checRecordExist()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.checRecordExistList.Count <= 0)
            {
                return this.checRecordExistOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.gns("checRecordExist");
                callStack.Push(0);
                return MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.ijl(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.gnt("checRecordExist");
                }
            }
        }

        /// <summary>
        /// Looks for another assignment with the same Worker, MPBenefitId, ValidFrom and ValidTo.
        /// The RecId condition compares against this record's RecId. If a row is found, the check
        /// fails with a duplicate-record message.
        /// </summary>
        public bool checRecordExistOriginal()
        {
            XppPrePostArgs args = null;
            MPBenefitWorkerAssignment benefitWorkerAssignment = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.checRecordExist", 1, "Brivanor");
                if (gia != null || gib != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gia != null)
                    {
                        gia.Invoke(args);
                    }
                }

                bool ret = true;
                benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                benefitWorkerAssignment.Find(benefitWorkerAssignment.__tablehandle());
                benefitWorkerAssignment.FirstOnly();

                // Each node below joins the previous condition with one more field comparison
                // against this record's value, so the final Where holds all five conditions.
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, __k_Worker_ID),
                    new valueNode(Worker),
                    18);
                binNode benefitMatch = PredefinedFunctions.newBinNode(
                    workerMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, __k_MPBenefitId_ID), new valueNode(MPBenefitId), 18),
                    13);
                binNode validFromMatch = PredefinedFunctions.newBinNode(
                    benefitMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, __k_ValidFrom_ID), new valueNode(ValidFrom), 18),
                    13);
                binNode validToMatch = PredefinedFunctions.newBinNode(
                    validFromMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, __k_ValidTo_ID), new valueNode(ValidTo), 18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        validToMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, PredefinedFunctions.Fieldname2id(benefitWorkerAssignment.__tablehandle(), "RecId")),
                            new valueNode(this.RecId),
                            19),
                        13),
                    benefitWorkerAssignment);
                benefitWorkerAssignment.EndFind();

                // A found buffer means a matching row exists; an empty result leaves ret true.
                if (TrueFalseHelper.TrueFalse(benefitWorkerAssignment))
                {
                    ret = Global.checkFailed("Cannot insert duplicate record");
                }
                result = ret;

                if (gib != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gib.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.checRecordExist", 1, "Brivanor");
                }
                // The lookup buffer is disposed in every case, including when a delegate throws.
                benefitWorkerAssignment?.dispose();
            }
            return result;
        }



      /// <summary>
      /// These static delegates are shared by all instances. ghw runs before and ghx after the
      /// checkPensionLocalExpat body, and the after-delegate can change its return value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghx;
       /// <summary>
       /// ghy and ghz are the before and after delegates for checkStartDateOriginal.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghz;
        /// <summary>
        /// gia and gib are the before and after delegates for checRecordExistOriginal.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gia;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gib;
    }
}
