/*
 * Computes rating weight totals for an HcmDiscussion and adds default review questions to it, as
 * static extension methods that each wrap their body in optional pre and post handlers.
 * normalizeTotalWeight and benchmarkTotalWeight both get the rating distribution from
 * getRatingDistribution, which prefers the discussion's own distribution id and falls back to the
 * one on its discussion type. When the hundred-percent parameter is off, or no distribution is
 * found, they return the stored total weight or 100 instead. addDefaultQsToReview runs a joined
 * query over active default questions, their lines, skills, topic references and topics, creates a
 * topic rating for each row that qualifies, and returns how many it created.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Returns the sum of the discussion's six category weights, each scaled by 100 divided by
        /// that category's share in the rating distribution, so that weights are measured against a
        /// hundred percent per category.
        /// </summary>
        public static decimal normalizeTotalWeight([System.Runtime.InteropServices.In()]HcmDiscussion _this)
        {
            int zero = 0;
            int hundred = 100;

            // The args object is created when either handler is set, so the post step further down
            // always has an instance to work with when ri is set, even if rh is not.
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            // pre-event
            if (rh != null || ri != null)
            {
                xppPreArgs = new XppPrePostArgs(_this);
                if (rh != null)
                {
                    rh(xppPreArgs);
                }
            }
            // body start

            decimal result;

            // The parameter record is looked up on every call, so a change to
            // UseHundredPercentPerWeight takes effect on the next calculation without any caching.
            if (MELRATORParameters.find().UseHundredPercentPerWeight == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                result = System.Convert.ToDecimal(_this.getFieldValue("MELRATORTotalWeight"));
            }
            else
            {
                #region "Calcultate different ratings"

                HcmDiscussion discussion = _this;
                MELRATORRatingDistribution dis = getRatingDistribution(discussion);

                // With no distribution record, the stored total weight is returned unchanged, the
                // same as when the parameter is off.
                if (TrueFalseHelper.TrueFalse(dis) == false)
                {
                    result = System.Convert.ToDecimal(_this.getFieldValue("MELRATORTotalWeight"));
                }
                else
                {
                    // Basic and Leadership shares are merged into the technical share on the
                    // in-memory buffer before it is read, so the technical weight is scaled by the
                    // combined share; for example 20 + 10 + 10 gives 40. benchmarkTotalWeight does
                    // the same merge so both totals agree on which categories count.
                    dis.TechncialsCompentencies = decimal.Add(dis.TechncialsCompentencies, decimal.Add(dis.Basic, dis.Leadership));

                    decimal finalResult = System.Convert.ToDecimal(zero);

                    // Each term is weight × 100 / share; for example an objectives weight of 30
                    // with a share of 60 adds 30 × 100 / 60 = 50. A share that TrueFalse treats as
                    // false, such as zero, adds nothing, which also keeps decimal.Divide from
                    // dividing by zero.
                    finalResult = decimal.Add(finalResult, decimal.Multiply(System.Convert.ToDecimal(_this.getFieldValue("MELRATORObjectivesWeight")), TrueFalseHelper.TrueFalse(dis.Objectives) == false ? System.Convert.ToDecimal(zero) : decimal.Divide(System.Convert.ToDecimal(hundred), dis.Objectives)));
                    finalResult = decimal.Add(finalResult, decimal.Multiply(System.Convert.ToDecimal(_this.getFieldValue("MELRATORStandardsWeight")), TrueFalseHelper.TrueFalse(dis.Standards) == false ? System.Convert.ToDecimal(zero) : decimal.Divide(System.Convert.ToDecimal(hundred), dis.Standards)));
                    finalResult = decimal.Add(finalResult, decimal.Multiply(System.Convert.ToDecimal(_this.getFieldValue("MELRATORTeamsWeight")), TrueFalseHelper.TrueFalse(dis.Teams) == false ? System.Convert.ToDecimal(zero) : decimal.Divide(System.Convert.ToDecimal(hundred), dis.Teams)));
                    finalResult = decimal.Add(finalResult, decimal.Multiply(System.Convert.ToDecimal(_this.getFieldValue("MELRATORExternalTeamsWeight")), TrueFalseHelper.TrueFalse(dis.ExternalSatisfaction) == false ? System.Convert.ToDecimal(zero) : decimal.Divide(System.Convert.ToDecimal(hundred), dis.ExternalSatisfaction)));
                    finalResult = decimal.Add(finalResult, decimal.Multiply(System.Convert.ToDecimal(_this.getFieldValue("MELRATORTopicsTechnicalWeight")), TrueFalseHelper.TrueFalse(dis.TechncialsCompentencies) == false ? System.Convert.ToDecimal(zero) : decimal.Divide(System.Convert.ToDecimal(hundred), dis.TechncialsCompentencies)));
                    finalResult = decimal.Add(finalResult, decimal.Multiply(System.Convert.ToDecimal(_this.getFieldValue("MELRATORTopicsValuesWeight")), TrueFalseHelper.TrueFalse(dis.ValuesCompentencies) == false ? System.Convert.ToDecimal(zero) : decimal.Divide(System.Convert.ToDecimal(hundred), dis.ValuesCompentencies)));

                    // Rounding happens once on the full sum, not per term; three terms of 33.333…
                    // would give 100.00 here rather than a sum of individually rounded values.
                    result = PredefinedFunctions.Decround(finalResult, 2);
                }

                #endregion
            }

            /* return result */
            if (ri != null)
            {
                // The post handler receives the computed result and may replace it; the value it
                // leaves in the args is what the caller gets.
                xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPreArgs.setReturnValue(result);
                ri(xppPreArgs);

                return CastHelper.ObjectToReal(xppPreArgs.getReturnValue());
            }
            else
            {
                // body end
                return result;
            }
        }

        /// <summary>
        /// Returns the total that normalizeTotalWeight should be compared against: 100 for every
        /// category whose share is set, or a flat 100 when the hundred-percent parameter is off or
        /// no distribution exists.
        /// </summary>
        public static decimal benchmarkTotalWeight([System.Runtime.InteropServices.In()]HcmDiscussion _this)
        {
            int hundred = 100;
            int zero = 0;

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            // pre-event
            if (rj != null || rk != null)
            {
                xppPreArgs = new XppPrePostArgs(_this);
                if (rj != null)
                {
                    rj(xppPreArgs);
                }
            }
            // body start

            decimal result;

            if (MELRATORParameters.find().UseHundredPercentPerWeight == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                result = System.Convert.ToDecimal(hundred);
            }
            else
            {
                #region "Calcultate different ratings"

                HcmDiscussion discussion = _this;
                MELRATORRatingDistribution dis = getRatingDistribution(discussion);

                if (TrueFalseHelper.TrueFalse(dis) == false)
                {
                    result = System.Convert.ToDecimal(hundred);
                }
                else
                {
                    // Merges Basic and Leadership into the technical share exactly as
                    // normalizeTotalWeight does, so a distribution with only Basic or Leadership
                    // set still counts the technical category here.
                    dis.TechncialsCompentencies =  decimal.Add(dis.TechncialsCompentencies, decimal.Add(dis.Basic, dis.Leadership));

                    decimal finalResult = System.Convert.ToDecimal(zero);

                    // Each category with a share TrueFalse treats as true adds 100; for example
                    // shares set for objectives, standards, technical and values give 400,
                    // regardless of how large each share is.
                    finalResult = decimal.Add(finalResult, TrueFalseHelper.TrueFalse(dis.Objectives) == false ? System.Convert.ToDecimal(zero) : System.Convert.ToDecimal(hundred));
                    finalResult = decimal.Add(finalResult, TrueFalseHelper.TrueFalse(dis.Standards) == false ? System.Convert.ToDecimal(zero) : System.Convert.ToDecimal(hundred));
                    finalResult = decimal.Add(finalResult, TrueFalseHelper.TrueFalse(dis.Teams) == false ? System.Convert.ToDecimal(zero) : System.Convert.ToDecimal(hundred));
                    finalResult = decimal.Add(finalResult, TrueFalseHelper.TrueFalse(dis.ExternalSatisfaction) == false ? System.Convert.ToDecimal(zero) : System.Convert.ToDecimal(hundred));
                    finalResult = decimal.Add(finalResult, TrueFalseHelper.TrueFalse(dis.TechncialsCompentencies) == false ? System.Convert.ToDecimal(zero) : System.Convert.ToDecimal(hundred));
                    finalResult = decimal.Add(finalResult, TrueFalseHelper.TrueFalse(dis.ValuesCompentencies) == false ? System.Convert.ToDecimal(zero) : System.Convert.ToDecimal(hundred));

                    result = PredefinedFunctions.Decround(finalResult, 2);
                }

                #endregion
            }

            /* return result */
            if (rk != null)
            {
                xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPreArgs.setReturnValue(result);
                rk(xppPreArgs);

                // A post handler may replace the benchmark; its returned value is converted back
                // to a real before being returned.
                return CastHelper.ObjectToReal(xppPreArgs.getReturnValue());
            }
            else
            {
                // body end
                return result;
            }
        }

        /// <summary>
        /// Adds a topic rating to the discussion for each qualifying joined row of default question
        /// data and returns how many ratings were created.
        /// </summary>
        public static int addDefaultQsToReview([System.Runtime.InteropServices.In()]HcmDiscussion _this)
        {
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            // pre-event
            if (rl != null || rm != null)
            {
                xppPreArgs = new XppPrePostArgs(_this);
                if (rl != null)
                {
                    rl(xppPreArgs);
                }
            }
            // body start

            MELRATORDiscussionDefaultQuestion question = null;
            HcmTopicRef ref_ = null;
            HcmTopic topic = null;
            int cnt = 0;

            // The finally block disposes the question, topic reference and topic buffers even if
            // building the query or creating a rating throws.
            try
            {
                question = new MELRATORDiscussionDefaultQuestion();
                MELRATORDiscussionDefaultQuestionLine line = new MELRATORDiscussionDefaultQuestionLine();
                ref_ = new HcmTopicRef();
                topic = new HcmTopic();
                MELRATORWorkerTmp workers = new MELRATORWorkerTmp();
                HcmSkill skill = new HcmSkill();

                // active default questions
                question.Search(question.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newFieldExpr(question, MELRATORDiscussionDefaultQuestion.__k_Active_ID),
                    question);

                // lines of the question for this discussion type or for all types
                line.Join(0, question, line.__tablehandle());
                // Links each line to its parent question; combined below with a condition on the
                // discussion type so only lines for this discussion's type or for the All type are
                // joined.
                binNode lineOfQuestion = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(line, MELRATORDiscussionDefaultQuestionLine.__k_RefDefaultQuestionId_ID),
                    PredefinedFunctions.newFieldExpr(question, PredefinedFunctions.Fieldname2id(question.__tablehandle(), "RecId")),
                    18);
                binNode sameDiscussionType = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(line, MELRATORDiscussionDefaultQuestionLine.__k_DiscussionType_ID),
                    new valueNode(_this.DiscussionType),
                    18);
                binNode allDiscussionTypes = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(line, MELRATORDiscussionDefaultQuestionLine.__k_DiscussionType_ID),
                    new valueNode((int)MELRATORDiscussionType.All),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(lineOfQuestion, PredefinedFunctions.newBinNode(sameDiscussionType, allDiscussionTypes, 14), 13),
                    line);

                // skill promoted by the line
                skill.Join(0, line, skill.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(skill, PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(line, MELRATORDiscussionDefaultQuestionLine.__k_PromotionSkill_ID),
                        18),
                    skill);

                // topic references of this discussion
                ref_.Join(3, skill, ref_.__tablehandle());
                // Topic references are restricted to those whose parent is this discussion record,
                // by both record id and table id, and which point at HcmTopic records.
                binNode refOfDiscussion = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ref_, HcmTopicRef.__k_ParentRecId_ID),
                    new valueNode(_this.RecId),
                    18);
                binNode refOfDiscussionTable = PredefinedFunctions.newBinNode(
                    refOfDiscussion,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ref_, HcmTopicRef.__k_ParentTableId_ID),
                        new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                        18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        refOfDiscussionTable,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ref_, HcmTopicRef.__k_TopicRefTableId_ID),
                            new valueNode(HcmTopic.__k_HcmTopicId),
                            18),
                        13),
                    ref_);

                // critical topics named after the skill
                topic.Join(0, ref_, topic.__tablehandle());
                // A topic must be the one referenced and must have a title equal to the skill id,
                // so a skill with no matching critical topic on this discussion yields no row.
                binNode topicOfRef = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(ref_, HcmTopicRef.__k_TopicRefRecId_ID),
                    18);
                binNode topicOfSkill = PredefinedFunctions.newBinNode(
                    topicOfRef,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topic, HcmTopic.__k_Title_ID),
                        PredefinedFunctions.newFieldExpr(skill, HcmSkill.__k_SkillId_ID),
                        18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        topicOfSkill,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "MELRATORTopicType")),
                            new valueNode((int)MELRATORTopicType.Critical),
                            18),
                        13),
                    topic);

                // Each NextRec advances through the whole joined result, so line, skill, ref_ and
                // topic hold the fields of the current row inside the loop.
                while (question.NextRec())
                {
                    // The workers for the line are resolved from the discussion's start date and
                    // worker; that result decides below whether the line applies to this
                    // discussion.
                    workers = line.getWorkers(_this.StartDate, _this.Worker);

                    // count of workers
                    workers.Find(workers.__tablehandle());
                    // Counting RecId through an aggregation leaves the count in workers.RecId
                    // rather than a real record id, which is what the test below reads.
                    FieldList countFields = new FieldList();
                    countFields.Add(PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId"), 121);
                    workers.AggregationList(countFields);
                    workers.EndFind();

                    // A line applies when at least one worker was found, or when its worker
                    // assignment is All, in which case an empty worker set still qualifies.
                    if (workers.RecId > 0 || line.WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.All)
                    {
                        HcmDiscussionNewDialogMELRATOR_EventHandler.createTopicRatingFromSkill(skill
                                                                                            , line.RatingModel
                                                                                            , _this
                                                                                            , true);
                        // The count includes only rows for which a rating was requested, so rows
                        // skipped by the worker test are not counted.
                        cnt++;
                    }
                }
            }
            finally
            {
                // Null-conditional calls let the finally block run safely when a constructor above
                // threw before every buffer was assigned.
                question?.dispose();
                ref_?.dispose();
                topic?.dispose();
            }

            /* return result */
            if (rm != null)
            {
                xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPreArgs.setReturnValue(cnt);
                rm(xppPreArgs);

                // The post handler may replace the count; its value is converted back to an int
                // for the caller.
                return CastHelper.ObjectToInt(xppPreArgs.getReturnValue());
            }
            else
            {
                // body end
                return cnt;
            }
        }

        /// <summary>
        /// Returns the rating distribution for the discussion, using its own distribution id when
        /// set and otherwise the id stored on its discussion type.
        /// </summary>
        public static MELRATORRatingDistribution getRatingDistribution([System.Runtime.InteropServices.In()]HcmDiscussion _this)
        {
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            // pre-event
            if (rn != null || ro != null)
            {
                xppPreArgs = new XppPrePostArgs(_this);
                if (rn != null)
                {
                    rn(xppPreArgs);
                }
            }
            // body start

            MELRATORRatingDistribution result;

            // An empty own id is treated like a missing one, so a discussion only overrides its
            // type's distribution when it has a non-empty id.
            if (!String.IsNullOrEmpty((string)_this.getFieldValue("MELRATORRatingDistributionId")))
            {
                result = MELRATORRatingDistribution.find((string)_this.getFieldValue("MELRATORRatingDistributionId"));
            }
            else
            {   
                // If the discussion type has no distribution id either, find returns whatever
                // record it finds for that id, and callers test the result with TrueFalse before
                // using it.
                result = MELRATORRatingDistribution.find((string)HcmDiscussionType.find(_this.DiscussionType).getFieldValue("MELRATORRatingDistributionId"));
            }

            /* return result */
            if (ro != null)
            {
                xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPreArgs.setReturnValue(result);
                ro(xppPreArgs);

                // The post handler's return value is converted to a table record before being
                // handed back as a distribution.
                object returned = CastHelper.ObjectToCommon(xppPreArgs.getReturnValue());
                Common record = returned as Common;
                MELRATORRatingDistribution distribution;

                // Only a concrete table record, not a bare Common, is mapped back to the
                // distribution type; anything else, including null, falls through to an empty
                // buffer.
                if (record != null && record.GetType() != typeof(Common))
                {
                    distribution = (MELRATORRatingDistribution)(object)record.GetMapTable();
                }
                else
                {
                    // A null cursor gives callers an empty distribution, which TrueFalse treats as
                    // false, so the weight methods fall back to their default totals.
                    distribution = new MELRATORRatingDistribution();
                    distribution.SetNullCursor();
                }

                return distribution;
            }
            else
            {
                // body end
                return result;
            }
        }




     /// <summary>
     /// Handler pairs per method: rh and ri wrap normalizeTotalWeight, rj and rk wrap
     /// benchmarkTotalWeight, rl and rm wrap addDefaultQsToReview, rn and ro wrap
     /// getRatingDistribution; the first of each pair runs before the body and the second after it,
     /// with the power to replace the return value.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ri;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rl;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ro;
    }
}
