namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPromotionLine.MPPromotionLineDebuggerProxy))]
    [System.SerializableAttribute()]
    public partial class MPPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionLineId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BaseAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ErrorMessage_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentStartDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NextGradeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentRatingWeight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousRatingWeight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConsolidatedExperienceWeight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExperienceInCurrentGradeWeight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultQuestionsWeight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConsolidatedExperience_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExperienceInCurrentGrade_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultQuestionsScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentDiscussionRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousDiscussionRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastPromotionDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MinExperienceInNextGrade_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MinLastPromotionPeriod_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPhD_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PastExperience_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EligibleSinceLastPromotion_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousRatingScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentRatingScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedCurrentRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedPreviousRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedConsolidatedExperience_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedExperienceInCurrentGrade_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedDefaultQuestions_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalWeighted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentGradeImpact_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPromoted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisedBasic_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FinanceImpactPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisedGradeImpact_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewGrade_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PromotionAffect_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisedGrossAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossAmtVariance_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostGradeImpact_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FinanceImpactPercentOverride_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalFinanceImpactPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastGradeChangePromotionHeader_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastQuartileChangePromotionHeader_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSalaryIncChangePromotionHeader_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsQualified_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessUnit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessUnitName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastGradeChangeOverride_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastQuartileChangeOverride_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSalaryIncChangeOverride_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerComments_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HRComments_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisedFinanceImpactPercent_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmo;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmq;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmr;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gms;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmt;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmu;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmv;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmw;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmx;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmy;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmz;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gna;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnb;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnc;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnd;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gne;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnf;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gng;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnh;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gni;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnj;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> gnk;

        public MPPromotionLine() : 
                base(__k_MPPromotionLineId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPromotionLine()
        {
            try
            {
                __k_MPPromotionLineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPromotionLine");
                // Calling static method to make sure that the class is initialized
                // Implicitly building static map of fieldIds
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPromotionLine");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "RefRecId");
                __k_BaseAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "BaseAmount");
                __k_CurrentRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "CurrentRating");
                __k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "Department");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "Worker");
                __k_ErrorMessage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "ErrorMessage");
                __k_EmploymentStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "EmploymentStartDate");
                __k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "GradeId");
                __k_NextGradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "NextGradeId");
                __k_Job_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "Job");
                __k_PreviousRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "PreviousRating");
                __k_LastRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "LastRating");
                __k_CurrentRatingWeight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "CurrentRatingWeight");
                __k_PreviousRatingWeight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "PreviousRatingWeight");
                __k_ConsolidatedExperienceWeight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "ConsolidatedExperienceWeight");
                __k_ExperienceInCurrentGradeWeight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "ExperienceInCurrentGradeWeight");
                __k_DefaultQuestionsWeight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "DefaultQuestionsWeight");
                __k_ConsolidatedExperience_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "ConsolidatedExperience");
                __k_ExperienceInCurrentGrade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "ExperienceInCurrentGrade");
                __k_DefaultQuestionsScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "DefaultQuestionsScore");
                __k_CurrentDiscussionRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "CurrentDiscussionRecId");
                __k_PreviousDiscussionRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "PreviousDiscussionRecId");
                __k_LastPromotionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "LastPromotionDate");
                __k_MinExperienceInNextGrade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "MinExperienceInNextGrade");
                __k_MinLastPromotionPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "MinLastPromotionPeriod");
                __k_IsPhD_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "IsPhD");
                __k_PastExperience_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "PastExperience");
                __k_EligibleSinceLastPromotion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "EligibleSinceLastPromotion");
                __k_PreviousRatingScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "PreviousRatingScore");
                __k_CurrentRatingScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "CurrentRatingScore");
                __k_WeightedCurrentRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "WeightedCurrentRating");
                __k_WeightedPreviousRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "WeightedPreviousRating");
                __k_WeightedConsolidatedExperience_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "WeightedConsolidatedExperience");
                __k_WeightedExperienceInCurrentGrade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "WeightedExperienceInCurrentGrade");
                __k_WeightedDefaultQuestions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "WeightedDefaultQuestions");
                __k_TotalWeighted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "TotalWeighted");
                __k_CurrentGradeImpact_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "CurrentGradeImpact");
                __k_IsPromoted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "IsPromoted");
                __k_RevisedBasic_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "RevisedBasic");
                __k_FinanceImpactPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "FinanceImpactPercent");
                __k_RevisedGradeImpact_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "RevisedGradeImpact");
                __k_NewGrade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "NewGrade");
                __k_PromotionAffect_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "PromotionAffect");
                __k_GrossAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "GrossAmount");
                __k_RevisedGrossAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "RevisedGrossAmount");
                __k_GrossAmtVariance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "GrossAmtVariance");
                __k_PostGradeImpact_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "PostGradeImpact");
                __k_FinanceImpactPercentOverride_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "FinanceImpactPercentOverride");
                __k_TotalFinanceImpactPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "TotalFinanceImpactPercent");
                __k_LastGradeChangePromotionHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "LastGradeChangePromotionHeader");
                __k_LastQuartileChangePromotionHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "LastQuartileChangePromotionHeader");
                __k_LastSalaryIncChangePromotionHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "LastSalaryIncChangePromotionHeader");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "SysRowVersionNumber");
                __k_IsQualified_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "IsQualified");
                __k_BusinessUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "BusinessUnit");
                __k_BusinessUnitName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "BusinessUnitName");
                __k_LastGradeChangeOverride_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "LastGradeChangeOverride");
                __k_LastQuartileChangeOverride_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "LastQuartileChangeOverride");
                __k_LastSalaryIncChangeOverride_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "LastSalaryIncChangeOverride");
                __k_ManagerComments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "ManagerComments");
                __k_HRComments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "HRComments");
                __k_JoiningPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "JoiningPercent");
                __k_RevisedFinanceImpactPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineId, "RevisedFinanceImpactPercent");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPPromotionLine(int e) : 
                base(e)
        {
        }
        
        public MPPromotionLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
                base(e)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPromotionLine();
        }
        
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        public long RefRecId
        {
            get
            {
                return (long)(this.Field(__k_RefRecId_ID));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public decimal BaseAmount
        {
            get
            {
                return (decimal)(this.Field(__k_BaseAmount_ID));
            }
            set
            {
                this.FieldSet(value, __k_BaseAmount_ID);
            }
        }
        
        public decimal CurrentRating
        {
            get
            {
                return (decimal)(this.Field(__k_CurrentRating_ID));
            }
            set
            {
                this.FieldSet(value, __k_CurrentRating_ID);
            }
        }
        
        public long Department
        {
            get
            {
                return (long)(this.Field(__k_Department_ID));
            }
            set
            {
                this.FieldSet(value, __k_Department_ID);
            }
        }
    }
}
