/*
 * Presents one promotion-line record as a typed buffer, with typed copies of its original and
 * current values and one property per column that reads and writes through the base Field and
 * FieldSet calls. isWorkerPhD and initFromWorker follow the same dispatch pattern. When the
 * extension helper has registered entries for the method, the call goes there, and its nesting is
 * tracked in a call stack kept under the method's name. Otherwise the local implementation runs.
 * The PhD check uses the line's Worker column and a criteria record to query education data, and
 * optional pre and post event handlers can swap the criteria or override the answer.
 */
using System;
using System.Diagnostics;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
public partial class MPPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
{
    #region Methods
    /// <summary>
    /// Returns the table id constant; the query code further down passes each buffer's
    /// __tablehandle to Find, Join and Fieldname2id, so this id tells those calls which table a
    /// clause or field belongs to.
    /// </summary>
    public override int __tablehandle()
    {
        return __k_MPPromotionLineId;
    }
    
    /// <summary>
    /// Gives the buffer's original values as an MPPromotionLine instead of the base Common. A base
    /// result of a derived table type is unwrapped with GetMapTable and cast. A result that is
    /// exactly Common is replaced by a new empty buffer, so callers always receive a typed
    /// MPPromotionLine.
    /// </summary>
    public MPPromotionLine orig()
    {
        Microsoft.Dynamics.Ax.Xpp.Common __src;
    
        __src = base.orig();
        
        // The exact-type test decides the branch: a derived table buffer is mapped, while a bare
        // Common, which a direct cast to MPPromotionLine would reject, takes the else branch.
        if (__src.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (MPPromotionLine)__src.GetMapTable();
        }
        else
        {
            MPPromotionLine __dest = new MPPromotionLine();
            // SetNullCursor marks the fresh buffer as having no record behind it, so it is not
            // mistaken for a found row.
            __dest.SetNullCursor();
            return __dest;
        }
    }
    
    /// <summary>
    /// Same typing rule as orig, applied to what base.data() returns for the current field values.
    /// </summary>
    public MPPromotionLine data()
    {
        Microsoft.Dynamics.Ax.Xpp.Common __src;
    
        __src = base.data();
        
        if (__src.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (MPPromotionLine)__src.GetMapTable();
        }
        else
        {
            MPPromotionLine __dest = new MPPromotionLine();
            __dest.SetNullCursor();
            return __dest;
        }
    }
    
    /// <summary>
    /// Hands _src to base.data and types the result by the same rule: a derived runtime type is
    /// mapped and cast, and an exact Common yields an empty null-cursor MPPromotionLine.
    /// </summary>
    public MPPromotionLine data(Microsoft.Dynamics.Ax.Xpp.Common _src)
    {
        Microsoft.Dynamics.Ax.Xpp.Common __src;
    
        __src = base.data(_src);
        
        if (__src.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (MPPromotionLine)__src.GetMapTable();
        }
        else
        {
            MPPromotionLine __dest = new MPPromotionLine();
            __dest.SetNullCursor();
            return __dest;
        }
    }
    #endregion
    #region Properties
    /// <summary>
    /// Each property reads its column through Field with its field-id constant, casting the stored
    /// object to the column's type, and writes through FieldSet. Nothing is cached here, so every
    /// read calls Field again. Worker is also the HcmWorker RecId that __isWorkerPhD matches in
    /// both of its lookups.
    /// </summary>
    public long Worker
    {
        get
        {
            return ((long)(this.Field(__k_Worker_ID)));
        }
        set
        {
            this.FieldSet(value, __k_Worker_ID);
        }
    }
    
    public string ErrorMessage
    {
        get
        {
            return ((string)(this.Field(__k_ErrorMessage_ID)));
        }
        set
        {
            this.FieldSet(value, __k_ErrorMessage_ID);
        }
    }
    
