/*
 * Shows one performance discussion's rating totals: a header, score totals, and tabs for
 * objectives, competencies, department standards, 360 review topics and a team list. Opening
 * requires an HcmDiscussion record passed through the matching menu item, and init throws
 * otherwise. The nested data source classes filter their queries by the active discussion. Its
 * active event calls updateTitleField, which builds captions and summary strings from the
 * score-summing methods, and then updateControls, which hides tabs with no rows. __InitMember
 * binds data sources and controls by name, and the cursor properties lazily fetch each data
 * source's record buffer.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRatingScoreTotals : FormRun
	{
		/// <summary>
		/// Operator and aggregate codes handed to the query kernel. equalNode and andNode pass the
		/// first two to newBinNode, and the score totals pass AggregateSum to FieldList.Add so the
		/// rating field returns a sum.
		/// </summary>
		private const int ExprOperatorAnd = 13;
		private const int ExprOperatorEqual = 18;
		private const int AggregateSum = 119;

		/// <summary>
		/// Class id of FormRun, set once by the static constructor and returned by both handle and
		/// kernelhandle.
		/// </summary>
		public static readonly int formRunClassId;
		/// <summary>
		/// Shared by every instance of the form. It is created on the first __InitDataMethods call
		/// and then reused.
		/// </summary>
		private static Action<xFormRun> registerExtensionDataMethods;

		/// <summary>
		/// Cached record buffers behind the private cursor properties. Each stays null until
		/// dataSourceCursor finds its data source.
		/// </summary>
		private HcmDiscussion _HcmDiscussion;
		private HcmTopic _HcmTopic;
		private global::Dynamics.AX.Application.HcmGoal _HcmGoalObjectives;
		private global::Dynamics.AX.Application.HcmGoal _HcmGoalStandards;
		private HcmTopic _HcmTopicValues;
		private MELRATORCompetencyAssignmentLink _MELRATORCompetencyAssignmentLink;

		/// <summary>
		/// Data sources bound by name in __InitMember as plain FormDataSource, with no override of
		/// their own in this form.
		/// </summary>
		public FormDataSource HcmTopicRefTopic_ds;
		public FormDataSource HcmTopicRatingTopicTech_ds;
		public FormDataSource HcmTopicRefObjectives_ds;
		public FormDataSource HcmTopicRatingObjectives_ds;
		public FormDataSource HcmTopicRefStandards_ds;
		public FormDataSource HcmTopicRatingStandards_ds;
		public FormDataSource HcmTopicRefTopicValues_ds;
		public FormDataSource HcmTopicRatingTopicValues_ds;

		/// <summary>
		/// Control fields stay null until __InitMember binds them by control name.
		/// </summary>
		public FormStringControl TitleString;
		public FormFunctionButtonControl RALRANORRatingScoreEvaluationReport;
		public FormStringControl EmployeeTitleString;
		public FormTabControl RatingScorePageTab;
		public FormTabPageControl RatingScore;
		public FormRealControl HcmDiscussion_TotalEmloyeeScore;
		public FormRealControl HcmDiscussion_TotalManagerScore;
		public FormRealControl HcmDiscussion_TotalScoreMELRATOR;
		public FormRealControl HcmDiscussion_FinalScore;
		public FormGroupControl RatingSummaryRatingScoresDescriptionGroup;
		public FormStringControl EmployeeScoreDescription;
		public FormStringControl ManagerScoreDescription;
		public FormStringControl TotalScoreDescription;
		public FormTabPageControl GoalsObjectivesTabPage;
		public FormGridControl GoalTemplateGrid;
		public FormStringControl GoalSummaryTitleString;
		public FormTabPageControl TopicsTechnicalsTabPage;
		public FormGridControl GoalTopicsTemplateGrid;
		public FormStringControl TopicsSummaryTitleString;
		public FormTabPageControl GoalsStandardsTabPage;
		public FormGridControl GoalStandardGrid;
		public FormStringControl GoalStandardTitleString;
		public FormTabPageControl TopicsValuesTabPage;
		public FormStringControl GoalTopicsValuesTitleString;
		public FormTabPageControl RALRANORCompetencyLinkTeamTabPage;
		public FormWindowControl WorkerImage;

		/// <summary>
		/// form is taken from the base class once setupArgs has initialized it; element is set to
		/// this instance before that.
		/// </summary>
		public Form form;
		public RALRANORRatingScoreTotals element;
		/// <summary>
		/// Arguments the form was opened with, kept for the base initialization in setupArgs.
		/// </summary>
		private xArgs xArgs;

		/// <summary>
		/// Resolves the FormRun class id and initializes the form's type once per type load. Any
		/// failure is rethrown as an ApplicationException wrapping the cause, which leaves the type
		/// unusable.
		/// </summary>
		static RALRANORRatingScoreTotals()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORRatingScoreTotals");
			}
			catch (System.Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		/// <summary>
		/// Opens the form without caller arguments by building an Args named after the form.
		/// </summary>
		public RALRANORRatingScoreTotals()
		{
			Args formArgs = new Args();
			formArgs.name("RALRANORRatingScoreTotals");
			this.setupArgs(formArgs);
		}

		/// <summary>
		/// Takes caller-supplied arguments. init later rejects any that lack an HcmDiscussion
		/// dataset or the expected menu item name.
		/// </summary>
		public RALRANORRatingScoreTotals(xArgs formArgs)
		{
			this.setupArgs(formArgs);
		}

		/// <summary>
		/// Shared by both constructors. The name is set before base.@new so the base initialization
		/// sees it, and form is read from the base only after that call.
		/// </summary>
		private void setupArgs(xArgs formArgs)
		{
			this.xArgs = formArgs;
			// When no caller object is attached, the arguments are named after this form; with an
			// object present, the existing name is kept.
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORRatingScoreTotals");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORRatingScoreTotals");
		}

		/// <summary>
		/// Both handle and kernelhandle report the FormRun class id resolved in the static
		/// constructor.
		/// </summary>
		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		/// <summary>
		/// Each tab is shown only when its data source holds at least one record, judged by
		/// RecordCollectionSize of the cached cursor. The rating summary tab is not touched here.
		/// Called from the discussion data source's active after updateTitleField.
		/// </summary>
		public void updateControls()
		{
			GoalsObjectivesTabPage.visible(HcmGoalObjectives.RecordCollectionSize() != 0);
			TopicsTechnicalsTabPage.visible(this.HcmTopic.RecordCollectionSize() != 0);
			GoalsStandardsTabPage.visible(HcmGoalStandards.RecordCollectionSize() != 0);
			TopicsValuesTabPage.visible(HcmTopicValues.RecordCollectionSize() != 0);
			RALRANORCompetencyLinkTeamTabPage.visible(this.MELRATORCompetencyAssignmentLink.RecordCollectionSize() != 0);
		}

		/// <summary>
		/// Rebuilds every header and tab caption from the active discussion. Each summary string
		/// combines a row count, the employee and manager score sums from the total methods, and
		/// the current text of the two score description controls.
		/// </summary>
		public void updateTitleField()
		{
			// With no active discussion only the main title is cleared; the other captions and
			// summaries keep their previous text.
			if (TrueFalseHelper.TrueFalse(this.HcmDiscussion))
			{
				// The distribution id is read by field name from the discussion, and its record
				// supplies the percentage weights shown in the tab captions.
				global::Dynamics.AX.Application.MELRATORRatingDistribution ratingDistribution = global::Dynamics.AX.Application.MELRATORRatingDistribution.find((string)this.HcmDiscussion.getFieldValue("MELRATORRatingDistributionId"));
				// Joins type description, discussion id, start date and end date with " | "
				// separators, for example Annual | D-1 | start | end.
				TitleString.text(PredefinedFunctions.strfmt("%1 | %2 | %3 | %4", new object[]
				{
					HcmDiscussionType.find(this.HcmDiscussion.DiscussionType).Description,
					this.HcmDiscussion.DiscussionId,
					this.HcmDiscussion.StartDate,
					this.HcmDiscussion.EndDate
				}));
				// Worker, position, department and manager names come from the discussion
				// extension's display methods, the same ones registered as data methods in
				// __InitDataMethods.
				EmployeeTitleString.text(PredefinedFunctions.strfmt("%1 | %2 | %3 | %4", new object[]
				{
					HcmDiscussionMELRATOR_Extension.displayWorkerName(this.HcmDiscussion),
					HcmDiscussionMELRATOR_Extension.displayPositionName(this.HcmDiscussion),
					HcmDiscussionMELRATOR_Extension.displayDepartmentName(this.HcmDiscussion),
					HcmDiscussionMELRATOR_Extension.displayManager(this.HcmDiscussion)
				}));
				// With an Objectives weight of 40, the caption reads Objectives (40%).
				GoalsObjectivesTabPage.caption(PredefinedFunctions.strfmt("Objectives (%1%)", new object[] { ratingDistribution.Objectives }));
				// Example: two loaded objective goals rated 3 and 4 by the employee and 4 and 4 by
				// the manager give Objectives: 2 | Employee rating: 7 | ... | Manager rating: 8 |
				// ..., where the dots are the description controls' text.
				GoalSummaryTitleString.text(PredefinedFunctions.strfmt("Objectives: %1 | Employee rating: %2 | %3 | Manager rating: %4 | %5", new object[]
				{
					HcmGoalObjectives.RecordCollectionSize(),
					goalEmployeeTotal(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives),
					EmployeeScoreDescription.valueStr(),
					goalManagerTotal(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives),
					ManagerScoreDescription.valueStr()
				}));
				// The competency weight is the sum of three distribution fields, so weights 20, 10
				// and 10 give Competencies (40%).
				TopicsTechnicalsTabPage.caption(PredefinedFunctions.strfmt("Competencies (%1%)", new object[] { ratingDistribution.TechncialsCompentencies + ratingDistribution.Basic + ratingDistribution.Leadership }));
				// competencyEmployeeTotal and competencyManagerTotal sum ratings over every topic
				// reference of the discussion, with no filter by topic type or referenced table.
				TopicsSummaryTitleString.text(PredefinedFunctions.strfmt("Comptencies: %1 | Employee rating: %2 | %3 | Manager rating: %4 | %5", new object[]
				{
					this.HcmTopic.RecordCollectionSize(),
					competencyEmployeeTotal(),
					EmployeeScoreDescription.valueStr(),
					competencyManagerTotal(),
					ManagerScoreDescription.valueStr()
				}));
				// The department tab shows the Standards weight and the standards goal totals.
				GoalsStandardsTabPage.caption(PredefinedFunctions.strfmt("Department (%1%)", new object[] { ratingDistribution.Standards }));
				GoalStandardTitleString.text(PredefinedFunctions.strfmt("%1 | %2 | %3 | %4 | %5", new object[]
				{
					HcmGoalStandards.RecordCollectionSize(),
					goalEmployeeTotal(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards),
					EmployeeScoreDescription.valueStr(),
					goalManagerTotal(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards),
					ManagerScoreDescription.valueStr()
				}));
				// The caption weight is read from the Standards field, and the summary below uses
				// the same competency totals as the competencies header.
				TopicsValuesTabPage.caption(PredefinedFunctions.strfmt("360 review (%1%)", new object[] { ratingDistribution.Standards }));
				GoalTopicsValuesTitleString.text(PredefinedFunctions.strfmt("%1 | %2 | %3 | %4 | %5", new object[]
				{
					HcmTopicValues.RecordCollectionSize(),
					competencyEmployeeTotal(),
					EmployeeScoreDescription.valueStr(),
					competencyManagerTotal(),
					ManagerScoreDescription.valueStr()
				}));
			}
			else
			{
				TitleString.text("");
			}
		}

		public override void init()
		{
			base.init();
			// Opening is refused unless launched through the RALRANORRatingScoreTotals menu item with a
			// dataset, so the form always has a discussion to filter by.
			if (!EqualHelper.Equal(this.args().dataset(), tableId("HcmDiscussion"))
				|| !EqualHelper.Equal(this.args().menuItemName(), "RALRANORRatingScoreTotals"))
			{
				// Throwing aborts init with the error built from label @SYS96590.
				throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS96590")));
			}
		}

		/// <summary>
		/// Sums HcmTopicRating.EmployeeScore over the ratings on the current discussion's
		/// references to goals of the given type. The select starts from the rating buffer with a
		/// sum aggregation, joins the reference and goal buffers, and attaches one AND-chained
		/// condition that carries both the join links and the filters. After EndFind the aggregated
		/// sum sits in rating.EmployeeScore. Example: ratings 3, 4 and 5 on two objective goals
		/// give 12.
		/// </summary>
		public decimal goalEmployeeTotal([In] MELRATORGoalType _goalType)
		{
			global::Dynamics.AX.Application.HcmGoal goal = new global::Dynamics.AX.Application.HcmGoal();
			HcmTopicRef topicRef = new HcmTopicRef();
			HcmTopicRating rating = new HcmTopicRating();

			try
			{
				// Find opens the select on the rating buffer, so the aggregation applies to its
				// fields and the joins below hang off it.
				rating.Find(rating.__tablehandle());
				FieldList aggregation = new FieldList();
				aggregation.Add(fieldId("HcmTopicRating", "EmployeeScore"), AggregateSum);
				rating.AggregationList(aggregation);
				// Joins chain rating to reference to goal. Their link conditions are in the
				// expression built below rather than in the join calls.
				topicRef.Join(0, rating, topicRef.__tablehandle());
				goal.Join(0, topicRef, goal.__tablehandle());

				// The TopicRefTableId check keeps references to records in other tables out of the
				// sum, even when their TopicRefRecId equals a goal's RecId.
				exprNode condition = equalNode(fieldNode(topicRef, "TopicRefRecId"), fieldNode(goal, "RecId"));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "TopicRefTableId"), new valueNode(tableId("HcmGoal"))));
				condition = andNode(condition, equalNode(fieldNode(goal, "MELRATORGoalType"), new valueNode((int)_goalType)));
				// Links each rating to its reference, then restricts references to the active
				// discussion by RecId and TableId.
				condition = andNode(condition, equalNode(fieldNode(topicRef, "RecId"), fieldNode(rating, "TopicRefRecId")));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "ParentRecId"), new valueNode(this.HcmDiscussion.RecId)));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "ParentTableId"), new valueNode(this.HcmDiscussion.TableId)));
				// Where attaches the whole condition to the goal buffer, the innermost joined
				// table, instead of splitting it by table.
				PredefinedFunctions.Where(condition, goal);
				// EndFind runs the select; with the sum aggregation it yields one rating buffer
				// holding the total.
				rating.EndFind();

				return rating.EmployeeScore;
			}
			finally
			{
				// Disposes all three buffers after the sum has been read, and also when the query
				// throws.
				goal.dispose();
				topicRef.dispose();
				rating.dispose();
			}
		}

		/// <summary>
		/// Mirrors goalEmployeeTotal but sums and returns ManagerScore, so the two figures in a
		/// summary string cover the same set of ratings.
		/// </summary>
		public decimal goalManagerTotal([In] MELRATORGoalType _goalType)
		{
			global::Dynamics.AX.Application.HcmGoal goal = new global::Dynamics.AX.Application.HcmGoal();
			HcmTopicRef topicRef = new HcmTopicRef();
			HcmTopicRating rating = new HcmTopicRating();

			try
			{
				rating.Find(rating.__tablehandle());
				FieldList aggregation = new FieldList();
				aggregation.Add(fieldId("HcmTopicRating", "ManagerScore"), AggregateSum);
				rating.AggregationList(aggregation);
				topicRef.Join(0, rating, topicRef.__tablehandle());
				goal.Join(0, topicRef, goal.__tablehandle());

				exprNode condition = equalNode(fieldNode(topicRef, "TopicRefRecId"), fieldNode(goal, "RecId"));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "TopicRefTableId"), new valueNode(tableId("HcmGoal"))));
				condition = andNode(condition, equalNode(fieldNode(goal, "MELRATORGoalType"), new valueNode((int)_goalType)));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "RecId"), fieldNode(rating, "TopicRefRecId")));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "ParentRecId"), new valueNode(this.HcmDiscussion.RecId)));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "ParentTableId"), new valueNode(this.HcmDiscussion.TableId)));
				PredefinedFunctions.Where(condition, goal);
				rating.EndFind();

				return rating.ManagerScore;
			}
			finally
			{
				goal.dispose();
				topicRef.dispose();
				rating.dispose();
			}
		}

		/// <summary>
		/// Sums EmployeeScore over all ratings attached to any topic reference of the current
		/// discussion. There is no condition on the referenced table or topic type, so ratings on
		/// goal references are included as well.
		/// </summary>
		public decimal competencyEmployeeTotal()
		{
			HcmTopicRef topicRef = new HcmTopicRef();
			HcmTopicRating rating = new HcmTopicRating();

			try
			{
				rating.Find(rating.__tablehandle());
				FieldList aggregation = new FieldList();
				aggregation.Add(fieldId("HcmTopicRating", "EmployeeScore"), AggregateSum);
				rating.AggregationList(aggregation);
				topicRef.Join(0, rating, topicRef.__tablehandle());

				exprNode condition = equalNode(fieldNode(topicRef, "RecId"), fieldNode(rating, "TopicRefRecId"));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "ParentRecId"), new valueNode(this.HcmDiscussion.RecId)));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "ParentTableId"), new valueNode(this.HcmDiscussion.TableId)));
				// The condition holds both the join link and the discussion filter and is attached
				// to the reference buffer.
				PredefinedFunctions.Where(condition, topicRef);
				rating.EndFind();

				return rating.EmployeeScore;
			}
			finally
			{
				topicRef.dispose();
				rating.dispose();
			}
		}

		/// <summary>
		/// Mirrors competencyEmployeeTotal but sums and returns ManagerScore.
		/// </summary>
		public decimal competencyManagerTotal()
		{
			HcmTopicRef topicRef = new HcmTopicRef();
			HcmTopicRating rating = new HcmTopicRating();

			try
			{
				rating.Find(rating.__tablehandle());
				FieldList aggregation = new FieldList();
				aggregation.Add(fieldId("HcmTopicRating", "ManagerScore"), AggregateSum);
				rating.AggregationList(aggregation);
				topicRef.Join(0, rating, topicRef.__tablehandle());

				exprNode condition = equalNode(fieldNode(topicRef, "RecId"), fieldNode(rating, "TopicRefRecId"));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "ParentRecId"), new valueNode(this.HcmDiscussion.RecId)));
				condition = andNode(condition, equalNode(fieldNode(topicRef, "ParentTableId"), new valueNode(this.HcmDiscussion.TableId)));
				PredefinedFunctions.Where(condition, topicRef);
				rating.EndFind();

				return rating.ManagerScore;
			}
			finally
			{
				topicRef.dispose();
				rating.dispose();
			}
		}

		/// <summary>
		/// Binds fields to the form's runtime objects by name. The six data sources with nested
		/// classes are cast to those classes, so a type mismatch fails here with an invalid cast.
		/// </summary>
		public override void __InitMember()
		{
			HcmDiscussion_ds = this.dataSourceOf<HcmDiscussionDataSource>("HcmDiscussion");
			HcmTopic_ds = this.dataSourceOf<HcmTopicDataSource>("HcmTopic");
			// Description and Title are made read-only on the topic lists. The null check skips
			// this when the form has no such data source.
			if (HcmTopic_ds != null)
			{
				disallowEdit(HcmTopic_ds, "Description");
				disallowEdit(HcmTopic_ds, "Title");
			}
			HcmTopicRefTopic_ds = this.dataSourceOf<FormDataSource>("HcmTopicRefTopic");
			HcmTopicRatingTopicTech_ds = this.dataSourceOf<FormDataSource>("HcmTopicRatingTopicTech");
			HcmGoalObjectives_ds = this.dataSourceOf<HcmGoalObjectivesDataSource>("HcmGoalObjectives");
			HcmTopicRefObjectives_ds = this.dataSourceOf<FormDataSource>("HcmTopicRefObjectives");
			HcmTopicRatingObjectives_ds = this.dataSourceOf<FormDataSource>("HcmTopicRatingObjectives");
			HcmGoalStandards_ds = this.dataSourceOf<HcmGoalStandardsDataSource>("HcmGoalStandards");
			HcmTopicRefStandards_ds = this.dataSourceOf<FormDataSource>("HcmTopicRefStandards");
			HcmTopicRatingStandards_ds = this.dataSourceOf<FormDataSource>("HcmTopicRatingStandards");
			HcmTopicValues_ds = this.dataSourceOf<HcmTopicValuesDataSource>("HcmTopicValues");
			if (HcmTopicValues_ds != null)
			{
				disallowEdit(HcmTopicValues_ds, "Description");
				disallowEdit(HcmTopicValues_ds, "Title");
			}
			HcmTopicRefTopicValues_ds = this.dataSourceOf<FormDataSource>("HcmTopicRefTopicValues");
			HcmTopicRatingTopicValues_ds = this.dataSourceOf<FormDataSource>("HcmTopicRatingTopicValues");
			MELRATORCompetencyAssignmentLink_ds = this.dataSourceOf<MELRATORCompetencyAssignmentLinkDataSource>("MELRATORCompetencyAssignmentLink");

			TitleString = this.controlOf<FormStringControl>("TitleString");
			RALRANORRatingScoreEvaluationReport = this.controlOf<FormFunctionButtonControl>("RALRANORRatingScoreEvaluationReport");
			EmployeeTitleString = this.controlOf<FormStringControl>("EmployeeTitleString");
			RatingScorePageTab = this.controlOf<FormTabControl>("RatingScorePageTab");
			RatingScore = this.controlOf<FormTabPageControl>("RatingScore");
			HcmDiscussion_TotalEmloyeeScore = this.controlOf<FormRealControl>("HcmDiscussion_TotalEmloyeeScore");
			HcmDiscussion_TotalManagerScore = this.controlOf<FormRealControl>("HcmDiscussion_TotalManagerScore");
			HcmDiscussion_TotalScoreMELRATOR = this.controlOf<FormRealControl>("HcmDiscussion_TotalScoreMELRATOR");
			HcmDiscussion_FinalScore = this.controlOf<FormRealControl>("HcmDiscussion_FinalScore");
			RatingSummaryRatingScoresDescriptionGroup = this.controlOf<FormGroupControl>("RatingSummaryRatingScoresDescriptionGroup");
			EmployeeScoreDescription = this.controlOf<FormStringControl>("EmployeeScoreDescription");
			ManagerScoreDescription = this.controlOf<FormStringControl>("ManagerScoreDescription");
			TotalScoreDescription = this.controlOf<FormStringControl>("TotalScoreDescription");
			GoalsObjectivesTabPage = this.controlOf<FormTabPageControl>("GoalsObjectivesTabPage");
			GoalTemplateGrid = this.controlOf<FormGridControl>("GoalTemplateGrid");
			GoalSummaryTitleString = this.controlOf<FormStringControl>("GoalSummaryTitleString");
			TopicsTechnicalsTabPage = this.controlOf<FormTabPageControl>("TopicsTechnicalsTabPage");
			GoalTopicsTemplateGrid = this.controlOf<FormGridControl>("GoalTopicsTemplateGrid");
			TopicsSummaryTitleString = this.controlOf<FormStringControl>("TopicsSummaryTitleString");
			GoalsStandardsTabPage = this.controlOf<FormTabPageControl>("GoalsStandardsTabPage");
			GoalStandardGrid = this.controlOf<FormGridControl>("GoalStandardGrid");
			GoalStandardTitleString = this.controlOf<FormStringControl>("GoalStandardTitleString");
			TopicsValuesTabPage = this.controlOf<FormTabPageControl>("TopicsValuesTabPage");
			GoalTopicsValuesTitleString = this.controlOf<FormStringControl>("GoalTopicsValuesTitleString");
			RALRANORCompetencyLinkTeamTabPage = this.controlOf<FormTabPageControl>("RALRANORCompetencyLinkTeamTabPage");
			WorkerImage = this.controlOf<FormWindowControl>("WorkerImage");
		}

		/// <summary>
		/// Registers display methods per data source so bound controls can call them: extension
		/// methods on the discussion, topic, rating and goal tables, and the methods defined on the
		/// nested competency link class. A method such as changeState_MDCF is registered once for
		/// each data source that uses it.
		/// </summary>
		public override void __InitDataMethods()
		{
			// Enum and table ids are looked up once and reused across the registrations below.
			int ratingStageEnumId = Global.enumName2Id("MELRATORRatingStage");
			int topicRatingTableId = tableId("HcmTopicRating");
			int competencyLinkTableId = tableId("MELRATORCompetencyAssignmentLink");

			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, ratingStageEnumId, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, ratingStageEnumId, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, PredefinedFunctions.Typename2id("HcmActionId"), 0, "HcmDiscussion", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmDiscussion", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopic", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRefTopic", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRatingTopicTech", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, PredefinedFunctions.Typename2id("HrmDescription"), topicRatingTableId, "HcmTopicRatingTopicTech", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRatingTopicTech", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRatingTopicTech", true);
			addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmGoalObjectives", true);
			addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "HcmGoalObjectives", true);
			addDisplayMethod("HcmGoalMELRATOR_Extension.getDiscussionId", 1, 16, PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "HcmGoalObjectives", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalObjectives", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRefObjectives", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRatingObjectives", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, PredefinedFunctions.Typename2id("HrmDescription"), topicRatingTableId, "HcmTopicRatingObjectives", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRatingObjectives", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRatingObjectives", true);
			addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmGoalStandards", true);
			addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "HcmGoalStandards", true);
			addDisplayMethod("HcmGoalMELRATOR_Extension.getDiscussionId", 1, 16, PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "HcmGoalStandards", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalStandards", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRefStandards", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRatingStandards", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, PredefinedFunctions.Typename2id("HrmDescription"), topicRatingTableId, "HcmTopicRatingStandards", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRatingStandards", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRatingStandards", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicValues", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRefTopicValues", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRatingTopicValues", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, PredefinedFunctions.Typename2id("HrmDescription"), topicRatingTableId, "HcmTopicRatingTopicValues", true);
			addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRatingTopicValues", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRatingTopicValues", true);
			addDisplayMethod("dispPositionDescription", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MELRATORCompetencyAssignmentLink", true);
			addDisplayMethod("dispPositionWorker", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "MELRATORCompetencyAssignmentLink", true);
			addDisplayMethod("dispWorkerRecId", 1, 50, PredefinedFunctions.Typename2id("HcmWorkerRecId"), 0, "MELRATORCompetencyAssignmentLink", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORCompetencyAssignmentLink", true);
			// These six entries name the methods of MELRATORCompetencyAssignmentLinkDataSource.
			// The five that take a link row are registered with the link table id.
			addDisplayMethod("displayImage", 1, 7, 0, 0, "MELRATORCompetencyAssignmentLink", false);
			addDisplayMethod("getPositionDesc", 3, 16, PredefinedFunctions.Typename2id("HrmDescription"), competencyLinkTableId, "MELRATORCompetencyAssignmentLink", false);
			addDisplayMethod("getPositionDescAr", 3, 16, PredefinedFunctions.Typename2id("HrmDescription"), competencyLinkTableId, "MELRATORCompetencyAssignmentLink", false);
			addDisplayMethod("getDepartment", 3, 16, PredefinedFunctions.Typename2id("name"), competencyLinkTableId, "MELRATORCompetencyAssignmentLink", false);
			addDisplayMethod("getAssignedWorkerPersonnelNumber", 3, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), competencyLinkTableId, "MELRATORCompetencyAssignmentLink", false);
			addDisplayMethod("getAssignedWorkerName", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), competencyLinkTableId, "MELRATORCompetencyAssignmentLink", false);

			// The resolver function is built once and kept in the static field, then invoked for
			// every instance to add display methods that form extensions use.
			if (registerExtensionDataMethods == null)
			{
				registerExtensionDataMethods = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORRatingScoreTotals");
			}
			registerExtensionDataMethods.Invoke(this);
		}

		/// <summary>
		/// Each cursor property returns the current record buffer of the named data source, fetched
		/// on first read; the setter overwrites the cache directly.
		/// </summary>
		private HcmDiscussion HcmDiscussion
		{
			get { return this.dataSourceCursor(ref _HcmDiscussion, "HcmDiscussion"); }
			set { _HcmDiscussion = value; }
		}

		private HcmTopic HcmTopic
		{
			get { return this.dataSourceCursor(ref _HcmTopic, "HcmTopic"); }
			set { _HcmTopic = value; }
		}

		private global::Dynamics.AX.Application.HcmGoal HcmGoalObjectives
		{
			get { return this.dataSourceCursor(ref _HcmGoalObjectives, "HcmGoalObjectives"); }
			set { _HcmGoalObjectives = value; }
		}

		private global::Dynamics.AX.Application.HcmGoal HcmGoalStandards
		{
			get { return this.dataSourceCursor(ref _HcmGoalStandards, "HcmGoalStandards"); }
			set { _HcmGoalStandards = value; }
		}

		private HcmTopic HcmTopicValues
		{
			get { return this.dataSourceCursor(ref _HcmTopicValues, "HcmTopicValues"); }
			set { _HcmTopicValues = value; }
		}

		private MELRATORCompetencyAssignmentLink MELRATORCompetencyAssignmentLink
		{
			get { return this.dataSourceCursor(ref _MELRATORCompetencyAssignmentLink, "MELRATORCompetencyAssignmentLink"); }
			set { _MELRATORCompetencyAssignmentLink = value; }
		}

		/// <summary>
		/// Caches the data source's cursor on first success. If the form has no data source by that
		/// name, a fresh empty buffer is returned without caching, so later reads try the lookup
		/// again.
		/// </summary>
		private T dataSourceCursor<T>(ref T cursor, string dataSourceName) where T : Common, new()
		{
			if (cursor == null)
			{
				FormObjectSet dataSource = this.dataSource(dataSourceName);
				if (dataSource == null)
				{
					return new T();
				}
				// The as cast yields null when the cursor isn't a T. That null is stored in the
				// cache field, so the next read looks it up again.
				cursor = (object)dataSource.cursor() as T;
			}
			return cursor;
		}

		/// <summary>
		/// Direct cast of the named data source. A wrong T throws InvalidCastException, while a
		/// null data source passes through as null.
		/// </summary>
		private T dataSourceOf<T>(string dataSourceName) where T : class
		{
			return (T)(object)this.dataSource(dataSourceName);
		}

		/// <summary>
		/// Looks the control up by the id for its name and casts it the same way dataSourceOf does.
		/// </summary>
		private T controlOf<T>(string controlName) where T : class
		{
			return (T)(object)this.control(this.controlId(controlName));
		}

		/// <summary>
		/// Field ids are taken from the HcmTopic table, which matches both callers in __InitMember;
		/// a field object that comes back null is skipped.
		/// </summary>
		private static void disallowEdit(FormDataSource dataSource, string fieldName)
		{
			FormDataObject field = (FormDataObject)(object)dataSource.@object(fieldId("HcmTopic", fieldName));
			if (field != null)
			{
				field.allowEdit(false);
			}
		}

		/// <summary>
		/// Looks up the table id by name at run time, for fieldId and for the queries that compare
		/// TopicRefTableId.
		/// </summary>
		private static int tableId(string tableName)
		{
			return PredefinedFunctions.Tablename2id(tableName);
		}

		/// <summary>
		/// Resolves the table id first, then the field id within it; both lookups go by name at run
		/// time.
		/// </summary>
		private static int fieldId(string tableName, string fieldName)
		{
			return PredefinedFunctions.Fieldname2id(tableId(tableName), fieldName);
		}

		/// <summary>
		/// Resolves the field against the buffer's own TableId, so the node refers to that buffer
		/// within a join.
		/// </summary>
		private static exprNode fieldNode(Common record, string fieldName)
		{
			return PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(record.TableId, fieldName));
		}

		/// <summary>
		/// Builds a binary comparison node with the ExprOperatorEqual code.
		/// </summary>
		private static exprNode equalNode(exprNode left, exprNode right)
		{
			return PredefinedFunctions.newBinNode(left, right, ExprOperatorEqual);
		}

		/// <summary>
		/// Combines two nodes with the ExprOperatorAnd code. The total methods chain it left to
		/// right, so the tree grows to the left.
		/// </summary>
		private static exprNode andNode(exprNode left, exprNode right)
		{
			return PredefinedFunctions.newBinNode(left, right, ExprOperatorAnd);
		}
	}
}
