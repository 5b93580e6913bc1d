/*
 * Recalculates a discussion's employee, manager, review and final score totals from the ratings of
 * its topics, and turns the rounding rules chosen during that pass into packed image references.
 * updateDiscussionScores stores the employee, manager and final rounding rules on the discussion.
 * The three image getters read those stored rules and pass them to getRoundingScoreImg, which maps
 * a rule to a symbol. Every public method follows the same wrapper: it writes an enter trace,
 * enters a publisher scope, and runs an optional pre delegate. It then runs its body and an
 * optional post delegate that may change the arguments or the result, and finally writes an exit
 * trace and leaves the scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Passed to FieldList.Add for both the employee and the manager score fields, so the two
        /// fields are aggregated the same way.
        /// </summary>
        private const int ScoreQuerySum = 119;
        /// <summary>
        /// Used as the operator of newBinNode whenever two conditions are joined into one where
        /// clause.
        /// </summary>
        private const int ScoreQueryAnd = 13;
        /// <summary>
        /// Used as the operator of newBinNode in field-to-value and field-to-field comparisons of
        /// the query, alongside ScoreQueryNotEqual for the RecId exclusion.
        /// </summary>
        private const int ScoreQueryEqual = 18;
        private const int ScoreQueryNotEqual = 19;
        /// <summary>
        /// Passed as the first argument of Join when topicRef is joined to otherRatings.
        /// </summary>
        private const int ScoreQueryJoinMode = 0;

        /// <summary>
        /// Recalculates the discussion's score totals after a topic rating changes. Pre and post
        /// handlers run around the recalculation. The recalculation itself runs only when the MELRATOR
        /// configuration key is enabled. When the rating belongs to an outcome-values topic, it may
        /// also open a development plan.
        /// </summary>
        public static void updateDiscussionScores(HcmDiscussion @this, HcmTopicRating _rating)
        {
            // Declared outside the try so the finally block can dispose the buffers. They stay
            // null when the configuration key is off, which is why disposal uses the
            // null-conditional call.
            XppPrePostArgs args = null;
            HcmTopicRating otherRatings = null;
            HcmTopicRef topicRef = null;
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case.
            bool inPublisherScope = false;

            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::updateDiscussionScores",
                    1305u);
                #endregion

                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.updateDiscussionScores", 1,
                    @"Brivanor");
                // args is created only when a pre or post handler exists. The post branch further
                // down relies on this, because ui being non-null means args was built here.
                if ((object)uh != null || (object)ui != null)
                {
                    args = new XppPrePostArgs(@this);
                    if ((object)uh != null)
                    {
                        // The rating is passed to the pre handler by name and read back
                        // afterwards, so the handler can swap in a different rating record.
                        args.addArg(@"_rating", _rating);
                        uh(args);
                        Common ratingArg = CastHelper.ObjectToCommon(args.getArg(@"_rating")) as Common;
                        // A plain Common or a null value from the handler is not used as a rating.
                        // An empty HcmTopicRating with a null cursor is used instead, so later
                        // reads of _rating still have a buffer to work on.
                        if (ratingArg != null && ratingArg.GetType() != typeof(Common))
                        {
                            _rating = (HcmTopicRating)ratingArg.GetMapTable();
                        }
                        else
                        {
                            _rating = new HcmTopicRating();
                            ((Common)_rating).SetNullCursor();
                        }
                    }
                }

                // With the key disabled, only the handlers run and no discussion field is changed.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    otherRatings = new HcmTopicRating();
                    topicRef = new HcmTopicRef();
                    // Resolves the rating's topic through its HcmTopicRef row. The result is only
                    // tested at the outcome-values check further down.
                    HcmTopic topic = HcmTopic.find(HcmTopicRef.find(_rating.TopicRefRecId).TopicRefRecId);
                    // Opens the query on otherRatings. The aggregation, where clauses and join
                    // below must all be attached before EndFind runs it.
                    otherRatings.Find(otherRatings.__tablehandle());
                    FieldList aggregation = new FieldList();
                    int employeeScoreField = HcmTopicRating.__k_EmployeeScore_ID;
                    // Both score fields use the same aggregate kind. After EndFind,
                    // otherRatings.EmployeeScore and otherRatings.ManagerScore hold the aggregated
                    // values rather than a single row's values.
                    aggregation.Add(employeeScoreField, ScoreQuerySum);
                    int managerScoreField = HcmTopicRating.__k_ManagerScore_ID;
                    aggregation.Add(managerScoreField, ScoreQuerySum);
                    otherRatings.AggregationList(aggregation);
                    // The current rating is excluded here so it is not counted twice. Ratings
                    // flagged MELRATORIsValuesCompetency are left out of these totals.
                    var otherThanRating =
                        PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(otherRatings, PredefinedFunctions.Fieldname2id(otherRatings.__tablehandle(), @"RecId")),
                                new valueNode(_rating.RecId), ScoreQueryNotEqual);
                    // Attaches the combined RecId and MELRATORIsValuesCompetency condition to
                    // otherRatings.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherThanRating,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(otherRatings, PredefinedFunctions.Fieldname2id(otherRatings.__tablehandle(), @"MELRATORIsValuesCompetency")),
                            new valueNode(0), ScoreQueryEqual), ScoreQueryAnd), otherRatings);
                    // Joins topicRef so that ratings can be limited to topics attached to this
                    // discussion.
                    topicRef.Join(ScoreQueryJoinMode, otherRatings, topicRef.__tablehandle());
                    fieldExpr ratingTopicRefField = PredefinedFunctions.newFieldExpr(otherRatings, HcmTopicRating.__k_TopicRefRecId_ID);
                    var topicRefMatch =
                        PredefinedFunctions.newBinNode(ratingTopicRefField, PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), @"RecId")),
                                ScoreQueryEqual);
                    // Links each rating to its HcmTopicRef row and requires that row's ParentRecId
                    // to be this discussion's RecId.
                    var parentRecIdMatch = PredefinedFunctions.newBinNode(topicRefMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                            new valueNode(@this.RecId), ScoreQueryEqual), ScoreQueryAnd);
                    // ParentTableId is also checked against HcmDiscussion, so a topic reference
                    // with the same RecId under another parent table does not match.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdMatch, PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(HcmDiscussion.__k_HcmDiscussionId), ScoreQueryEqual), ScoreQueryAnd),
                            topicRef);
                    // Runs the assembled query. From here on, otherRatings carries the aggregated
                    // scores read when the totals are set.
                    otherRatings.EndFind();
                    // The development-plan branch runs only when the topic lookup found a record
                    // and that topic's MELRATORTopicType is OutcomeValues. It runs before the
                    // totals are written.
                    if (TrueFalseHelper.TrueFalse(topic) && (MELRATORTopicType)topic.getFieldValue(@"MELRATORTopicType") == MELRATORTopicType.OutcomeValues)
                    {
                        HcmDiscussion discussion = @this;
                        // eligibleForVALRARIX receives the discussion, so a null record is rejected
                        // before that call.
                        if ((object)@this == null)
                        {
                            throw new System.NullReferenceException();
                        }
                        if (eligibleForVALRARIX(discussion, _rating))
                        {
                            // The plan is created from the manager range stored on the rating. The
                            // VALRARIX flag is set only when a plan was created here.
                            STSIDPDetails.createVALRARIX(HcmTopic.find(HcmTopicRef.find(_rating.TopicRefRecId).TopicRefRecId),
                                                    @this,
                                                    (decimal)_rating.getFieldValue(@"MELRATORManagerRange"));
                            @this.setFieldValue(@"VALRARIX", NoYes.Yes);
                        }
                    }

                    // Parameters are read once and supply all three rounding rules used below.
                    MELRATORParameters melratorParameters = MELRATORParameters.find();
                    // The current rating's score is added on top of the aggregate of the other
                    // ratings. For example, other ratings of 3 and 4 and a current rating of 5
                    // give an SDRtotalEmployeeScore of 12.
                    @this.setFieldValue(@"SDRtotalEmployeeScore",
                        otherRatings.EmployeeScore + _rating.EmployeeScore);
                    // Keeps the unrounded employee total, whether or not rounding is applied
                    // afterwards.
                    @this.setFieldValue(@"RALRANORTotalEmployeeScoreBfrRounding",
                        (decimal)@this.getFieldValue(@"SDRtotalEmployeeScore"));

                    // When employee rounding is on, the rule used is stored on the record for
                    // getEmplRoundingScoreImg. The rounded value goes to
                    // MELRATORTotalEmployeeScore, while SDRtotalEmployeeScore stays unrounded.
                    if ((NoYes)@this.getFieldValue(@"RALRANORApplyEmployeeRounding") != NoYes.No)
                    {
                        @this.setFieldValue(@"RALRANOREmployeeScoreRoundingRule",
                            melratorParameters.DiscussionEmployeeScoreRoundingRule);
                        @this.setFieldValue(@"MELRATORTotalEmployeeScore",
                            getRevisedScoreAfterRounding(@this,
                                melratorParameters.DiscussionEmployeeScoreRoundingRule,
                                (decimal)@this.getFieldValue(@"SDRtotalEmployeeScore")));
                    }

                    // Built the same way as the employee total: the aggregate of the other ratings
                    // plus the current rating's manager score.
                    @this.setFieldValue(@"SDRtotalManagerScore",
                        otherRatings.ManagerScore + _rating.ManagerScore);
                    @this.setFieldValue(@"RALRANORTotalManagerScoreBfrRounding",
                        (decimal)@this.getFieldValue(@"SDRtotalManagerScore"));

                    // When manager rounding is on, the rounded value overwrites
                    // SDRtotalManagerScore itself. RALRANORTotalManagerScoreBfrRounding then holds
                    // the only unrounded copy.
                    if ((NoYes)@this.getFieldValue(@"RALRANORApplyManagerRounding") != NoYes.No)
                    {
                        @this.setFieldValue(@"RALRANORManagerScoreRoundingRule",
                            melratorParameters.DiscussionManagerScoreRoundingRule);
                        @this.setFieldValue(@"SDRtotalManagerScore",
                            getRevisedScoreAfterRounding(@this,
                                melratorParameters.DiscussionManagerScoreRoundingRule,
                                (decimal)@this.getFieldValue(@"SDRtotalManagerScore")));
                    }

                    // Adds the four fields as they are currently stored on the record. None of
                    // these four fields is assigned earlier in this method.
                    @this.setFieldValue(@"MELRATORTotalReviewScore",
                        (decimal)@this.getFieldValue(@"MELRATORTotalManagerScore") + (decimal)@this.getFieldValue(@"MELRATORTotalTeamScore") + (decimal)@this.getFieldValue(@"MELRATORTotalValueCompetencyScore") + (decimal)@this.getFieldValue(@"MELRATORExternalSatisfactionScore"));

                    @this.setFieldValue(@"RALRANORTotalReviewScoreBfrRounding",
                        (decimal)@this.getFieldValue(@"MELRATORTotalReviewScore"));

                    // The final rule is stored on every recalculation. It is used both for the
                    // review total and for the final score below.
                    @this.setFieldValue(@"RALRANORFinalScoreRoundingRule",
                        melratorParameters.DiscussionFinalScoreDescriptionRoundingRule);
                    @this.setFieldValue(@"MELRATORTotalReviewScore",
                        getRevisedScoreAfterRounding(@this,
                            melratorParameters.DiscussionFinalScoreDescriptionRoundingRule,
                            (decimal)@this.getFieldValue(@"MELRATORTotalReviewScore")));

                    // getTotalReviewScore runs after MELRATORTotalReviewScore has already been rounded,
                    // so it sees the rounded total. The final score is then stored unrounded first
                    // and rounded afterwards.
                    @this.setFieldValue(@"MELRATORFinalScore", getTotalReviewScore(@this));

                    // The unrounded final score is kept before it is rounded in place with the
                    // same final rule.
                    @this.setFieldValue(@"RALRANORFinalScoreBfrRounding",
                        (decimal)@this.getFieldValue(@"MELRATORFinalScore"));

                    @this.setFieldValue(@"MELRATORFinalScore",
                        getRevisedScoreAfterRounding(@this,
                            melratorParameters.DiscussionFinalScoreDescriptionRoundingRule,
                            (decimal)@this.getFieldValue(@"MELRATORFinalScore")));
                }

                // args is non-null here, because a non-null ui also made the creation branch run.
                // The post handler receives the rating in use at this point, which may be the one
                // replaced by the pre handler.
                if ((object)ui != null)
                {
                    args.setArg(@"_rating", _rating);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ui(args);
                }
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::updateDiscussionScores", 1305u);
                #endregion
                // Runs whether the body completed or threw, pairing with the EnterPublisherScope
                // call at the start.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.updateDiscussionScores", 1,
                        @"Brivanor");
                }

                ((Common)otherRatings)?.dispose();
                ((Common)topicRef)?.dispose();
            }
        }

        /// <summary>
        /// Returns the packed image for the employee rounding rule stored on the discussion. The uj
        /// and uk handlers run before and after, and the post handler can replace the result.
        /// </summary>
        public static System.Object[] getEmplRoundingScoreImg(HcmDiscussion @this)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            System.Object[] result;

            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getEmplRoundingScoreImg",
                    1310u);
                #endregion

                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1,
                    @"Brivanor");
                // args is built when either handler exists. The pre handler gets no named
                // arguments, only the discussion.
                if ((object)uj != null || (object)uk != null)
                {
                    args = new XppPrePostArgs(@this);
                    if ((object)uj != null)
                    {
                        uj(args);
                    }
                }

                // RALRANOREmployeeScoreRoundingRule is written by updateDiscussionScores only when
                // employee rounding is applied. Otherwise, whatever rule is already on the record
                // is used.
                result = getRoundingScoreImg(@this, (MELRATORRoundingRule)@this.getFieldValue(@"RALRANOREmployeeScoreRoundingRule"));
                if ((object)uk != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    uk(args);
                    // The post handler's return value replaces the result after conversion to a
                    // container.
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }

                return result;
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getEmplRoundingScoreImg",
                    1310u);
                #endregion
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1,
                        @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper as getEmplRoundingScoreImg, but it reads the stored manager rule and uses
        /// the ul and um handlers.
        /// </summary>
        public static System.Object[] getMgrRoundingScoreImg(HcmDiscussion @this)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            System.Object[] result;

            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getMgrRoundingScoreImg",
                    1315u);
                #endregion

                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1,
                    @"Brivanor");
                if ((object)ul != null || (object)um != null)
                {
                    args = new XppPrePostArgs(@this);
                    if ((object)ul != null)
                    {
                        ul(args);
                    }
                }

                // RALRANORManagerScoreRoundingRule is written by updateDiscussionScores only when
                // manager rounding is applied.
                result = getRoundingScoreImg(@this, (MELRATORRoundingRule)@this.getFieldValue(@"RALRANORManagerScoreRoundingRule"));
                if ((object)um != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    um(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }

                return result;
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getMgrRoundingScoreImg",
                    1315u);
                #endregion
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1,
                        @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper again, for the stored final rule, with the un and uo handlers.
        /// </summary>
        public static System.Object[] getFinalRoundingScoreImg(HcmDiscussion @this)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            System.Object[] result;

            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getFinalRoundingScoreImg",
                    1320u);
                #endregion

                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1,
                    @"Brivanor");
                if ((object)un != null || (object)uo != null)
                {
                    args = new XppPrePostArgs(@this);
                    if ((object)un != null)
                    {
                        un(args);
                    }
                }

                // RALRANORFinalScoreRoundingRule is written on each recalculation that runs with
                // the configuration key enabled.
                result = getRoundingScoreImg(@this, (MELRATORRoundingRule)@this.getFieldValue(@"RALRANORFinalScoreRoundingRule"));
                if ((object)uo != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    uo(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }

                return result;
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getFinalRoundingScoreImg",
                    1320u);
                #endregion
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1,
                        @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Maps a rounding rule to a packed ImageReference container. The up and uq handlers can
        /// change the rule before the mapping and the result after it.
        /// </summary>
        public static System.Object[] getRoundingScoreImg(HcmDiscussion @this, MELRATORRoundingRule _rule)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            System.Object[] result;

            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getRoundingScoreImg",
                    1350u);
                #endregion

                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getRoundingScoreImg", 1,
                    @"Brivanor");
                if ((object)up != null || (object)uq != null)
                {
                    args = new XppPrePostArgs(@this);
                    if ((object)up != null)
                    {
                        args.addArg(@"_rule", _rule);
                        up(args);
                        // The rule is read back from the pre handler as an int and cast, so the
                        // handler can choose a different rule for the mapping.
                        _rule = (MELRATORRoundingRule)CastHelper.ObjectToInt(args.getArg(@"_rule"));
                    }
                }

                // Stays the empty container for any rule value not covered by the four cases
                // below.
                System.Object[] packedImage = ContainerHelper.connull;
                ImageReference image = null;
                // Each case builds the image for its symbol and packs it. For example, Round maps
                // to the CodeAnalysis symbol and NoRounding maps to RadioEmpty.
                switch (_rule)
                {
                    case MELRATORRoundingRule.Up:
                        image = ImageReference.constructForSymbol(ImageReferenceSymbol.Up);
                        packedImage = image.pack();
                        break;

                    case MELRATORRoundingRule.Down:
                        image = ImageReference.constructForSymbol(ImageReferenceSymbol.Down);
                        packedImage = image.pack();
                        break;

                    case MELRATORRoundingRule.Round:
                        image = ImageReference.constructForSymbol(ImageReferenceSymbol.CodeAnalysis);
                        packedImage = image.pack();
                        break;

                    case MELRATORRoundingRule.NoRounding:
                        image = ImageReference.constructForSymbol(ImageReferenceSymbol.RadioEmpty);
                        packedImage = image.pack();
                        break;
                }

                result = packedImage;

                if ((object)uq != null)
                {
                    // The post handler sees the rule actually mapped, including any change made by
                    // the pre handler, and may replace the returned container.
                    args.setArg(@"_rule", _rule);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    uq(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }

                return result;
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getRoundingScoreImg",
                    1350u);
                #endregion
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getRoundingScoreImg", 1,
                        @"Brivanor");
                }
            }
        }




     /// <summary>
     /// Handlers invoked when non-null: uh before and ui after updateDiscussionScores; uh can
     /// replace _rating.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ui;
     /// <summary>
     /// uj and uk run before and after getEmplRoundingScoreImg; uk can replace its result.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uj;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uk;
      /// <summary>
      /// ul and um run before and after getMgrRoundingScoreImg; um can replace its result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ul;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate um;
       /// <summary>
       /// un and uo run before and after getFinalRoundingScoreImg; uo can replace its result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate un;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uo;
        /// <summary>
        /// up and uq run before and after getRoundingScoreImg; up can change _rule and uq can
        /// replace the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate up;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uq;
    }
}
