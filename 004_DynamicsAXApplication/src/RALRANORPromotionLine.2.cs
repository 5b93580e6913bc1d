using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class RALRANORPromotionLine : Common
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionLine()
        {
            try
            {
                __k_RALRANORPromotionLineId = PredefinedFunctions.Tablename2id(@"RALRANORPromotionLine");
                ReflectionCallHelper.InitializeXppType(@"RALRANORPromotionLine");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"RefRecId");
                __k_BaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"BaseAmount");
                __k_CurrentRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"CurrentRating");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"Department");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"Worker");
                __k_ErrorMessage_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"ErrorMessage");
                __k_EmploymentStartDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"EmploymentStartDate");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"GradeId");
                __k_NextGradeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"NextGradeId");
                __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"Job");
                __k_PreviousRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PreviousRating");
                __k_LastRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"LastRating");
                __k_CurrentRatingWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"CurrentRatingWeight");
                __k_PreviousRatingWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PreviousRatingWeight");
                __k_ConsolidatedExperienceWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"ConsolidatedExperienceWeight");
                __k_ExperienceInCurrentGradeWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"ExperienceInCurrentGradeWeight");
                __k_DefaultQuestionsWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"DefaultQuestionsWeight");
                __k_ConsolidatedExperience_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"ConsolidatedExperience");
                __k_ExperienceInCurrentGrade_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"ExperienceInCurrentGrade");
                __k_DefaultQuestionsScore_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"DefaultQuestionsScore");
                __k_CurrentDiscussionRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"CurrentDiscussionRecId");
                __k_PreviousDiscussionRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PreviousDiscussionRecId");
                __k_LastPromotionDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"LastPromotionDate");
                __k_MinExperienceInNextGrade_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"MinExperienceInNextGrade");
                __k_MinLastPromotionPeriod_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"MinLastPromotionPeriod");
                __k_IsPhD_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"IsPhD");
                __k_PastExperience_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PastExperience");
                __k_EligibleSinceLastPromotion_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"EligibleSinceLastPromotion");
                __k_PreviousRatingScore_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PreviousRatingScore");
                __k_CurrentRatingScore_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"CurrentRatingScore");
                __k_WeightedCurrentRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"WeightedCurrentRating");
                __k_WeightedPreviousRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"WeightedPreviousRating");
                __k_WeightedConsolidatedExperience_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"WeightedConsolidatedExperience");
                __k_WeightedExperienceInCurrentGrade_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"WeightedExperienceInCurrentGrade");
                __k_WeightedDefaultQuestions_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"WeightedDefaultQuestions");
                __k_TotalWeighted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"TotalWeighted");
                __k_CurrentGradeImpact_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"CurrentGradeImpact");
                __k_IsPromoted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"IsPromoted");
                __k_RevisedBasic_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"RevisedBasic");
                __k_FinanceImpactPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"FinanceImpactPercent");
                __k_RevisedGradeImpact_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"RevisedGradeImpact");
                __k_NewGrade_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"NewGrade");
                __k_PromotionAffect_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PromotionAffect");
                __k_GrossAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"GrossAmount");
                __k_RevisedGrossAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"RevisedGrossAmount");
                __k_GrossAmtVariance_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"GrossAmtVariance");
                __k_PostGradeImpact_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PostGradeImpact");
                __k_FinanceImpactPercentOverride_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"FinanceImpactPercentOverride");
                __k_TotalFinanceImpactPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"TotalFinanceImpactPercent");
                __k_LastGradeChangePromotionHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"LastGradeChangePromotionHeader");
                __k_LastQuartileChangePromotionHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"LastQuartileChangePromotionHeader");
                __k_LastSalaryIncChangePromotionHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"LastSalaryIncChangePromotionHeader");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"SysRowVersionNumber");
                __k_IsQualified_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"IsQualified");
                __k_BusinessUnit_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"BusinessUnit");
                __k_BusinessUnitName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"BusinessUnitName");
                __k_LastGradeChangeOverride_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"LastGradeChangeOverride");
                __k_LastQuartileChangeOverride_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"LastQuartileChangeOverride");
                __k_LastSalaryIncChangeOverride_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"LastSalaryIncChangeOverride");
                __k_ManagerComments_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"ManagerComments");
                __k_HRComments_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"HRComments");
                __k_JoiningPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"JoiningPercent");
                __k_RevisedFinanceImpactPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"RevisedFinanceImpactPercent");
                __k_MinWeightQualification_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"MinWeightQualification");
                __k_FinanciaImpactAfterGradeMinMaxPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"FinanciaImpactAfterGradeMinMaxPercent");
                __k_PercentToReachMinGradeAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PercentToReachMinGradeAmount");
                __k_AmountToReachMinGradeAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"AmountToReachMinGradeAmount");
                __k_PolicyAdjustedAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"PolicyAdjustedAmount");
                __k_RevisedFinanceImpactPercentMin_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"RevisedFinanceImpactPercentMin");
                __k_RevisedFinanceImpactPercentMax_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"RevisedFinanceImpactPercentMax");
                __k_CurrAmountToReachMinGradeAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"CurrAmountToReachMinGradeAmount");
                __k_CurrPercentToReachMinGradeAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"CurrPercentToReachMinGradeAmount");
                __k_NewPositionTitle_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId,@"NewPositionTitle");
            }
            catch (global::System.Exception innerExceptionFromIdDelegation)
            {
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", innerExceptionFromIdDelegation);
            }
        }
        public RALRANORPromotionLine(global::System.Int32 recordBufferID)
            : 
            base(recordBufferID)
        {
        }
        public RALRANORPromotionLine(ICursor dataAccessCursor)
            : 
            base(dataAccessCursor)
        {
        }
        public override Common makeRecord()
        {
            return new global::Dynamics.AX.Application.RALRANORPromotionLine();
        }
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        public global::System.Int64 RefRecId
        {
            get
            {
                return (global::System.Int64)this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        public global::System.Decimal BaseAmount
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_BaseAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_BaseAmount_ID);
            }
        }
        public global::System.Decimal CurrentRating
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_CurrentRating_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrentRating_ID);
            }
        }
        public global::System.Int64 Department
        {
            get
            {
                return (global::System.Int64)this.Field(__k_Department_ID);
            }
            set
            {
                this.FieldSet(value, __k_Department_ID);
            }
        }
        public global::System.Int64 Worker
        {
            get
            {
                return (global::System.Int64)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        public global::System.String ErrorMessage
        {
            get
            {
                return (global::System.String)this.Field(__k_ErrorMessage_ID);
            }
            set
            {
                this.FieldSet(value, __k_ErrorMessage_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmploymentStartDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_EmploymentStartDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmploymentStartDate_ID);
            }
        }
        public global::System.String GradeId
        {
            get
            {
                return (global::System.String)this.Field(__k_GradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }
        public global::System.String NextGradeId
        {
            get
            {
                return (global::System.String)this.Field(__k_NextGradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_NextGradeId_ID);
            }
        }
        public global::System.Int64 Job
        {
            get
            {
                return (global::System.Int64)this.Field(__k_Job_ID);
            }
            set
            {
                this.FieldSet(value, __k_Job_ID);
            }
        }
        public global::System.Decimal PreviousRating
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_PreviousRating_ID);
            }
            set
            {
                this.FieldSet(value, __k_PreviousRating_ID);
            }
        }
        public global::System.Decimal LastRating
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_LastRating_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastRating_ID);
            }
        }
        public global::System.Decimal CurrentRatingWeight
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_CurrentRatingWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrentRatingWeight_ID);
            }
        }
        public global::System.Decimal PreviousRatingWeight
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_PreviousRatingWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_PreviousRatingWeight_ID);
            }
        }
        public global::System.Decimal ConsolidatedExperienceWeight
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_ConsolidatedExperienceWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConsolidatedExperienceWeight_ID);
            }
        }
        public global::System.Decimal ExperienceInCurrentGradeWeight
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_ExperienceInCurrentGradeWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExperienceInCurrentGradeWeight_ID);
            }
        }
        public global::System.Decimal DefaultQuestionsWeight
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_DefaultQuestionsWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultQuestionsWeight_ID);
            }
        }
        public global::System.Decimal ConsolidatedExperience
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_ConsolidatedExperience_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConsolidatedExperience_ID);
            }
        }
        public global::System.Decimal ExperienceInCurrentGrade
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_ExperienceInCurrentGrade_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExperienceInCurrentGrade_ID);
            }
        }
        public global::System.Decimal DefaultQuestionsScore
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_DefaultQuestionsScore_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultQuestionsScore_ID);
            }
        }
        public global::System.Int64 CurrentDiscussionRecId
        {
            get
            {
                return (global::System.Int64)this.Field(__k_CurrentDiscussionRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrentDiscussionRecId_ID);
            }
        }
        public global::System.Int64 PreviousDiscussionRecId
        {
            get
            {
                return (global::System.Int64)this.Field(__k_PreviousDiscussionRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PreviousDiscussionRecId_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastPromotionDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastPromotionDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastPromotionDate_ID);
            }
        }
        public global::System.Decimal MinExperienceInNextGrade
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_MinExperienceInNextGrade_ID);
            }
            set
            {
                this.FieldSet(value, __k_MinExperienceInNextGrade_ID);
            }
        }
        public global::System.Decimal MinLastPromotionPeriod
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_MinLastPromotionPeriod_ID);
            }
            set
            {
                this.FieldSet(value, __k_MinLastPromotionPeriod_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPhD
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsPhD_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsPhD_ID);
            }
        }
        public global::System.Decimal PastExperience
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_PastExperience_ID);
            }
            set
            {
                this.FieldSet(value, __k_PastExperience_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes EligibleSinceLastPromotion
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EligibleSinceLastPromotion_ID);
            }
            set
            {
                this.FieldSet(value, __k_EligibleSinceLastPromotion_ID);
            }
        }
        public global::System.Decimal PreviousRatingScore
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_PreviousRatingScore_ID);
            }
            set
            {
                this.FieldSet(value, __k_PreviousRatingScore_ID);
            }
        }
        public global::System.Decimal CurrentRatingScore
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_CurrentRatingScore_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrentRatingScore_ID);
            }
        }
        public global::System.Decimal WeightedCurrentRating
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_WeightedCurrentRating_ID);
            }
            set
            {
                this.FieldSet(value, __k_WeightedCurrentRating_ID);
            }
        }
        public global::System.Decimal WeightedPreviousRating
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_WeightedPreviousRating_ID);
            }
            set
            {
                this.FieldSet(value, __k_WeightedPreviousRating_ID);
            }
        }
        public global::System.Decimal WeightedConsolidatedExperience
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_WeightedConsolidatedExperience_ID);
            }
            set
            {
                this.FieldSet(value, __k_WeightedConsolidatedExperience_ID);
            }
        }
        public global::System.Decimal WeightedExperienceInCurrentGrade
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_WeightedExperienceInCurrentGrade_ID);
            }
            set
            {
                this.FieldSet(value, __k_WeightedExperienceInCurrentGrade_ID);
            }
        }
        public global::System.Decimal WeightedDefaultQuestions
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_WeightedDefaultQuestions_ID);
            }
            set
            {
                this.FieldSet(value, __k_WeightedDefaultQuestions_ID);
            }
        }
        public global::System.Decimal TotalWeighted
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_TotalWeighted_ID);
            }
            set
            {
                this.FieldSet(value, __k_TotalWeighted_ID);
            }
        }
        public global::Dynamics.AX.Application.MPPromotionGradeLevels CurrentGradeImpact
        {
            get
            {
                return (global::Dynamics.AX.Application.MPPromotionGradeLevels)this.Field(__k_CurrentGradeImpact_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrentGradeImpact_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPromoted
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsPromoted_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsPromoted_ID);
            }
        }
        public global::System.Decimal RevisedBasic
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_RevisedBasic_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevisedBasic_ID);
            }
        }
        public global::System.Decimal FinanceImpactPercent
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_FinanceImpactPercent_ID);
            }
            set
            {
                this.FieldSet(value, __k_FinanceImpactPercent_ID);
            }
        }
        public global::Dynamics.AX.Application.MPPromotionGradeLevels RevisedGradeImpact
        {
            get
            {
                return (global::Dynamics.AX.Application.MPPromotionGradeLevels)this.Field(__k_RevisedGradeImpact_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevisedGradeImpact_ID);
            }
        }
        public global::System.String NewGrade
        {
            get
            {
                return (global::System.String)this.Field(__k_NewGrade_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewGrade_ID);
            }
        }
        public global::Dynamics.AX.Application.RALRANORPromotionAffect PromotionAffect
        {
            get
            {
                return (global::Dynamics.AX.Application.RALRANORPromotionAffect)this.Field(__k_PromotionAffect_ID);
            }
            set
            {
                this.FieldSet(value, __k_PromotionAffect_ID);
            }
        }
        public global::System.Decimal GrossAmount
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_GrossAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossAmount_ID);
            }
        }
        public global::System.Decimal RevisedGrossAmount
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_RevisedGrossAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevisedGrossAmount_ID);
            }
        }
        public global::System.Decimal GrossAmtVariance
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_GrossAmtVariance_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossAmtVariance_ID);
            }
        }
        public global::Dynamics.AX.Application.MPPromotionGradeLevels PostGradeImpact
        {
            get
            {
                return (global::Dynamics.AX.Application.MPPromotionGradeLevels)this.Field(__k_PostGradeImpact_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostGradeImpact_ID);
            }
        }
        public global::System.Decimal FinanceImpactPercentOverride
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_FinanceImpactPercentOverride_ID);
            }
            set
            {
                this.FieldSet(value, __k_FinanceImpactPercentOverride_ID);
            }
        }
        public global::System.Decimal TotalFinanceImpactPercent
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_TotalFinanceImpactPercent_ID);
            }
            set
            {
                this.FieldSet(value, __k_TotalFinanceImpactPercent_ID);
            }
        }
        public global::System.String LastGradeChangePromotionHeader
        {
            get
            {
                return (global::System.String)this.Field(__k_LastGradeChangePromotionHeader_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastGradeChangePromotionHeader_ID);
            }
        }
        public global::System.String LastQuartileChangePromotionHeader
        {
            get
            {
                return (global::System.String)this.Field(__k_LastQuartileChangePromotionHeader_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastQuartileChangePromotionHeader_ID);
            }
        }
        public global::System.String LastSalaryIncChangePromotionHeader
        {
            get
            {
                return (global::System.String)this.Field(__k_LastSalaryIncChangePromotionHeader_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastSalaryIncChangePromotionHeader_ID);
            }
        }
        public global::System.Int64 SysRowVersionNumber
        {
            get
            {
                return (global::System.Int64)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsQualified
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsQualified_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsQualified_ID);
            }
        }
        public global::System.String BusinessUnit
        {
            get
            {
                return (global::System.String)this.Field(__k_BusinessUnit_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessUnit_ID);
            }
        }
        public global::System.String BusinessUnitName
        {
            get
            {
                return (global::System.String)this.Field(__k_BusinessUnitName_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessUnitName_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastGradeChangeOverride
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastGradeChangeOverride_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastGradeChangeOverride_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastQuartileChangeOverride
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastQuartileChangeOverride_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastQuartileChangeOverride_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastSalaryIncChangeOverride
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastSalaryIncChangeOverride_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastSalaryIncChangeOverride_ID);
            }
        }
        public global::System.String ManagerComments
        {
            get
            {
                return (global::System.String)this.Field(__k_ManagerComments_ID);
            }
            set
            {
                this.FieldSet(value, __k_ManagerComments_ID);
            }
        }
        public global::System.String HRComments
        {
            get
            {
                return (global::System.String)this.Field(__k_HRComments_ID);
            }
            set
            {
                this.FieldSet(value, __k_HRComments_ID);
            }
        }
        public global::System.Decimal JoiningPercent
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_JoiningPercent_ID);
            }
            set
            {
                this.FieldSet(value, __k_JoiningPercent_ID);
            }
        }
        public global::System.Decimal RevisedFinanceImpactPercent
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_RevisedFinanceImpactPercent_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevisedFinanceImpactPercent_ID);
            }
        }
        public global::System.Decimal MinWeightQualification
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_MinWeightQualification_ID);
            }
            set
            {
                this.FieldSet(value, __k_MinWeightQualification_ID);
            }
        }
        public global::System.Decimal FinanciaImpactAfterGradeMinMaxPercent
        {
            get
            {
                return (global::System.Decimal)this.Field(__k_FinanciaImpactAfterGradeMinMaxPercent_ID);
            }
            set
            {
                this.FieldSet(value, __k_FinanciaImpactAfterGradeMinMaxPercent_ID);
            }
        }
    }
}
