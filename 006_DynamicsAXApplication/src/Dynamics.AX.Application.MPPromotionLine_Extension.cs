/*
 * Computes promotion figures for a promotion line: years of total experience, years since the last
 * promotion, and a weighted score from manager ratings on default questions. The two time methods
 * share one 30-day-month, 360-day-year scheme. getDefaultQsScore also rewrites the line's
 * default-question link records as a side effect, so each call first clears the links and then
 * re-inserts them.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using global::Dynamics.AX.Application.ExtensibleEnumValues;

	public partial class MPPromotionLine
	{
		/// <summary>
		/// Codes passed to intvno as intervals, and to the query-node builders as operators and
		/// join type.
		/// </summary>
		private const int MonthInterval = 2;
		private const int DayInterval = 6;
		private const int OperatorEqual = 18;
		private const int OperatorAnd = 13;
		private const int InnerJoin = 0;

		/// <summary>
		/// Overwrites PastExperience from the employment record before computing, so the line keeps
		/// the employee's latest value.
		/// </summary>
		public decimal getTotalExperience(
			MPPromotionCriteria    _criteria,
			HcmEmployment           _emp,
			Date                    _refDate
		)
		{
			this.PastExperience = (decimal)_emp.getFieldValue("MPPastExperience");
			
			int months = PredefinedFunctions.intvno(_refDate,this.EmploymentStartDate,MonthInterval);
			int daysInMonth = PredefinedFunctions.intvno(_refDate,this.EmploymentStartDate,DayInterval);
			int totalDaysInYear = 360;
			decimal phDExperience = (this.IsPhD == NoYes.No) ? 0 : _criteria.PhDExperience;
			// A negative day difference means the current month is not complete yet, so one month
			// is borrowed as 30 days. For example, 14 months and -5 days become 13 months and 25
			// days.
			if(daysInMonth < 0) {
				months--;
				daysInMonth += 30;
			}
			// With the numbers above, (13*30+25)/360 is about 1.153 years. With 3 past years and
			// no PhD this gives about 4.153.
			decimal experience = this.PastExperience + phDExperience + (decimal)(months * 30 + daysInMonth) / (totalDaysInYear);
			
			return experience ;
		}
		/// <summary>
		/// Uses the same month-borrowing and 360-day arithmetic as getTotalExperience, measured
		/// from LastPromotionDate.
		/// </summary>
		public decimal timeSinceLastPromotion(Date _refDate)
		{
			int totalDaysInYear = 360;
			int months = PredefinedFunctions.intvno(_refDate,this.LastPromotionDate,MonthInterval);
			int daysInMonth = PredefinedFunctions.intvno(_refDate,this.LastPromotionDate,DayInterval);
			if(daysInMonth < 0) {
				months--;
				daysInMonth += 30;
			}
			decimal timeSincePromotion = (decimal)(months * 30 + daysInMonth) / (totalDaysInYear);
			
			return timeSincePromotion;
		}
		/// <summary>
		/// Sums weight times rating level divided by 100 over the criteria's default-question
		/// details. A rating factor of 4 with weight 25 adds 1.
		/// </summary>
		public decimal getDefaultQsScore(MPPromotionCriteria _criteria)
		{
			decimal sum = 0;
			int precision = 100;
			MPPromotionCriteriaDetail      cTarget;
            HcmTopic                        topic;
			HcmTopicRef						topicRef;
    		HcmTopicRating					topicRating;
    		HcmRatingLevel					rating;
    		RALRANORImportPromotionDefaultQsOverriddenScores     overridenScore;

			// Returns 0 without touching the link records when the line has no current discussion.
			if (this.CurrentDiscussionRecId == 0)
			{
				// nothing to calculate yet
				return sum;
			}
			
			// Removes earlier links so that the inserts below leave exactly one set for this line
			// and worker.
			RALRANORPromotionLineDefaultQsLink.deleteRecord(this.RefRecId,this.Worker);
			string field = PredefinedFunctions.GetNullString();
			RALRANORBonusParameters param = RALRANORBonusParameters.find();
			// When the MELRATOR module link is on, the rating level is read from MELRATORFactorVal instead
			// of Factor.
			if (param.LinkWithMELRATORModule != NoYes.No)
			{
				field = "MELRATORFactorVal";
			}
			cTarget = new MPPromotionCriteriaDetail();
			topic = new HcmTopic();
			topicRef = new HcmTopicRef();
			topicRating = new HcmTopicRating();
			rating = new HcmRatingLevel();

			cTarget.Search(cTarget.__tablehandle());
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(cTarget, MPPromotionCriteriaDetail.__k_PromotionCriteriaEnum_ID),
						new valueNode((int)RALRANORPromotionCriteriaEnum_Values.DefaultQuestions),
						OperatorEqual),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(cTarget, MPPromotionCriteriaDetail.__k_PromotionCriteria_ID),
						new valueNode(_criteria.RecId),
						OperatorEqual),
					OperatorAnd),
				cTarget);
			// Walks every detail of this criteria whose type is DefaultQuestions.
			while (cTarget.NextRec())
			{ 
				decimal weightValue = cTarget.Weight;
				long topicRatingRecId = 0;
				overridenScore = RALRANORImportPromotionDefaultQsOverriddenScores.findOverridenScore(this.RefRecId, this.Worker, cTarget.DefaultQuestionId);
				// An imported override replaces the running sum with its score. It is recorded
				// with no topic rating and with the override flag set.
				if (overridenScore.RecId > 0)
				{
					sum = overridenScore.Score;
					RALRANORPromotionLineDefaultQsLink.insertRecord(this.RefRecId,this.Worker,0,cTarget.DefaultQuestionId,weightValue,sum,NoYes.Yes);
				}
				else 
				{
					// Builds a single inner-joined query: the first topic whose title matches the
					// question id, its reference under the current HcmDiscussion, that reference's
					// rating, and the rating level chosen as ManagerRating.
					topic.Search(topic.__tablehandle());
					topic.FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(topic, HcmTopic.__k_Title_ID),
							new valueNode(cTarget.DefaultQuestionId),
							OperatorEqual),
						topic);

					topicRef.Join(InnerJoin, topic, topicRef.__tablehandle());
					binNode topicRefCondition = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
						PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")),
						OperatorEqual);
					topicRefCondition = PredefinedFunctions.newBinNode(
						topicRefCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
							new valueNode(HcmTopic.__k_HcmTopicId),
							OperatorEqual),
						OperatorAnd);
					topicRefCondition = PredefinedFunctions.newBinNode(
						topicRefCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
							new valueNode(this.CurrentDiscussionRecId),
							OperatorEqual),
						OperatorAnd);
					topicRefCondition = PredefinedFunctions.newBinNode(
						topicRefCondition,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
							new valueNode(HcmDiscussion.__k_HcmDiscussionId),
							OperatorEqual),
						OperatorAnd);
					PredefinedFunctions.Where(topicRefCondition, topicRef);

					topicRating.Join(InnerJoin, topicRef, topicRating.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID),
							PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
							OperatorEqual),
						topicRating);

					rating.Join(InnerJoin, topicRating, rating.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_ManagerRating_ID),
							OperatorEqual),
						rating);

					while (topic.NextRec())
					{
						// When the module link is on, the weight multiplies the named field
						// instead of Factor.
						if (!string.IsNullOrEmpty(field))
						{
							sum += CastHelper.ObjectToReal(MultiplyHelper.Multiply(rating.LoadField(PredefinedFunctions.Fieldname2id(HcmRatingLevel.__k_HcmRatingLevelId, field)), weightValue)) / precision;
						}
						else 
						{
							sum += (rating.Factor * weightValue) / precision;
						}
						// Keeps the last matched rating. If nothing matched, it stays 0.
						topicRatingRecId = topicRating.RecId;
					}
					// Stores the running total at this point, which includes earlier questions,
					// rather than this question's share alone.
					RALRANORPromotionLineDefaultQsLink.insertRecord(this.RefRecId,this.Worker,topicRatingRecId,cTarget.DefaultQuestionId,weightValue,sum);
				}
			}
			return sum;
		}
	}
}
