/*
 * Declares the record class for a table type, marked with the Xpp compiler's table attribute and
 * built on the runtime's Common base. It holds one static read-only integer key for the table and
 * one for each field, public static delegate slots shared by every instance, and a per-instance
 * dictionary from strings to integer stacks. Creating a record passes the table key to the base
 * constructor, so that key is read whenever an instance is built. The class is partial, and the
 * debugger shows a proxy type in place of its own members.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORPromotionLine.RALRANORPromotionLineDebuggerProxy))]
    public partial class RALRANORPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
		/// <summary>
		/// The constructor passes this key to the Common base to name the table. Being static
		/// readonly, it can only be set by a static field initializer or this class's static
		/// constructor, and C# runs type initialization before the first instance is created.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORPromotionLineId;
		/// <summary>
		/// The per-field keys start here, each named after one field with an _ID suffix. They are
		/// static, so a single value is shared by all records and all threads once the type is
		/// initialized.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		/// <summary>
		/// The DebuggerBrowsable(Never) attribute on each key only hides it from debugger windows;
		/// the key can still be read in code. The DebuggerTypeProxy on the class also makes the
		/// debugger show RALRANORPromotionLineDebuggerProxy instead of these members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BaseAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrentRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Department_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ErrorMessage_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmploymentStartDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NextGradeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Job_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PreviousRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastRating_ID;
		/// <summary>
		/// The keys are separate fields rather than an array or enum. Adding a field to the record
		/// therefore means declaring one more key and assigning it in this class's type
		/// initialization, because readonly forbids assignment anywhere else.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrentRatingWeight_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PreviousRatingWeight_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ConsolidatedExperienceWeight_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExperienceInCurrentGradeWeight_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultQuestionsWeight_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ConsolidatedExperience_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExperienceInCurrentGrade_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultQuestionsScore_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrentDiscussionRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PreviousDiscussionRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastPromotionDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MinExperienceInNextGrade_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MinLastPromotionPeriod_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsPhD_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PastExperience_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EligibleSinceLastPromotion_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PreviousRatingScore_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrentRatingScore_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WeightedCurrentRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WeightedPreviousRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WeightedConsolidatedExperience_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WeightedExperienceInCurrentGrade_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WeightedDefaultQuestions_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TotalWeighted_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrentGradeImpact_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsPromoted_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RevisedBasic_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FinanceImpactPercent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RevisedGradeImpact_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NewGrade_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PromotionAffect_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GrossAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RevisedGrossAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GrossAmtVariance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PostGradeImpact_ID;
		/// <summary>
		/// Override keys such as this one, and the LastGradeChangeOverride,
		/// LastQuartileChangeOverride and LastSalaryIncChangeOverride keys further down, are
		/// distinct from the keys of the fields they are named after. Each override therefore has
		/// its own field and its own key.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FinanceImpactPercentOverride_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TotalFinanceImpactPercent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastGradeChangePromotionHeader_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastQuartileChangePromotionHeader_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastSalaryIncChangePromotionHeader_ID;
		/// <summary>
		/// The row-version field gets a key in the same way as the business fields around it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsQualified_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BusinessUnit_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BusinessUnitName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastGradeChangeOverride_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastQuartileChangeOverride_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastSalaryIncChangeOverride_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ManagerComments_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HRComments_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_JoiningPercent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RevisedFinanceImpactPercent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MinWeightQualification_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FinanciaImpactAfterGradeMinMaxPercent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PercentToReachMinGradeAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountToReachMinGradeAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PolicyAdjustedAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RevisedFinanceImpactPercentMin_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RevisedFinanceImpactPercentMax_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrAmountToReachMinGradeAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrPercentToReachMinGradeAmount_ID;
		/// <summary>
		/// This is the last field key. Since no declaration depends on another, the order of the
		/// keys carries no meaning in C#.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NewPositionTitle_ID;
		
		
		/// <summary>
		/// Twenty-four public static XppPrePostDelegate fields start here, running from gae through
		/// gbb. None is readonly or has an initializer, so each holds null until some code assigns
		/// it, and any code may replace it. A value set once is seen by every record, and any
		/// caller must check for null before invoking one.
		/// </summary>
		public static XppPrePostDelegate gae;
		public static XppPrePostDelegate gaf;
		public static XppPrePostDelegate gag;
		public static XppPrePostDelegate gah;
		public static XppPrePostDelegate gai;
		public static XppPrePostDelegate gaj;
		public static XppPrePostDelegate gak;
		public static XppPrePostDelegate gal;
		public static XppPrePostDelegate gam;
		public static XppPrePostDelegate gan;
		public static XppPrePostDelegate gao;
		public static XppPrePostDelegate gap;
		public static XppPrePostDelegate gaq;
		public static XppPrePostDelegate gar;
		public static XppPrePostDelegate gas;
		public static XppPrePostDelegate gat;
		public static XppPrePostDelegate gau;
		public static XppPrePostDelegate gav;
		public static XppPrePostDelegate gaw;
		public static XppPrePostDelegate gax;
		public static XppPrePostDelegate gay;
		public static XppPrePostDelegate gaz;
		public static XppPrePostDelegate gba;
		/// <summary>
		/// Static fields are not part of an instance's serialized state. A record serialized under
		/// the Serializable attribute therefore carries none of these delegate slots or the keys
		/// above.
		/// </summary>
		public static XppPrePostDelegate gbb;

		/// <summary>
		/// This per-instance field has no initializer, so it is null on every new record until
		/// assigned. Unlike the static members, it is serialized with the record. Each string maps
		/// to its own stack, so integers pushed under one key come back last-in first-out. Neither
		/// Dictionary nor Stack is thread-safe, so a record whose dictionary is being changed
		/// should not be shared across threads.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> gbc;
		
		/// <summary>
		/// This parameterless constructor does no work of its own. All setup is the base Common
		/// constructor receiving the table key. The key is read as the constructor runs, so its
		/// value is whatever type initialization assigned.
		/// </summary>
		public RALRANORPromotionLine() : 
				base(Dynamics.AX.Application.RALRANORPromotionLine.__k_RALRANORPromotionLineId)
		{
		}
    }
}
