/*
 * Computes weighting and scoring figures for an HcmDiscussion record; each public static method
 * takes the discussion as @this. updateTotalTopicRatingWeights sorts the weights of the
 * discussion's topic ratings into six category fields by goal type or topic type, then writes
 * their sum into the total field. getMaxRatingLevel reads one aggregated MELRATORFactorVal over
 * the rating levels of the discussion's rating model. getSatisfactionScoreStr turns the team
 * score, or a status, into display text. All three share one frame: an entry trace and publisher
 * scope, optional pre handlers, the body, optional post handlers that may read or replace
 * arguments or the result, and a finally block that writes the exit trace, leaves the scope only
 * if it was entered, and disposes the buffers it created.
 */
#pragma warning disable 162

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using System.Linq;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Service.Runtime;

    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        public static void updateTotalTopicRatingWeights(HcmDiscussion @this, HcmTopicRating _rating)
        {
            // Created only when rz or sa is set. The post block touches args only when sa is
            // non-null, and in that case the pre block has already created it.
            XppPrePostArgs args = null;

            HcmTopicRating linkedRating = null;
            HcmTopic topic = null;
            decimal objectivesWeight = 0;
            decimal standardsWeight = 0;
            decimal teamsWeight = 0;
            decimal extTeamsWeight = 0;
            decimal techWeight = 0;
            decimal valsWeight = 0;
            // Set from EnterPublisherScope so that the finally block calls LeavePublisherScope
            // only when a scope was actually entered, even if an exception is thrown.
            bool canEnterExit = false;

            try
            {
                #region Pre event code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::updateTotalTopicRatingWeights", 457u);
                canEnterExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.updateTotalTopicRatingWeights", 1, "Brivanor");

                if (HcmDiscussionMELRATOR_Extension.rz != null || HcmDiscussionMELRATOR_Extension.sa != null)
                {
                    args = new XppPrePostArgs(@this);
                    #region Call all pre handlers
                    if (HcmDiscussionMELRATOR_Extension.rz != null)
                    {
                        // The pre handler receives _rating as a named argument and may swap it.
                        // Whatever it leaves there is read back before the body uses _rating.
                        args.addArg("_rating", _rating);
                        HcmDiscussionMELRATOR_Extension.rz(args);
                        Common ratingArg = CastHelper.ObjectToCommon(args.getArg("_rating")) as Common;
                        if (ratingArg != null && ratingArg.GetType() != typeof(Common))
                        {
                            // A real table buffer from the handler becomes the rating used from
                            // here on, including for the post handler.
                            _rating = (HcmTopicRating)ratingArg.GetMapTable();
                        }
                        else
                        {
                            // Any other value, including null or a plain Common, leaves the body
                            // working on an empty HcmTopicRating with a null cursor instead of the
                            // caller's record.
                            _rating = new HcmTopicRating();
                            _rating.SetNullCursor();
                        }
                    }
                    #endregion
                }
                #endregion

                // With the MELRATOR configuration key disabled, no weight field on the discussion is
                // touched. The post step still runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    linkedRating = new HcmTopicRating();
                    HcmTopicRef linkedTopicRef = new HcmTopicRef();
                    HcmGoal    linkedGoal = new HcmGoal();
                    topic      = new HcmTopic();

                    // Classifies _rating itself through its HcmTopicRef. If no ref is found,
                    // _rating's weight is added to no category.
                    linkedTopicRef = HcmTopicRef.find(_rating.TopicRefRecId);

                    if (TrueFalseHelper.TrueFalse(linkedTopicRef))
                    {
                        // Only the goal types Objectives, Standards and Teams are matched in this
                        // block. A linked goal of any other type, or a goal that cannot be found,
                        // adds nothing for _rating.
                        if (linkedTopicRef.TopicRefTableId == HcmGoal.__k_HcmGoalId)
                        {
                            linkedGoal = HcmGoal.find(linkedTopicRef.TopicRefRecId);

                            if (TrueFalseHelper.TrueFalse(linkedGoal) && (MELRATORGoalType)linkedGoal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                            {
                                objectivesWeight = objectivesWeight + _rating.Weight;
                            }
                            else if(TrueFalseHelper.TrueFalse(linkedGoal) && (MELRATORGoalType)linkedGoal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
                            {
                                standardsWeight = standardsWeight + _rating.Weight;
                            }
                            else if (TrueFalseHelper.TrueFalse(linkedGoal) && (MELRATORGoalType)linkedGoal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                            {
                                teamsWeight = teamsWeight + _rating.Weight;
                            }
                        }
                        else if (linkedTopicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                        {
                            // For a ref pointing at HcmTopic, the split here uses the rating's own
                            // MELRATORIsValuesCompetency flag. Any value other than No counts as
                            // values; No counts as technical.
                            if ((Microsoft.Dynamics.Ax.Xpp.NoYes)_rating.getFieldValue("MELRATORIsValuesCompetency") != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                valsWeight = valsWeight + _rating.Weight;
                            }
                            else
                            {
                                techWeight = techWeight + _rating.Weight;
                            }
                        }
                    }

                    // All other ratings of this discussion, with their goal or topic
                    linkedRating.Search(linkedRating.__tablehandle());
                    // The loop query is restricted by comparing each rating's RecId with
                    // _rating.RecId. _rating's weight was already added above.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(linkedRating, PredefinedFunctions.Fieldname2id(linkedRating.__tablehandle(), "RecId")),
                            new valueNode(_rating.RecId), 19),
                        linkedRating);

                    // Join chain rating → HcmTopicRef → HcmGoal or HcmTopic. The ref must match
                    // the rating's TopicRefRecId.
                    linkedTopicRef.Join(0, linkedRating, linkedTopicRef.__tablehandle());
                    binNode topicRefLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(linkedRating, HcmTopicRating.__k_TopicRefRecId_ID),
                        PredefinedFunctions.newFieldExpr(linkedTopicRef, PredefinedFunctions.Fieldname2id(linkedTopicRef.__tablehandle(), "RecId")), 18);
                    // The ref must also belong to this discussion. Both ParentRecId = @this.RecId
                    // and ParentTableId = HcmDiscussion are required, so a ref whose parent has
                    // the same RecId in another table is not picked up.
                    binNode parentRecIdLink = PredefinedFunctions.newBinNode(
                        topicRefLink,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(linkedTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                            new valueNode(@this.RecId), 18), 13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            parentRecIdLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(linkedTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13),
                        linkedTopicRef);

                    // The goal is joined only for refs whose TopicRefTableId is HcmGoal, and the
                    // topic at 138 only for refs pointing at HcmTopic. For any rating row, at most
                    // one of the two buffers can hold a record.
                    linkedGoal.Join(1, linkedTopicRef, linkedGoal.__tablehandle());
                    binNode goalLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(linkedGoal, PredefinedFunctions.Fieldname2id(linkedGoal.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(linkedTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            goalLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(linkedTopicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                                new valueNode(HcmGoal.__k_HcmGoalId), 18), 13),
                        linkedGoal);

                    topic.Join(1, linkedGoal, topic.__tablehandle());
                    binNode topicLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(linkedTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            topicLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(linkedTopicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                                new valueNode(HcmTopic.__k_HcmTopicId), 18), 13),
                        topic);

                    // Each returned rating is tested against the found goal's type and then
                    // against the found topic's type. Since only one of those buffers is filled
                    // per row, each weight lands in at most one category. A goal of an unmatched
                    // type adds nothing.
                    while (linkedRating.NextRec())
                    {
                        if (TrueFalseHelper.TrueFalse(linkedGoal) && (MELRATORGoalType)linkedGoal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                        {
                            objectivesWeight = objectivesWeight + linkedRating.Weight;
                        }
                        else if (TrueFalseHelper.TrueFalse(linkedGoal) && (MELRATORGoalType)linkedGoal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
                        {
                            standardsWeight = standardsWeight + linkedRating.Weight;
                        }
                        else if (TrueFalseHelper.TrueFalse(linkedGoal) && (MELRATORGoalType)linkedGoal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                        {
                            teamsWeight = teamsWeight + linkedRating.Weight;
                        }
                        else if (TrueFalseHelper.TrueFalse(linkedGoal) && (MELRATORGoalType)linkedGoal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.ExternalTeams)
                        {
                            extTeamsWeight = extTeamsWeight + linkedRating.Weight;
                        }

                        // A found topic of type Values adds to the values weight. Any other found
                        // topic counts as technical, so technical is the default for topics.
                        if (TrueFalseHelper.TrueFalse(topic) && (MELRATORTopicType)topic.getFieldValue("MELRATORTopicType") == MELRATORTopicType.Values)
                        {
                            valsWeight = valsWeight + linkedRating.Weight;
                        }
                        else if (TrueFalseHelper.TrueFalse(topic))
                        {
                            techWeight = techWeight + linkedRating.Weight;
                        }
                    }

                    // All six fields are overwritten, including with zero, so categories that no
                    // rating hit are reset rather than kept from a previous run.
                    @this.setFieldValue("MELRATORObjectivesWeight", objectivesWeight);
                    @this.setFieldValue("MELRATORStandardsWeight", standardsWeight);
                    @this.setFieldValue("MELRATORTeamsWeight", teamsWeight);
                    @this.setFieldValue("MELRATORExternalTeamsWeight", extTeamsWeight);
                    @this.setFieldValue("MELRATORTopicsTechnicalWeight", techWeight);
                    @this.setFieldValue("MELRATORTopicsValuesWeight", valsWeight);

                    // The total is read back from the six fields just written. For example,
                    // _rating weight 20 on an Objectives goal, plus others of 30 (Standards goal),
                    // 10 (Values topic) and 40 (other topic), gives 20 + 30 + 0 + 0 + 40 + 10 =
                    // 100.
                    @this.setFieldValue("MELRATORTotalWeight",
                        (decimal)@this.getFieldValue("MELRATORObjectivesWeight") +
                        (decimal)@this.getFieldValue("MELRATORStandardsWeight") +
                        (decimal)@this.getFieldValue("MELRATORTeamsWeight") +
                        (decimal)@this.getFieldValue("MELRATORExternalTeamsWeight") +
                        (decimal)@this.getFieldValue("MELRATORTopicsTechnicalWeight") +
                        (decimal)@this.getFieldValue("MELRATORTopicsValuesWeight"));
                }

                #region Post event code
                // The post handler sees the _rating actually used, which may be the one a pre
                // handler substituted. The handler runs whether or not the configuration key was
                // enabled.
                if (HcmDiscussionMELRATOR_Extension.sa != null)
                {
                    args.setArg("_rating", _rating);

                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    #region Call all post handlers
                    HcmDiscussionMELRATOR_Extension.sa(args);
                    #endregion
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::updateTotalTopicRatingWeights", 457u);
                if (canEnterExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.updateTotalTopicRatingWeights", 1, "Brivanor");
                }
                // Only the rating and topic buffers created in the body are disposed here. Both
                // are null when the configuration key was disabled, hence the null-conditional
                // calls.
                linkedRating?.dispose();
                topic?.dispose();
            }
        }

        /// <summary>
        /// Returns MELRATORFactorVal for the discussion's RatingModel, computed by a single
        /// aggregate select. Pre handler sb runs before the select; post handler sc may replace the
        /// returned value.
        /// </summary>
        public static decimal getMaxRatingLevel(HcmDiscussion @this)
        {
            XppPrePostArgs args = null;

            decimal retVal;
            HcmRatingLevel ratingLevel = null;
            bool canEnterExit = false;

            try
            {
                #region Pre event code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getMaxRatingLevel", 466u);
                canEnterExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getMaxRatingLevel", 1, "Brivanor");
                if (HcmDiscussionMELRATOR_Extension.sb != null || HcmDiscussionMELRATOR_Extension.sc != null)
                {
                    args = new XppPrePostArgs(@this);
                    #region All pre event handler call
                    if (HcmDiscussionMELRATOR_Extension.sb != null)
                    {
                        HcmDiscussionMELRATOR_Extension.sb(args);
                    }
                    #endregion
                }
                #endregion

                // The rating levels of the discussion's rating model are read as one aggregated
                // row over MELRATORFactorVal, rather than by looping over the levels.
                ratingLevel = new HcmRatingLevel();
                // Find…EndFind brackets one select. The aggregation list and the Where condition
                // must be attached between the two calls to take part in it.
                ratingLevel.Find(ratingLevel.__tablehandle());
                FieldList fields = new FieldList();
                int melratorFactorVal = PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "MELRATORFactorVal");
                // Registers MELRATORFactorVal as the only field of the aggregation list, so the
                // result row carries that one aggregated value.
                fields.Add(melratorFactorVal, 123);
                ratingLevel.AggregationList(fields);
                // Only rating levels whose RatingModel equals @this.RatingModel take part in the
                // aggregate.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID),
                        new valueNode(@this.RatingModel), 18),
                    ratingLevel);
                ratingLevel.EndFind();
                // The aggregate comes back in the same buffer's MELRATORFactorVal field, read here
                // as a decimal.
                retVal = (decimal)ratingLevel.getFieldValue("MELRATORFactorVal");

                #region Post event code
                if (HcmDiscussionMELRATOR_Extension.sc != null)
                {
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    // The post handler is given the computed value and may change it. Whatever it
                    // leaves as the return value, converted to a real, is what the method returns.
                    args.setReturnValue(retVal);
                    HcmDiscussionMELRATOR_Extension.sc(args);
                    retVal = CastHelper.ObjectToReal(args.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getMaxRatingLevel", 466u);
                if (canEnterExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getMaxRatingLevel", 1, "Brivanor");
                }
                ratingLevel?.dispose();
            }

            return retVal;
        }

        /// <summary>
        /// Builds a text for the discussion's satisfaction score. The result is either the team
        /// score rounded to two decimals, the label of the InProcess status, or the literal "Not
        /// linked", depending on the review cycle, MELRATORCopyTeamScoreFrom and a linked team
        /// execution. Pre handler sd and post handler se wrap the body.
        /// </summary>
        public static string getSatisfactionScoreStr(HcmDiscussion @this)
        {
            XppPrePostArgs args = null;

            string satisfactionScore;
            MELRATORTeamAssignmentExecutionsDiscussionRef executionRef = null;
            MELRATORTeamAssignmentExecutions execution = null;
            bool canEnterExit = false;

            try
            {
                #region Pre event code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getSatisfactionScoreStr", 511u);
                canEnterExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, "Brivanor");
                if (HcmDiscussionMELRATOR_Extension.sd != null || HcmDiscussionMELRATOR_Extension.se != null)
                {
                    args = new XppPrePostArgs(@this);
                    #region All pre event handler call
                    if (HcmDiscussionMELRATOR_Extension.sd != null)
                    {
                        HcmDiscussionMELRATOR_Extension.sd(args);
                    }
                    #endregion
                }
                #endregion

                executionRef = new MELRATORTeamAssignmentExecutionsDiscussionRef();
                execution = new MELRATORTeamAssignmentExecutions();

                // The InternalSatisfaction cycle always shows the stored score, with no completion
                // check. For example, a MELRATORTotalTeamScore of 87.456 is rounded to 87.46
                // before being turned into text.
                if ((MELRATORReviewCycle)@this.getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction)
                {
                    satisfactionScore = PredefinedFunctions.ObjectToString(PredefinedFunctions.Decround((decimal)@this.getFieldValue("MELRATORTotalTeamScore"), 2));
                }
                else if (TrueFalseHelper.TrueFalse((long)@this.getFieldValue("MELRATORCopyTeamScoreFrom")))
                {
                    //Get external score
                    if ((Microsoft.Dynamics.Ax.Xpp.NoYes)@this.getFieldValue("MELRATORLinkedSatisfactionCompleted") != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        satisfactionScore = PredefinedFunctions.ObjectToString(PredefinedFunctions.Decround((decimal)@this.getFieldValue("MELRATORTotalTeamScore"), 2));
                    }
                    else
                    {
                        satisfactionScore = PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.InProcess);
                    }
                }
                else
                {
                    // Otherwise, the method looks up a team execution tied to this discussion
                    // through the ref table. The ref's TeamExecution must equal the execution's
                    // RecId, and its DiscussionRef must equal @this.RecId.
                    execution.Find(execution.__tablehandle());
                    executionRef.Join(2, execution, executionRef.__tablehandle());
                    binNode executionLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(executionRef, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_TeamExecution_ID),
                        PredefinedFunctions.newFieldExpr(execution, PredefinedFunctions.Fieldname2id(execution.__tablehandle(), "RecId")), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            executionLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(executionRef, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_DiscussionRef_ID),
                                new valueNode(@this.RecId), 18), 13),
                        executionRef);
                    execution.EndFind();

                    // A found execution gets the same completed-or-in-process choice as the copy
                    // branch above.
                    if (TrueFalseHelper.TrueFalse(execution))
                    {
                        if ((Microsoft.Dynamics.Ax.Xpp.NoYes)@this.getFieldValue("MELRATORLinkedSatisfactionCompleted") != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            satisfactionScore = PredefinedFunctions.ObjectToString(PredefinedFunctions.Decround((decimal)@this.getFieldValue("MELRATORTotalTeamScore"), 2));
                        }
                        else
                        {
                            satisfactionScore = PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.InProcess);
                        }
                    }
                    else
                    {
                        // No execution links to this discussion. This fixed text is returned
                        // rather than a score or status.
                        satisfactionScore = "Not linked";
                    }
                }

                #region Post event code
                if (HcmDiscussionMELRATOR_Extension.se != null)
                {
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    // The post handler receives the computed text, and what it leaves as the
                    // return value, converted to a string, is returned to the caller.
                    args.setReturnValue(satisfactionScore);
                    HcmDiscussionMELRATOR_Extension.se(args);
                    satisfactionScore = CastHelper.ObjectToString(args.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getSatisfactionScoreStr", 511u);
                if (canEnterExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, "Brivanor");
                }
                executionRef?.dispose();
                execution?.dispose();
            }

            return satisfactionScore;
        }
        /// <summary>
        /// Handler slots read by the methods above. rz and sa are the pre and post handlers of
        /// updateTotalTopicRatingWeights, sb and sc those of getMaxRatingLevel, sd and se those of
        /// getSatisfactionScoreStr. A null slot means its handler step is skipped.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate se;
    }
}
