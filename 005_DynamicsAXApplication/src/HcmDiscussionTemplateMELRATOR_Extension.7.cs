/*
 * Adds weighting helpers to a discussion template and a chain of overloads that fill a
 * MELRATORWorkerTmp table. Each populateTempTable overload forwards to the twelve-argument
 * populateTempTable, passing defaults plus five flags that mark which optional arguments the
 * caller left out. The display weight methods and normalizeTopicWeight first read
 * UseHundredPercentPerWeight from MELRATORParameters. When it is set, they fetch a rating
 * distribution through getRatingDistribution and scale or derive weights from its category shares.
 * When it is not set, or no distribution is found, they fall back to the stored weight or to 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application;
    
    
    public sealed partial class HcmDiscussionTemplateMELRATOR_Extension : XppObjectBase
    {
        public static MELRATORWorkerTmp populateTempTable(MELRATORWorkerTmp tmpTable, HcmDiscussionTemplate _template)
        {
            // The five trailing flags are true exactly for the parameters this overload does not
            // receive: company filter, data area, from date, to date and worker, in that order.
            // Here none are received, so all five are true.
            return populateTempTable(tmpTable, _template, false, null, default(Date), default(Date), 0, true, true, true, true, true);
        }

        public static MELRATORWorkerTmp populateTempTable(MELRATORWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany)
        {
            // Only the company filter is supplied, so its flag is false and the other four flags
            // stay true.
            return populateTempTable(tmpTable, _template, _filterForCurrentCompany, null, default(Date), default(Date), 0, false, true, true, true, true);
        }

        public static MELRATORWorkerTmp populateTempTable(MELRATORWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany, string _dataArea)
        {
            // The company filter and data area are supplied, so the first two flags are false and
            // the date and worker flags remain true.
            return populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, default(Date), default(Date), 0, false, false, true, true, true);
        }

        public static MELRATORWorkerTmp populateTempTable(MELRATORWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany, string _dataArea, Date _fromDate)
        {
            // The flag for the from date turns false now that it is supplied. The to date and
            // worker are still defaulted and flagged.
            return populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, default(Date), 0, false, false, false, true, true);
        }

        public static MELRATORWorkerTmp populateTempTable(MELRATORWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany, string _dataArea, Date _fromDate, Date _toDate)
        {
            // Only the worker is left out, so only the last flag is true and the worker is passed
            // as 0.
            return populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, 0, false, false, false, false, true);
        }

        /// <summary>
        /// populates MELRATORWorkerTmp table with discussions filtered by the passed parameters
        /// </summary>
        /// <param name="_filterForCurrentCompany">
        /// indicates whether filtering using current company or not, when enabled the passed
        /// _dataArea argument is ignored.
        /// </param>
        /// <param name="_dataArea">
        /// company used to filter the selected discussions
        /// </param>
        /// <param name="_fromDate">
        /// start date of performance assessment or development plan as appropriate
        /// </param>
        /// <param name="_toDate">
        /// end date of performance assessment or development plan as appropriate
        /// </param>
        /// <param name="_worker">
        /// selected worker Id
        /// </param>
        /// <returns>
        /// populated MELRATORWorkerTmp table.
        /// </returns>
        public static MELRATORWorkerTmp populateTempTable(MELRATORWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany, string _dataArea, Date _fromDate, Date _toDate, long _worker)
        {
            // Every optional parameter is supplied here, so all five flags are false and the
            // forwarded call uses the caller's values as given.
            return populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, _worker, false, false, false, false, false);
        }

        /// <summary>
        /// Displays the weight per objective after considering the Rating Distribution defined in the
        /// parameters
        /// </summary>
        /// <return>
        /// the weight per objective as a real number.
        /// </return>
        public static decimal displayObjectiveWeight(HcmDiscussionTemplate @this)
        {
            // The same pattern appears in the standards, team and value weight methods, differing
            // only in the template field and distribution share used.
            decimal weightPerGoal;

            // When the parameter is off, the stored template weight is returned as is, with no
            // distribution lookup.
            if (MELRATORParameters.find().UseHundredPercentPerWeight != NoYes.No)
            {
                MELRATORRatingDistribution ratingDistribution = getRatingDistribution(@this);
                // TrueFalse tests whether a distribution record was found. The non-zero check on
                // Objectives guards the division below; if either fails, the raw stored weight is
                // returned.
                if (TrueFalseHelper.TrueFalse(ratingDistribution) && ratingDistribution.Objectives != 0)
                {
                    // Converts the objectives weight into a weight per objective percentage point.
                    // For example, a stored weight of 5 with an Objectives share of 40 gives 5 *
                    // 100 / 40 = 12.5.
                    weightPerGoal = ((decimal)@this.getFieldValue("MELRATORObjectivesWeight") * 100) / ratingDistribution.Objectives;
                }
                else
                {
                    weightPerGoal = (decimal)@this.getFieldValue("MELRATORObjectivesWeight");
                }
            }
            else
            {
                weightPerGoal = (decimal)@this.getFieldValue("MELRATORObjectivesWeight");
            }

            return weightPerGoal;
        }

        /// <summary>
        /// Displays the weight per Standards after considering the Rating Distribution defined in the
        /// parameters
        /// </summary>
        /// <return>
        /// the weight per Standards as a real number.
        /// </return>
        public static decimal displayStandardWeight(HcmDiscussionTemplate @this)
        {
            decimal weightPerGoal;

            if (MELRATORParameters.find().UseHundredPercentPerWeight != NoYes.No)
            {
                MELRATORRatingDistribution ratingDistribution = getRatingDistribution(@this);
                // A missing distribution or a zero Standards share falls back to the stored
                // standards weight, avoiding a division by zero.
                if (TrueFalseHelper.TrueFalse(ratingDistribution) && ratingDistribution.Standards != 0)
                {
                    // For example, a standards weight of 10 with a Standards share of 25 gives 10
                    // * 100 / 25 = 40.
                    weightPerGoal = ((decimal)@this.getFieldValue("MELRATORStandardsWeight") * 100) / ratingDistribution.Standards;
                }
                else
                {
                    weightPerGoal = (decimal)@this.getFieldValue("MELRATORStandardsWeight");
                }
            }
            else
            {
                weightPerGoal = (decimal)@this.getFieldValue("MELRATORStandardsWeight");
            }

            return weightPerGoal;
        }

        /// <summary>
        /// Displays the weight per team goal after considering the Rating Distribution defined in the
        /// parameters
        /// </summary>
        /// <return>
        /// the weight per team goal as a real number.
        /// </return>
        public static decimal displayTeamWeight(HcmDiscussionTemplate @this)
        {
            decimal weightPerGoal;

            if (MELRATORParameters.find().UseHundredPercentPerWeight != NoYes.No)
            {
                MELRATORRatingDistribution ratingDistribution = getRatingDistribution(@this);
                // A missing distribution or a zero Teams share falls back to the stored team
                // weight, avoiding a division by zero.
                if (TrueFalseHelper.TrueFalse(ratingDistribution) && ratingDistribution.Teams != 0)
                {
                    // For example, a team weight of 6 with a Teams share of 30 gives 6 * 100 / 30
                    // = 20.
                    weightPerGoal = ((decimal)@this.getFieldValue("MELRATORTeamsWeight") * 100) / ratingDistribution.Teams;
                }
                else
                {
                    weightPerGoal = (decimal)@this.getFieldValue("MELRATORTeamsWeight");
                }
            }
            else
            {
                weightPerGoal = (decimal)@this.getFieldValue("MELRATORTeamsWeight");
            }

            return weightPerGoal;
        }

        /// <summary>
        /// Displays the weight per technical competency after considering the Rating Distribution
        /// defined
        /// in the parameters
        /// </summary>
        /// <return>
        /// the weight per technical competency as a real number.
        /// </return>
        public static decimal displayTechCompetenciesWeight(HcmDiscussionTemplate @this)
        {
            decimal weightPerCompetency;

            if (MELRATORParameters.find().UseHundredPercentPerWeight != NoYes.No)
            {
                MELRATORRatingDistribution ratingDistribution = getRatingDistribution(@this);
                // The technical weight is spread over the combined technical, basic and leadership
                // shares. This matches normalizeTopicWeight, which treats those three competency
                // types as one group. The sum is read before the found check, but it is only used
                // after that check passes.
                decimal theSum = ratingDistribution.TechncialsCompentencies + ratingDistribution.Basic + ratingDistribution.Leadership;
                if (TrueFalseHelper.TrueFalse(ratingDistribution) && theSum != 0)
                {
                    // For example, a technical weight of 10 with shares of 20, 15 and 15 gives a
                    // sum of 50, so the result is 10 * 100 / 50 = 20.
                    weightPerCompetency = ((decimal)@this.getFieldValue("MELRATORTopicsTechnicalWeight") * 100) / theSum;
                }
                else
                {
                    weightPerCompetency = (decimal)@this.getFieldValue("MELRATORTopicsTechnicalWeight");
                }
            }
            else
            {
                weightPerCompetency = (decimal)@this.getFieldValue("MELRATORTopicsTechnicalWeight");
            }

            return weightPerCompetency;
        }

        /// <summary>
        /// Displays the weight per value competency after considering the Rating Distribution defined
        /// in the parameters
        /// </summary>
        /// <return>
        /// the weight per value competency as a real number.
        /// </return>
        public static decimal displayValueCompetenciesWeight(HcmDiscussionTemplate @this)
        {
            decimal weightPerCompetency;

            if (MELRATORParameters.find().UseHundredPercentPerWeight != NoYes.No)
            {
                MELRATORRatingDistribution ratingDistribution = getRatingDistribution(@this);
                // Value competencies use only the ValuesCompentencies share. A zero share or a
                // missing distribution returns the stored value weight.
                if (TrueFalseHelper.TrueFalse(ratingDistribution) && ratingDistribution.ValuesCompentencies != 0)
                {
                    weightPerCompetency = ((decimal)@this.getFieldValue("MELRATORTopicsValuesWeight") * 100) / ratingDistribution.ValuesCompentencies;
                }
                else
                {
                    weightPerCompetency = (decimal)@this.getFieldValue("MELRATORTopicsValuesWeight");
                }
            }
            else
            {
                weightPerCompetency = (decimal)@this.getFieldValue("MELRATORTopicsValuesWeight");
            }

            return weightPerCompetency;
        }

        /// <summary>
        /// Normalizes the weight depending on the rating distribution defined in the performance
        /// assessment
        /// </summary>
        /// <param name="topicRef">
        /// the HcmTopicRef that is being normalized
        /// </param>
        /// <return>
        /// the normalized weight of the corresponding goal
        /// </return>
        public static decimal normalizeTopicWeight(HcmTopicRef topicRef)
        {
            // Distribution shares are divided by 100 to turn them into fractions. StdWeight (1) is
            // the result whenever no category share applies.
            const int Normalizer = 100;
            const int StdWeight = 1;
            decimal specsWeight = StdWeight;
            HcmDiscussionTemplate currentMELRATOR;
            MELRATORRatingDistribution ratingDistribution;

            if (MELRATORParameters.find().UseHundredPercentPerWeight != NoYes.No)
            {
                // The template is found from the topic reference's ParentRecId. Its distribution
                // decides every category share used below.
                currentMELRATOR = find_MELRATOR(topicRef.ParentRecId);
                ratingDistribution = getRatingDistribution(currentMELRATOR);

                if (TrueFalseHelper.TrueFalse(ratingDistribution))
                {
                    HcmTopic topic;
                    HcmGoalTemplate goalTemplate;

                    // The referenced table decides the category. Topics are split by
                    // MELRATORTopicType and goal templates by MELRATORGoalType. A reference to any
                    // other table keeps the initial weight of 1.
                    if (topicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                    {
                        topic = HcmTopic.find(topicRef.TopicRefRecId);
                        // Basic, leadership and technical competencies share one combined weight,
                        // so a topic of any of these three types gets the sum of the three shares
                        // divided by 100.
                        if ((MELRATORTopicType)topic.getFieldValue("MELRATORTopicType") == MELRATORTopicType.BasicCompetency ||
                            (MELRATORTopicType)topic.getFieldValue("MELRATORTopicType") == MELRATORTopicType.LeadershipCompetency ||
                            (MELRATORTopicType)topic.getFieldValue("MELRATORTopicType") == MELRATORTopicType.TechnicalCompetency)
                        {
                            specsWeight = (ratingDistribution.Basic + ratingDistribution.Leadership + ratingDistribution.TechncialsCompentencies)/Normalizer;
                            return specsWeight;
                        }
                        // A topic whose type matches none of the four competency types listed here
                        // falls through and returns 1.
                        if ((MELRATORTopicType)topic.getFieldValue("MELRATORTopicType") == MELRATORTopicType.ValueCompetency)
                        {
                            specsWeight = ratingDistribution.ValuesCompentencies/Normalizer;
                            return specsWeight;
                        }
                    }
                    else if (topicRef.TopicRefTableId == HcmGoalTemplate.__k_HcmGoalTemplateId)
                    {
                        goalTemplate = HcmGoalTemplate.find(topicRef.TopicRefRecId);

                        // Objectives, standards and teams each map to their own share divided by
                        // 100. A goal type other than these three falls through and returns 1.
                        if ((MELRATORGoalType)goalTemplate.getFieldValue("MELRATORGoalType") == ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                        {
                            specsWeight = ratingDistribution.Objectives/Normalizer;
                            return specsWeight;
                        }
                        if ((MELRATORGoalType)goalTemplate.getFieldValue("MELRATORGoalType") == ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
                        {
                            specsWeight = ratingDistribution.Standards/Normalizer;
                            return specsWeight;
                        }
                        if ((MELRATORGoalType)goalTemplate.getFieldValue("MELRATORGoalType") == ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                        {
                            specsWeight = ratingDistribution.Teams/Normalizer;
                            return specsWeight;
                        }
                    }
                }
                else
                {
                    // No distribution could be resolved for the template, so the neutral weight is
                    // used.
                    specsWeight = StdWeight;
                }
            }
            else
            {
                // With the hundred percent option off, every topic gets the same weight of 1,
                // whatever its type.
                specsWeight = StdWeight;
            }
            // Also reached when the referenced table or type matches none of the categories above,
            // in which case specsWeight still holds StdWeight.
            return specsWeight;
        }

        public static MELRATORRatingDistribution getRatingDistribution(HcmDiscussionTemplate @this)
        {
            MELRATORRatingDistribution ratingDistribution;

            // An id on the template itself takes precedence. Only when it is empty does the lookup
            // fall back to the id on the template's discussion type.
            if (!string.IsNullOrEmpty((string)@this.getFieldValue("MELRATORRatingDistributionId")))
            {
                ratingDistribution = MELRATORRatingDistribution.find((string)@this.getFieldValue("MELRATORRatingDistributionId"));
            }
            else
            {
                // The discussion type is found from the template's DiscussionType, and its
                // MELRATORRatingDistributionId is used for the lookup.
                ratingDistribution = MELRATORRatingDistribution.find((string)HcmDiscussionType.find(@this.DiscussionType).getFieldValue("MELRATORRatingDistributionId"));
            }

            // The result may be an empty buffer when no record matches, which is why every caller
            // tests it with TrueFalse before using its shares.
            return ratingDistribution;
        }
    }
}