    /// <summary>
    /// Date columns use the AX shared Date type, so values assigned here must already be of that
    /// type.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmploymentStartDate
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_EmploymentStartDate_ID)));
        }
        set
        {
            this.FieldSet(value, __k_EmploymentStartDate_ID);
        }
    }
    
    public string GradeId
    {
        get
        {
            return ((string)(this.Field(__k_GradeId_ID)));
        }
        set
        {
            this.FieldSet(value, __k_GradeId_ID);
        }
    }
    
    public string NextGradeId
    {
        get
        {
            return ((string)(this.Field(__k_NextGradeId_ID)));
        }
        set
        {
            this.FieldSet(value, __k_NextGradeId_ID);
        }
    }
    
    public long Job
    {
        get
        {
            return ((long)(this.Field(__k_Job_ID)));
        }
        set
        {
            this.FieldSet(value, __k_Job_ID);
        }
    }
    
    /// <summary>
    /// Ratings, weights, scores and weighted values are separate decimal columns; nothing in these
    /// accessors derives one from another.
    /// </summary>
    public decimal PreviousRating
    {
        get
        {
            return ((decimal)(this.Field(__k_PreviousRating_ID)));
        }
        set
        {
            this.FieldSet(value, __k_PreviousRating_ID);
        }
    }
    
    public decimal LastRating
    {
        get
        {
            return ((decimal)(this.Field(__k_LastRating_ID)));
        }
        set
        {
            this.FieldSet(value, __k_LastRating_ID);
        }
    }
    
    public decimal CurrentRatingWeight
    {
        get
        {
            return ((decimal)(this.Field(__k_CurrentRatingWeight_ID)));
        }
        set
        {
            this.FieldSet(value, __k_CurrentRatingWeight_ID);
        }
    }
    
    public decimal PreviousRatingWeight
    {
        get
        {
            return ((decimal)(this.Field(__k_PreviousRatingWeight_ID)));
        }
        set
        {
            this.FieldSet(value, __k_PreviousRatingWeight_ID);
        }
    }
    
    public decimal ConsolidatedExperienceWeight
    {
        get
        {
            return ((decimal)(this.Field(__k_ConsolidatedExperienceWeight_ID)));
        }
        set
        {
            this.FieldSet(value, __k_ConsolidatedExperienceWeight_ID);
        }
    }
    
    public decimal ExperienceInCurrentGradeWeight
    {
        get
        {
            return ((decimal)(this.Field(__k_ExperienceInCurrentGradeWeight_ID)));
        }
        set
        {
            this.FieldSet(value, __k_ExperienceInCurrentGradeWeight_ID);
        }
    }
    
    public decimal DefaultQuestionsWeight
    {
        get
        {
            return ((decimal)(this.Field(__k_DefaultQuestionsWeight_ID)));
        }
        set
        {
            this.FieldSet(value, __k_DefaultQuestionsWeight_ID);
        }
    }
    
    public decimal ConsolidatedExperience
    {
        get
        {
            return ((decimal)(this.Field(__k_ConsolidatedExperience_ID)));
        }
        set
        {
            this.FieldSet(value, __k_ConsolidatedExperience_ID);
        }
    }
    
    public decimal ExperienceInCurrentGrade
    {
        get
        {
            return ((decimal)(this.Field(__k_ExperienceInCurrentGrade_ID)));
        }
        set
        {
            this.FieldSet(value, __k_ExperienceInCurrentGrade_ID);
        }
    }
    
    public decimal DefaultQuestionsScore
    {
        get
        {
            return ((decimal)(this.Field(__k_DefaultQuestionsScore_ID)));
        }
        set
        {
            this.FieldSet(value, __k_DefaultQuestionsScore_ID);
        }
    }
    
    public long CurrentDiscussionRecId
    {
        get
        {
            return ((long)(this.Field(__k_CurrentDiscussionRecId_ID)));
        }
        set
        {
            this.FieldSet(value, __k_CurrentDiscussionRecId_ID);
        }
    }
    
    public long PreviousDiscussionRecId
    {
        get
        {
            return ((long)(this.Field(__k_PreviousDiscussionRecId_ID)));
        }
        set
        {
            this.FieldSet(value, __k_PreviousDiscussionRecId_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastPromotionDate
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_LastPromotionDate_ID)));
        }
        set
        {
            this.FieldSet(value, __k_LastPromotionDate_ID);
        }
    }
    
    public decimal MinExperienceInNextGrade
    {
        get
        {
            return ((decimal)(this.Field(__k_MinExperienceInNextGrade_ID)));
        }
        set
        {
            this.FieldSet(value, __k_MinExperienceInNextGrade_ID);
        }
    }
    
    public decimal MinLastPromotionPeriod
    {
        get
        {
            return ((decimal)(this.Field(__k_MinLastPromotionPeriod_ID)));
        }
        set
        {
            this.FieldSet(value, __k_MinLastPromotionPeriod_ID);
        }
    }
    
    /// <summary>
    /// __isWorkerPhD returns a value of this same NoYes type but does not assign it to this column.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.NoYes IsPhD
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsPhD_ID)));
        }
        set
        {
            this.FieldSet(value, __k_IsPhD_ID);
        }
    }
    
    public decimal PastExperience
    {
        get
        {
            return ((decimal)(this.Field(__k_PastExperience_ID)));
        }
        set
        {
            this.FieldSet(value, __k_PastExperience_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes EligibleSinceLastPromotion
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_EligibleSinceLastPromotion_ID)));
        }
        set
        {
            this.FieldSet(value, __k_EligibleSinceLastPromotion_ID);
        }
    }
    
    public decimal PreviousRatingScore
    {
        get
        {
            return ((decimal)(this.Field(__k_PreviousRatingScore_ID)));
        }
        set
        {
            this.FieldSet(value, __k_PreviousRatingScore_ID);
        }
    }
    
    public decimal CurrentRatingScore
    {
        get
        {
            return ((decimal)(this.Field(__k_CurrentRatingScore_ID)));
        }
        set
        {
            this.FieldSet(value, __k_CurrentRatingScore_ID);
        }
    }
    
    public decimal WeightedCurrentRating
    {
        get
        {
            return ((decimal)(this.Field(__k_WeightedCurrentRating_ID)));
        }
        set
        {
            this.FieldSet(value, __k_WeightedCurrentRating_ID);
        }
    }
    
    public decimal WeightedPreviousRating
    {
        get
        {
            return ((decimal)(this.Field(__k_WeightedPreviousRating_ID)));
        }
        set
        {
            this.FieldSet(value, __k_WeightedPreviousRating_ID);
        }
    }
    
    public decimal WeightedConsolidatedExperience
    {
        get
        {
            return ((decimal)(this.Field(__k_WeightedConsolidatedExperience_ID)));
        }
        set
        {
            this.FieldSet(value, __k_WeightedConsolidatedExperience_ID);
        }
    }
    
    public decimal WeightedExperienceInCurrentGrade
    {
        get
        {
            return ((decimal)(this.Field(__k_WeightedExperienceInCurrentGrade_ID)));
        }
        set
        {
            this.FieldSet(value, __k_WeightedExperienceInCurrentGrade_ID);
        }
    }
    
    public decimal WeightedDefaultQuestions
    {
        get
        {
            return ((decimal)(this.Field(__k_WeightedDefaultQuestions_ID)));
        }
        set
        {
            this.FieldSet(value, __k_WeightedDefaultQuestions_ID);
        }
    }
    
    public decimal TotalWeighted
    {
        get
        {
            return ((decimal)(this.Field(__k_TotalWeighted_ID)));
        }
        set
        {
            this.FieldSet(value, __k_TotalWeighted_ID);
        }
    }
    
    /// <summary>
    /// The grade-impact columns are typed as the MPPromotionGradeLevels enum, and the getter casts
    /// the stored field value straight to that enum.
    /// </summary>
    public Dynamics.AX.Application.MPPromotionGradeLevels CurrentGradeImpact
    {
        get
        {
            return ((Dynamics.AX.Application.MPPromotionGradeLevels)(this.Field(__k_CurrentGradeImpact_ID)));
        }
        set
        {
            this.FieldSet(value, __k_CurrentGradeImpact_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes IsPromoted
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsPromoted_ID)));
        }
        set
        {
            this.FieldSet(value, __k_IsPromoted_ID);
        }
    }
    
    public decimal RevisedBasic
    {
        get
        {
            return ((decimal)(this.Field(__k_RevisedBasic_ID)));
        }
        set
        {
            this.FieldSet(value, __k_RevisedBasic_ID);
        }
    }
    
    public decimal FinanceImpactPercent
    {
        get
        {
            return ((decimal)(this.Field(__k_FinanceImpactPercent_ID)));
        }
        set
        {
            this.FieldSet(value, __k_FinanceImpactPercent_ID);
        }
    }
    
    public Dynamics.AX.Application.MPPromotionGradeLevels RevisedGradeImpact
    {
        get
        {
            return ((Dynamics.AX.Application.MPPromotionGradeLevels)(this.Field(__k_RevisedGradeImpact_ID)));
        }
        set
        {
            this.FieldSet(value, __k_RevisedGradeImpact_ID);
        }
    }
    
    public string NewGrade
    {
        get
        {
            return ((string)(this.Field(__k_NewGrade_ID)));
        }
        set
        {
            this.FieldSet(value, __k_NewGrade_ID);
        }
    }
    
    /// <summary>
    /// Same enum pattern as the grade-impact columns, using RALRANORPromotionAffect.
    /// </summary>
    public Dynamics.AX.Application.RALRANORPromotionAffect PromotionAffect
    {
        get
        {
            return ((Dynamics.AX.Application.RALRANORPromotionAffect)(this.Field(__k_PromotionAffect_ID)));
        }
        set
        {
            this.FieldSet(value, __k_PromotionAffect_ID);
        }
    }
    
    public decimal GrossAmount
    {
        get
        {
            return ((decimal)(this.Field(__k_GrossAmount_ID)));
        }
        set
        {
            this.FieldSet(value, __k_GrossAmount_ID);
        }
    }
    
    public decimal RevisedGrossAmount
    {
        get
        {
            return ((decimal)(this.Field(__k_RevisedGrossAmount_ID)));
        }
        set
        {
            this.FieldSet(value, __k_RevisedGrossAmount_ID);
        }
    }
    
    public decimal GrossAmtVariance
    {
        get
        {
            return ((decimal)(this.Field(__k_GrossAmtVariance_ID)));
        }
        set
        {
            this.FieldSet(value, __k_GrossAmtVariance_ID);
        }
    }
    
    public Dynamics.AX.Application.MPPromotionGradeLevels PostGradeImpact
    {
        get
        {
            return ((Dynamics.AX.Application.MPPromotionGradeLevels)(this.Field(__k_PostGradeImpact_ID)));
        }
        set
        {
            this.FieldSet(value, __k_PostGradeImpact_ID);
        }
    }
    
    public decimal FinanceImpactPercentOverride
    {
        get
        {
            return ((decimal)(this.Field(__k_FinanceImpactPercentOverride_ID)));
        }
        set
        {
            this.FieldSet(value, __k_FinanceImpactPercentOverride_ID);
        }
    }
    
    public decimal TotalFinanceImpactPercent
    {
        get
        {
            return ((decimal)(this.Field(__k_TotalFinanceImpactPercent_ID)));
        }
        set
        {
            this.FieldSet(value, __k_TotalFinanceImpactPercent_ID);
        }
    }
    
    /// <summary>
    /// These three header columns are plain strings; their setters store whatever text is given,
    /// with no lookup or validation here.
    /// </summary>
    public string LastGradeChangePromotionHeader
    {
        get
        {
            return ((string)(this.Field(__k_LastGradeChangePromotionHeader_ID)));
        }
        set
        {
            this.FieldSet(value, __k_LastGradeChangePromotionHeader_ID);
        }
    }
    
    public string LastQuartileChangePromotionHeader
    {
        get
        {
            return ((string)(this.Field(__k_LastQuartileChangePromotionHeader_ID)));
        }
        set
        {
            this.FieldSet(value, __k_LastQuartileChangePromotionHeader_ID);
        }
    }
    
    public string LastSalaryIncChangePromotionHeader
    {
        get
        {
            return ((string)(this.Field(__k_LastSalaryIncChangePromotionHeader_ID)));
        }
        set
        {
            this.FieldSet(value, __k_LastSalaryIncChangePromotionHeader_ID);
        }
    }
    
    public long SysRowVersionNumber
    {
        get
        {
            return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
        }
        set
        {
            this.FieldSet(value, __k_SysRowVersionNumber_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.NoYes IsQualified
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsQualified_ID)));
        }
        set
        {
            this.FieldSet(value, __k_IsQualified_ID);
        }
    }
    
    public string BusinessUnit
    {
        get
        {
            return ((string)(this.Field(__k_BusinessUnit_ID)));
        }
        set
        {
            this.FieldSet(value, __k_BusinessUnit_ID);
        }
    }
    
    public string BusinessUnitName
    {
        get
        {
            return ((string)(this.Field(__k_BusinessUnitName_ID)));
        }
        set
        {
            this.FieldSet(value, __k_BusinessUnitName_ID);
        }
    }
    
    /// <summary>
    /// The three override dates sit beside the header strings as independent columns; no accessor
    /// here reads one to fill another.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastGradeChangeOverride
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_LastGradeChangeOverride_ID)));
        }
        set
        {
            this.FieldSet(value, __k_LastGradeChangeOverride_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastQuartileChangeOverride
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_LastQuartileChangeOverride_ID)));
        }
        set
        {
            this.FieldSet(value, __k_LastQuartileChangeOverride_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastSalaryIncChangeOverride
    {
        get
        {
            return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_LastSalaryIncChangeOverride_ID)));
        }
        set
        {
            this.FieldSet(value, __k_LastSalaryIncChangeOverride_ID);
        }
    }
    
    public string ManagerComments
    {
        get
        {
            return ((string)(this.Field(__k_ManagerComments_ID)));
        }
        set
        {
            this.FieldSet(value, __k_ManagerComments_ID);
        }
    }
    
    public string HRComments
    {
        get
        {
            return ((string)(this.Field(__k_HRComments_ID)));
        }
        set
        {
            this.FieldSet(value, __k_HRComments_ID);
        }
    }
    
    public decimal JoiningPercent
    {
        get
        {
            return ((decimal)(this.Field(__k_JoiningPercent_ID)));
        }
        set
        {
            this.FieldSet(value, __k_JoiningPercent_ID);
        }
    }
    
    public decimal RevisedFinanceImpactPercent
    {
        get
        {
            return ((decimal)(this.Field(__k_RevisedFinanceImpactPercent_ID)));
        }
        set
        {
            this.FieldSet(value, __k_RevisedFinanceImpactPercent_ID);
        }
    }
    #endregion
    #region C# class Extension methods
    /// <summary>
    /// Entry point. When MPPromotionLineCoCHelper.isWorkerPhDList has entries, the helper receives
    /// this buffer and _criteria and its result is returned. Otherwise __isWorkerPhD runs directly
    /// and no call stack is touched.
    /// </summary>
    [
    System.Diagnostics.DebuggerHidden()
    ]
    public Microsoft.Dynamics.Ax.Xpp.NoYes isWorkerPhD([In] MPPromotionCriteria _criteria)
    {
        {
            if (MPPromotionLineCoCHelper.isWorkerPhDList.Count > 0)
            {
                Stack<int> CoC_Stack = default;
                try
                {
                    // getCallStack returns the stack kept under this method's name. The push
                    // before the helper call and the pop in finally keep its count equal to the
                    // number of isWorkerPhD helper calls in progress, even when the helper throws.
                    CoC_Stack = getCallStack("isWorkerPhD");
                    CoC_Stack.Push(0);
                    return MPPromotionLineCoCHelper.isWorkerPhD(this, _criteria);
                }
                finally
                {
                    CoC_Stack.Pop();
                    // The stack is removed only when the outermost call unwinds. With two nested
                    // calls, the inner finally leaves a count of 1 and keeps the stack, and the
                    // outer finally reaches 0 and removes it.
                    if (CoC_Stack.Count <= 0) removeCallStack("isWorkerPhD");
                }
            }
            else
            {
                return this.__isWorkerPhD(_criteria);
            }
        }
    }
    
    /// <summary>
    /// Implementation. Yes when an education row of the worker's person has an education level
    /// listed for _criteria among the MPPromotionCriteriaPHds rows. Failing that, Yes when the
    /// worker's private details carry one of the ids in _criteria.PhDMPEducationId. Otherwise No. A
    /// post handler can still change the answer.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.NoYes __isWorkerPhD([In] MPPromotionCriteria _criteria)
    {
        XppPrePostArgs xppPrePostArgs = default;
        HcmWorker hcmWorker = default;
        MPPromotionCriteriaPHds ralraNorPromotionCriteriaPHds = default;
        HcmPersonPrivateDetails hcmPersonPrivateDetails = default;
        MPEducationQualification mpEducationQualification = default;
        bool isInEventContext = default;
        Microsoft.Dynamics.Ax.Xpp.NoYes returnValue = default;
        try
        {
            // The enter trace is paired with the exit trace in finally, so every way out of the
            // method, including an exception, is traced.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLine.xpp", @"Dynamics.AX.Application.MPPromotionLine::isWorkerPhD", 66U);
            // isInEventContext records whether the publisher scope was entered, and finally leaves
            // the scope only in that case.
            isInEventContext = ManagedSessionState.EnterPublisherScope(@"table:MPPromotionLine.isWorkerPhD", 1, @"Brivanor");
            // The args object is created when either handler exists, so the post step below has it
            // even when only a post handler is set.
            if (isWorkerPhDPreHandler != null || isWorkerPhDPostHandler != null)
            {
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (isWorkerPhDPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_criteria",_criteria);
                        isWorkerPhDPreHandler.Invoke(xppPrePostArgs);
                        // A pre handler may replace _criteria. The arg it leaves is converted back
                        // to Common: a mapped table becomes the new criteria, and a null or bare
                        // Common leaves _criteria as an empty null-cursor MPPromotionCriteria, so
                        // both lookups then read RecId and PhDMPEducationId from an empty buffer.
                        Microsoft.Dynamics.Ax.Xpp.Common criteriaArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_criteria")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (criteriaArg != null && criteriaArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _criteria = (MPPromotionCriteria)criteriaArg.GetMapTable();
                        }
                        else
                        {
                            _criteria = new MPPromotionCriteria();
                            _criteria.SetNullCursor();
                        }
                    }
                    
                }
            }
            
            // hcmPersonEducation drives the first query. hcmWorker and hcmPersonPrivateDetails are
            // reused by the fallback lookup.
            HcmPersonEducation hcmPersonEducation = new HcmPersonEducation();
            hcmWorker = new HcmWorker();
            ralraNorPromotionCriteriaPHds = new MPPromotionCriteriaPHds();
            hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
            // First query: the first HcmPersonEducation row whose EducationLevel equals that of an
            // MPPromotionCriteriaPHds row with RefRecId equal to _criteria.RecId. Its Person must
            // also equal the Person of the HcmWorker whose RecId is this line's Worker.
            hcmPersonEducation.Find(hcmPersonEducation.__tablehandle());
            hcmPersonEducation.FirstOnly();
            ralraNorPromotionCriteriaPHds.Join(0,hcmPersonEducation,ralraNorPromotionCriteriaPHds.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonEducation,HcmPersonEducation.__k_EducationLevel_ID),PredefinedFunctions.newFieldExpr(ralraNorPromotionCriteriaPHds,MPPromotionCriteriaPHds.__k_EducationLevel_ID),18),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorPromotionCriteriaPHds,MPPromotionCriteriaPHds.__k_RefRecId_ID),new valueNode(_criteria.RecId),18),13),ralraNorPromotionCriteriaPHds);
            hcmWorker.Join(2,ralraNorPromotionCriteriaPHds,hcmWorker.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker,HcmWorker.__k_Person_ID),PredefinedFunctions.newFieldExpr(hcmPersonEducation,HcmPersonEducation.__k_Person_ID),18),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker,PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(),@"RecId")),new valueNode(Worker),18),13),hcmWorker);
            // After EndFind, the truth test on hcmPersonEducation tells whether such a row was
            // found.
            hcmPersonEducation.EndFind();
            if (TrueFalseHelper.TrueFalse(hcmPersonEducation))
            {
                // Inside this branch the test already holds, so the value stored is Yes.
                returnValue = TrueFalseHelper.TrueFalse(hcmPersonEducation) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            else
            {
                // Fallback path: start at No and try each listed education id until one matches.
                returnValue = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                mpEducationQualification = new MPEducationQualification();
                // strSplit on ";" turns a value such as "E1;E2" into two entries, tried in that
                // order; the first match ends the loop.
                for (var cur=new ListIterator(Global.strSplit(_criteria.PhDMPEducationId,";"));cur.More();cur.Next())
                {
                    // With an empty PhDMPEducationId this test fails on every pass, so no lookup
                    // runs and the result stays No.
                    if (!string.IsNullOrEmpty(_criteria.PhDMPEducationId))
                    {
                        // Finds the HcmWorker with RecId equal to Worker, joined to
                        // HcmPersonPrivateDetails for the same Person whose MPEducationId equals
                        // the current entry. A found worker row counts as a match.
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        hcmWorker.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker,PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(),@"RecId")),new valueNode(Worker),18),hcmWorker);
                        hcmPersonPrivateDetails.Join(2,hcmWorker,hcmPersonPrivateDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails,HcmPersonPrivateDetails.__k_Person_ID),PredefinedFunctions.newFieldExpr(hcmWorker,HcmWorker.__k_Person_ID),18),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails,PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(),@"MPEducationId")),new valueNode(cur.Value()),18),13),hcmPersonPrivateDetails);
                        hcmWorker.EndFind();
                        // A match sets Yes and skips the remaining ids.
                        if (TrueFalseHelper.TrueFalse(hcmWorker))
                        {
                            returnValue = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            break;
                        }
                    }
                }
            }
            
            // The post handler sees the possibly replaced _criteria and the computed result. Its
            // return value is read back through ObjectToInt and cast to NoYes, so whatever it sets
            // becomes the method's result.
            if (isWorkerPhDPostHandler != null)
            {
                xppPrePostArgs.setArg("_criteria",_criteria);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                isWorkerPhDPostHandler.Invoke(xppPrePostArgs);
                returnValue = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
            }
            
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLine.xpp", @"Dynamics.AX.Application.MPPromotionLine::isWorkerPhD", 66U);
            if (isInEventContext)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPPromotionLine.isWorkerPhD", 1, @"Brivanor");
            }
            // Null-conditional disposal covers an exception thrown before these buffers were
            // constructed, when the variables still hold their default null.
            hcmWorker?.dispose();
            ralraNorPromotionCriteriaPHds?.dispose();
            hcmPersonPrivateDetails?.dispose();
            mpEducationQualification?.dispose();
            
        }
        // The return comes after finally, so it yields the last assigned value, which may be the
        // post handler's.
        return returnValue;
        
    }
    /// <summary>
    /// Call with the flag omitted: passes false with the control flag true, so the dispatcher
    /// treats _promotedFlag as absent and uses false.
    /// </summary>
    [DebuggerHidden]
    public void initFromWorker()
    {
        initFromWorker(default(bool), true);
    }

    /// <summary>
    /// Call with an explicit flag: the control flag is false, so the caller's value is kept. For
    /// example, initFromWorker(true) reaches the implementation with _promotedFlag true.
    /// </summary>
    [DebuggerHidden]
    public void initFromWorker(bool _promotedFlag)
    {
        initFromWorker(_promotedFlag, false);
    }

    
    /// <summary>
    /// Shared dispatcher for both overloads; _promotedFlag_OptCtrl true means the caller did not
    /// supply _promotedFlag.
    /// </summary>
    [OptionalParameterGeneratedMethodAttribute()]
    [
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    System.Diagnostics.DebuggerHidden()
    ]
    public void initFromWorker([In] bool _promotedFlag, [In][DefaultParameterValue(true)] bool _promotedFlag_OptCtrl)
    {
        {
            // Applies the default: when the flag counts as omitted, any passed value is
            // overwritten, so calls with (true, true) and (false, true) both proceed with false.
            if (_promotedFlag_OptCtrl)
            {
                _promotedFlag = false;
            }
            
            // Same dispatch as isWorkerPhD: the helper runs when initFromWorkerList has entries,
            // else __initFromWorker. Both receive the control flag along with the resolved value.
            if (MPPromotionLineCoCHelper.initFromWorkerList.Count > 0)
            {
                Stack<int> CoC_Stack = default;
                try
                {
                    CoC_Stack = getCallStack("initFromWorker");
                    CoC_Stack.Push(0);
                    MPPromotionLineCoCHelper.initFromWorker(this, _promotedFlag, _promotedFlag_OptCtrl);
                }
                finally
                {
                    // Pops and, at zero, removes the initFromWorker stack in finally, exactly as
                    // isWorkerPhD does, so a throwing helper still unwinds the count.
                    CoC_Stack.Pop();
                    if (CoC_Stack.Count <= 0) removeCallStack("initFromWorker");
                }
            }
            else
            {
                this.__initFromWorker(_promotedFlag, _promotedFlag_OptCtrl);
            }
        }
    }
    #endregion
}
}
