/*
 * Adds MELRATOR rating behaviour to the discussion form, and every piece of that logic runs only
 * when the MELRATOR configuration key is enabled. When the employee range on a goals summary row
 * is modified, the topic rating that the row points to is reloaded and a rating level is chosen
 * for the row's rating model by range, by level id or by target outcome. The chosen level and a
 * weighted score are then written inside one transaction. Other handlers add filters to the topic
 * rating query for two menu items and limit the team assignment link query to the current
 * discussion. Each attributed entry point either runs its chain-of-command list under a
 * session-stored depth stack or calls its _Original method, and each _Original method shown wraps
 * its work in trace and publisher-scope calls with optional pre and post delegates.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the third argument of newBinNode when the where-clause trees
        /// below are built; the same constants combine field comparisons and join two conditions
        /// with AND.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorLessOrEqual = 17;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorGreater = 20;

        /// <summary>
        /// Runs the delegate aml, then loads the topic rating named by the summary row's
        /// TopicRatingRecId. It picks a rating level by the model's MELRATORRatingScoreType and,
        /// inside ttsbegin/ttscommit, stores that level's RecId and a weighted score on the topic
        /// rating. It then updates discussion scores and rating progress, and finally runs amm. If
        /// no topic rating is found, nothing is written and no transaction is opened.
        /// </summary>
        public static void MELRATOREmployeeRangeSummaryTmp_OnModified_Original(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // Stays null unless aml or amm is set; the post call at the end relies on it having
            // been created in that case.
            XppPrePostArgs args = default;
            HcmRatingLevel ratingLevelLocal = default;
            // Divisor that turns the goal weight into a fraction before it is multiplied by the
            // level factor in every branch.
            int percentageVal = 100;
            // Passed as the second argument of Global.roundUp in the Levels branch only.
            int roundUpVal = -1;
            // Set only when EnterPublisherScope returns true, so the finally block leaves a scope
            // only if one was entered, even when an exception is thrown earlier.
            bool enterSucceded = false;
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block, with the same source,
                // method name and id, so every enter trace gets an exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATOREmployeeRangeSummaryTmp_OnModified", 4094u);
                enterSucceded = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRangeSummaryTmp_OnModified", 1, "Brivanor");
                // One args object serves both delegates, so it is created when either one is set,
                // not only the pre delegate.
                if ((aml != null) || (amm != null))
                {
                    args = new XppPrePostArgs(null);
                    if (aml != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        aml(args);
                        // Read back after the pre delegate because that delegate may replace
                        // sender or e, and the rest of the method uses the replaced values.
                        sender = ((FormDataObject)(args.getArg("sender")));
                        e = ((FormDataFieldEventArgs)(args.getArg("e")));
                    }
                }

                // With the key off, the rating logic is skipped but the post delegate below still
                // runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The HcmDiscussion data source is reached through the form run of the
                    // modified field's data source, so this handler relies on being raised on a
                    // form that has a data source with that name.
                    FormDataSource hcmDiscussionFDS = (FormDataSource)sender.datasource().formRun().dataSource("HcmDiscussion");
                    Common hcmDiscussionCursor = hcmDiscussionFDS.cursor();
                    // A cursor that is only a plain Common is not cast, and a failed cast also
                    // gives null; both cases fall back to an empty buffer with a null cursor, so
                    // later checks on hcmDiscussion do not need a null test.
                    HcmDiscussion hcmDiscussion = hcmDiscussionCursor.GetType() != typeof(Common) ? hcmDiscussionCursor.GetMapTable() as HcmDiscussion : null;
                    if (hcmDiscussion == null)
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }

                    // The sender's own data source holds the summary row being edited, and it gets
                    // the same null-cursor fallback as the discussion buffer.
                    Common summaryTmpCursor = sender.datasource().cursor();
                    MELRATORDiscussionGoalsSummaryTmp summaryTmpLocal = summaryTmpCursor.GetType() != typeof(Common) ? summaryTmpCursor.GetMapTable() as MELRATORDiscussionGoalsSummaryTmp : null;
                    if (summaryTmpLocal == null)
                    {
                        summaryTmpLocal = new MELRATORDiscussionGoalsSummaryTmp();
                        summaryTmpLocal.SetNullCursor();
                    }

                    // The rating model decides which of the three scoring branches runs, and its
                    // score type is read again for each else-if test.
                    HcmRatingModel ratingModelLocal = HcmRatingModel.find(summaryTmpLocal.MELRATORRatingModel);
                    // Created here so the finally block can dispose it; if the method exits before
                    // this point the field is still null, hence the null-conditional dispose.
                    ratingLevelLocal = new HcmRatingLevel();
                    HcmTopicRating topicRatingLocal = new HcmTopicRating();
                    // The Find, FirstOnly, Where, EndFind sequence forms one select that fetches
                    // the single topic rating whose RecId equals the summary row's
                    // TopicRatingRecId.
                    topicRatingLocal.Find(topicRatingLocal.__tablehandle());
                    topicRatingLocal.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRatingLocal, PredefinedFunctions.Fieldname2id(topicRatingLocal.__tablehandle(), "RecId")),
                            new valueNode(summaryTmpLocal.TopicRatingRecId),
                            QueryOperatorEqual),
                        topicRatingLocal);
                    topicRatingLocal.EndFind();
                    // Nothing is updated when no topic rating matched, and
                    // updateEmployeeRatingProgress is not called either.
                    if (TrueFalseHelper.TrueFalse(topicRatingLocal))
                    {
                        PredefinedFunctions.ttsbegin();
                        // The record is fetched before selectForUpdate(true) is set, and that flag
                        // must be on for the Update call below to work on this buffer.
                        topicRatingLocal.selectForUpdate(true);
                        if ((MELRATORRatingScoreType)ratingModelLocal.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                        {
                            //range scoring check
                            ratingLevelLocal.Find(ratingLevelLocal.__tablehandle());
                            // Only the first matching level is read, so if two levels of the same
                            // model have overlapping ranges, the one the select returns first is
                            // used.
                            ratingLevelLocal.FirstOnly();
                            binNode fromValCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ratingLevelLocal, PredefinedFunctions.Fieldname2id(ratingLevelLocal.__tablehandle(), "MELRATORFromVal")),
                                new valueNode(summaryTmpLocal.MELRATOREmployeeRange),
                                QueryOperatorLessOrEqual);
                            // A level matches when MELRATORFromVal <= value < MELRATORToVal, so the lower
                            // bound is inclusive and the upper bound exclusive. With levels 0–50
                            // and 50–100, a value of 50 falls in the second level. A value below
                            // every MELRATORFromVal, or at or above every MELRATORToVal, finds no level and
                            // leaves the rating unchanged.
                            binNode rangeCondition = PredefinedFunctions.newBinNode(
                                fromValCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ratingLevelLocal, PredefinedFunctions.Fieldname2id(ratingLevelLocal.__tablehandle(), "MELRATORToVal")),
                                    new valueNode(summaryTmpLocal.MELRATOREmployeeRange),
                                    QueryOperatorGreater),
                                QueryOperatorAnd);
                            // The range test is ANDed with the rating model filter, so only levels
                            // of the summary row's own model are considered.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    rangeCondition,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(ratingLevelLocal, HcmRatingLevel.__k_RatingModel_ID),
                                        new valueNode(summaryTmpLocal.MELRATORRatingModel),
                                        QueryOperatorEqual),
                                    QueryOperatorAnd),
                                ratingLevelLocal);
                            ratingLevelLocal.EndFind();

                            // When no level falls in the range, EmployeeRating and EmployeeScore
                            // keep their old values, but the topic rating is still written by the
                            // Update below.
                            if (TrueFalseHelper.TrueFalse(ratingLevelLocal))
                            {
                                // The level's RecId is written to the summary buffer first and
                                // then copied to the topic rating, so both hold the same level
                                // reference.
                                summaryTmpLocal.EmployeeRating = ratingLevelLocal.RecId;
                                topicRatingLocal.EmployeeRating = summaryTmpLocal.EmployeeRating;
                                // Score is the goal's weight taken as a percentage of the level's
                                // factor: weight 25 with MELRATORFactorVal 4 gives 25 / 100 * 4 = 1.00.
                                // The weight comes from the summary row here and in the Levels
                                // branch.
                                topicRatingLocal.EmployeeScore = summaryTmpLocal.Weight / (decimal)percentageVal * (decimal)ratingLevelLocal.getFieldValue("MELRATORFactorVal");
                                // Discussion scores are recalculated only when the discussion
                                // buffer holds a record; the empty fallback buffer skips this
                                // call.
                                if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                                {
                                    HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion, topicRatingLocal);
                                }
                            }
                        }
                        else if ((MELRATORRatingScoreType)ratingModelLocal.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                        {
                            // The rounded value is written back into the summary row's
                            // MELRATOREmployeeRange field and is then used as a level id. For
                            // example, a rounded value of 3 becomes the int 3 and then the string
                            // "3", which must equal a level's RatingLevelId.
                            summaryTmpLocal.MELRATOREmployeeRange = Global.roundUp(summaryTmpLocal.MELRATOREmployeeRange, (decimal)roundUpVal);
                            string ratingLevelName = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt(summaryTmpLocal.MELRATOREmployeeRange));

                            ratingLevelLocal.Find(ratingLevelLocal.__tablehandle());
                            ratingLevelLocal.FirstOnly();
                            // Levels are matched by id text, not by numeric bounds, so a level id
                            // that is not the plain integer text finds no match.
                            binNode levelIdCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ratingLevelLocal, HcmRatingLevel.__k_RatingLevelId_ID),
                                new valueNode(ratingLevelName),
                                QueryOperatorEqual);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    levelIdCondition,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(ratingLevelLocal, HcmRatingLevel.__k_RatingModel_ID),
                                        new valueNode(summaryTmpLocal.MELRATORRatingModel),
                                        QueryOperatorEqual),
                                    QueryOperatorAnd),
                                ratingLevelLocal);
                            ratingLevelLocal.EndFind();

                            if (TrueFalseHelper.TrueFalse(ratingLevelLocal))
                            {
                                summaryTmpLocal.EmployeeRating = ratingLevelLocal.RecId;
                                topicRatingLocal.EmployeeRating = summaryTmpLocal.EmployeeRating;
                                // Same formula as the Ranges branch: weight 50 with
                                // MELRATORFactorVal 3 gives 50 / 100 * 3 = 1.50.
                                topicRatingLocal.EmployeeScore = summaryTmpLocal.Weight / (decimal)percentageVal * (decimal)ratingLevelLocal.getFieldValue("MELRATORFactorVal");
                                if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                                {
                                    HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion, topicRatingLocal);
                                }
                            }
                        }
                        else if ((MELRATORRatingScoreType)ratingModelLocal.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.TargetBased)
                        {
                            // Starts as Missed and is replaced by one of the three comparisons
                            // below.
                            MELRATORRatingScoreTypeTargetValue targetValue = MELRATORRatingScoreTypeTargetValue.Missed;
                            // The comparison is made with the target on the left. When the target
                            // is greater than the entered value, the result is ExceededBy, and
                            // when it is smaller, the result is NotYetMet. The enum value is then
                            // matched against MELRATORTargetValue on the rating levels.
                            if ((decimal)topicRatingLocal.getFieldValue("MELRATORTarget") > summaryTmpLocal.MELRATOREmployeeRange)
                            {
                                targetValue = MELRATORRatingScoreTypeTargetValue.ExceededBy;
                            }
                            else if ((decimal)topicRatingLocal.getFieldValue("MELRATORTarget") == summaryTmpLocal.MELRATOREmployeeRange)
                            {
                                targetValue = MELRATORRatingScoreTypeTargetValue.Met;
                            }
                            else if ((decimal)topicRatingLocal.getFieldValue("MELRATORTarget") < summaryTmpLocal.MELRATOREmployeeRange)
                            {
                                targetValue = MELRATORRatingScoreTypeTargetValue.NotYetMet;
                            }

                            // This select has no FirstOnly call. The match is only on
                            // MELRATORTargetValue and the rating model.
                            ratingLevelLocal.Find(ratingLevelLocal.__tablehandle());
                            binNode targetCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ratingLevelLocal, PredefinedFunctions.Fieldname2id(ratingLevelLocal.__tablehandle(), "MELRATORTargetValue")),
                                new valueNode((int)targetValue),
                                QueryOperatorEqual);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    targetCondition,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(ratingLevelLocal, HcmRatingLevel.__k_RatingModel_ID),
                                        new valueNode(summaryTmpLocal.MELRATORRatingModel),
                                        QueryOperatorEqual),
                                    QueryOperatorAnd),
                                ratingLevelLocal);
                            ratingLevelLocal.EndFind();

                            if (TrueFalseHelper.TrueFalse(ratingLevelLocal))
                            {
                                summaryTmpLocal.EmployeeRating = ratingLevelLocal.RecId;
                                topicRatingLocal.EmployeeRating = summaryTmpLocal.EmployeeRating;
                                // Unlike the other two branches, the weight comes from the topic
                                // rating record, not from the summary row. For example, weight 40
                                // with factor 2 gives 40 / 100 * 2 = 0.80.
                                topicRatingLocal.EmployeeScore = topicRatingLocal.Weight / (decimal)percentageVal * (decimal)ratingLevelLocal.getFieldValue("MELRATORFactorVal");
                                if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                                {
                                    HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion, topicRatingLocal);
                                }
                            }
                        }
                        // Runs for every score type, including a score type that matches no branch
                        // and a branch that found no level, so a topic rating is always written
                        // once a topic rating was found.
                        topicRatingLocal.Update();
                        PredefinedFunctions.ttscommit();
                        // Called after ttscommit, outside the transaction, with the form run, the
                        // discussion buffer (which may be empty) and the updated topic rating.
                        updateEmployeeRatingProgress(sender.datasource().formRun(), hcmDiscussion, topicRatingLocal);
                    }
                }

                // Runs whether or not the configuration key was enabled, and after any transaction
                // has committed.
                if (amm != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    // Marks the shared args as a post call before they are passed on, because the
                    // same object was used for the pre delegate.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    amm(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATOREmployeeRangeSummaryTmp_OnModified", 4094u);
                if (enterSucceded)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRangeSummaryTmp_OnModified", 1, "Brivanor");
                }

                // Disposes the level buffer that the three branches share; it is null when the
                // method exited before it was created.
                ratingLevelLocal?.dispose();
            }
        }
        /// <summary>
        /// Hooked to the Activated event of the HcmDiscussion data source. If any chain-of-command
        /// extensions are registered, the chain runs under a depth stack; otherwise
        /// HcmDiscussion_OnActivated_Original is called directly.
        /// </summary>
        [FormDataSourceEventHandlerAttribute("HcmDiscussion", FormDataSourceEventType.Activated)]
        public static void HcmDiscussion_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnActivatedList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on first entry in the session, and nested calls
                    // reuse it.
                    if (getCallCountCoC_HcmDiscussion_OnActivated() == null)
                    {
                        setCallCountCoC_HcmDiscussion_OnActivated(new Stack<int>());
                    }

                    // One entry is pushed for each active call, so a re-entrant activation gets
                    // its own level on the stack.
                    getCallCountCoC_HcmDiscussion_OnActivated().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.callHcmDiscussion_OnActivatedChain(null, sender, e);
                }
                finally
                {
                    // The pop is in finally so the stack stays balanced even if the chain throws.
                    getCallCountCoC_HcmDiscussion_OnActivated().Pop();
                    if (getCallCountCoC_HcmDiscussion_OnActivated().Count <= 0)
                    {
                        // Once the outermost call ends, the session slot is cleared so that no
                        // empty stack stays stored.
                        setCallCountCoC_HcmDiscussion_OnActivated(null);
                    }
                }
            }
            else
            {
                HcmDiscussion_OnActivated_Original(sender, e);
                return;
            }
        }
        /// <summary>
        /// Hooked to the Initialized event of the HcmTopicRating data source, using the same
        /// chain-or-original dispatch and depth stack as the activation handler.
        /// </summary>
        [FormDataSourceEventHandlerAttribute("HcmTopicRating", FormDataSourceEventType.Initialized)]
        public static void HcmTopicRating_Initialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRating_InitializedList.Count > 0)
            {
                try
                {
                    if (getCallCountCoC_HcmTopicRating_Initialized() == null)
                    {
                        setCallCountCoC_HcmTopicRating_Initialized(new Stack<int>());
                    }

                    getCallCountCoC_HcmTopicRating_Initialized().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.callHcmTopicRating_InitializedChain(null, sender, e);
                }
                finally
                {
                    getCallCountCoC_HcmTopicRating_Initialized().Pop();
                    if (getCallCountCoC_HcmTopicRating_Initialized().Count <= 0)
                    {
                        setCallCountCoC_HcmTopicRating_Initialized(null);
                    }
                }
            }
            else
            {
                HcmTopicRating_Initialized_Original(sender, e);
                return;
            }
        }
        /// <summary>
        /// Runs the delegate amp, then, for the two personal discussion menu items only, sets query
        /// ranges that limit topic ratings to rows where both MELRATORIsTeamRating and
        /// MELRATORIsValuesCompetency are No. The delegate amq runs afterwards.
        /// </summary>
        public static void HcmTopicRating_Initialized_Original(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs args = default;
            bool enterSucceded = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRating_Initialized", 4480u);
                enterSucceded = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_Initialized", 1, "Brivanor");
                if ((amp != null) || (amq != null))
                {
                    args = new XppPrePostArgs(null);
                    if (amp != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        amp(args);
                        sender = ((FormDataSource)(args.getArg("sender")));
                        e = ((FormDataSourceEventArgs)(args.getArg("e")));
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The menu item that opened the form is read from the form run's Args, and it
                    // decides whether the filter applies.
                    Args myArgs = (Args)sender.formRun().args();
                    // Any other menu item, or an empty one, leaves the topic rating query
                    // unfiltered.
                    if (EqualHelper.Equal(myArgs.menuItemName(), "HcmMyDiscussion") || EqualHelper.Equal(myArgs.menuItemName(), "HcmMyEmployeeDiscussion"))
                    {
                        // findOrCreateRange reuses an existing range on the field when there is
                        // one, so running this again sets the value instead of adding a second
                        // range.
                        SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATORIsTeamRating")).value(Global.queryValue(NoYes.No));
                        SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATORIsValuesCompetency")).value(Global.queryValue(NoYes.No));
                    }
                }

                if (amq != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    amq(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRating_Initialized", 4480u);
                if (enterSucceded)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_Initialized", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Hooked to the QueryExecuting event of MELRATORTeamAssignmentLink. Registered extensions
        /// run through the chain helper under a depth stack; otherwise the _Original method runs.
        /// </summary>
        [FormDataSourceEventHandlerAttribute("MELRATORTeamAssignmentLink", FormDataSourceEventType.QueryExecuting)]
        public static void MELRATORTeamAssignmentLink_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORTeamAssignmentLink_OnQueryExecutingList.Count > 0)
            {
                try
                {
                    // This handler keeps its own session stack, separate from the stacks of the
                    // other handlers, so their depths do not mix.
                    if (getCallCountCoC_MELRATORTeamAssignmentLink_OnQueryExecuting() == null)
                    {
                        setCallCountCoC_MELRATORTeamAssignmentLink_OnQueryExecuting(new Stack<int>());
                    }

                    getCallCountCoC_MELRATORTeamAssignmentLink_OnQueryExecuting().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.callMELRATORTeamAssignmentLink_OnQueryExecutingChain(null, sender, e);
                }
                finally
                {
                    getCallCountCoC_MELRATORTeamAssignmentLink_OnQueryExecuting().Pop();
                    if (getCallCountCoC_MELRATORTeamAssignmentLink_OnQueryExecuting().Count <= 0)
                    {
                        setCallCountCoC_MELRATORTeamAssignmentLink_OnQueryExecuting(null);
                    }
                }
            }
            else
            {
                MELRATORTeamAssignmentLink_OnQueryExecuting_Original(sender, e);
                return;
            }
        }
        /// <summary>
        /// Runs amr, then, when the configuration key is on, filters the team assignment links to
        /// those whose RefRecId and RefTableId point at the current discussion record, and
        /// afterwards runs ams.
        /// </summary>
        public static void MELRATORTeamAssignmentLink_OnQueryExecuting_Original(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs args = default;
            bool enterSucceded = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORTeamAssignmentLink_OnQueryExecuting", 4499u);
                enterSucceded = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecuting", 1, "Brivanor");
                if ((amr != null) || (ams != null))
                {
                    args = new XppPrePostArgs(null);
                    if (amr != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        amr(args);
                        sender = ((FormDataSource)(args.getArg("sender")));
                        e = ((FormDataSourceEventArgs)(args.getArg("e")));
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The discussion record is read when the query runs, so every execution
                    // filters on whichever discussion is current at that moment.
                    FormDataSource hcmDiscussionFDS = (FormDataSource)sender.formRun().dataSource("HcmDiscussion");
                    // Both ranges are found or created on each run, so repeated executions replace
                    // the values instead of stacking conditions.
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), MELRATORTeamAssignmentLink.__k_RefRecId_ID).value(Global.queryValue(hcmDiscussionFDS.cursor().RecId));
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), MELRATORTeamAssignmentLink.__k_RefTableId_ID).value(Global.queryValue(HcmDiscussion.__k_HcmDiscussionId));
                }

                if (ams != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ams(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORTeamAssignmentLink_OnQueryExecuting", 4499u);
                if (enterSucceded)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Hooked to the QueryExecuting event of MELRATORCompetencyAssignmentLink, with the same
        /// chain-or-original dispatch; the fallback is
        /// MELRATORCompetencyAssignmentLink_OnQueryExecuting_Original.
        /// </summary>
        [FormDataSourceEventHandlerAttribute("MELRATORCompetencyAssignmentLink", FormDataSourceEventType.QueryExecuting)]
        public static void MELRATORCompetencyAssignmentLink_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORCompetencyAssignmentLink_OnQueryExecutingList.Count > 0)
            {
                try
                {
                    // Uses its own session slot, distinct from the team assignment link's slot.
                    if (getCallCountCoC_MELRATORCompetencyAssignmentLink_OnQueryExecuting() == null)
                    {
                        setCallCountCoC_MELRATORCompetencyAssignmentLink_OnQueryExecuting(new Stack<int>());
                    }

                    getCallCountCoC_MELRATORCompetencyAssignmentLink_OnQueryExecuting().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.callMELRATORCompetencyAssignmentLink_OnQueryExecutingChain(null, sender, e);
                }
                finally
                {
                    getCallCountCoC_MELRATORCompetencyAssignmentLink_OnQueryExecuting().Pop();
                    if (getCallCountCoC_MELRATORCompetencyAssignmentLink_OnQueryExecuting().Count <= 0)
                    {
                        setCallCountCoC_MELRATORCompetencyAssignmentLink_OnQueryExecuting(null);
                    }
                }
            }
            else
            {
                MELRATORCompetencyAssignmentLink_OnQueryExecuting_Original(sender, e);
                return;
            }
        }





    /// <summary>
    /// Pre and post delegates for HcmTopicRating_Initialized_Original: amp runs before the filter
    /// logic and may replace sender and e, and amq runs after it with the args marked as Post.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate amp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate amq;

    /// <summary>
    /// Pre and post delegates for MELRATORTeamAssignmentLink_OnQueryExecuting_Original, used the
    /// same way as amp and amq.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate amr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ams;
     /// <summary>
     /// The depth stack is stored in session state under a key built from this type's handle and a
     /// slot number, so each session has its own stack instead of one shared static field.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> getCallCountCoC_HcmDiscussion_OnActivated()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 918));
     }

     /// <summary>
     /// Must use the same slot as the matching getter; passing null clears the stored stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void setCallCountCoC_HcmDiscussion_OnActivated(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 918), _value);
     }
      /// <summary>
      /// The topic rating initialization handler uses its own slot, distinct from the activation
      /// slot.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getCallCountCoC_HcmTopicRating_Initialized()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 919));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void setCallCountCoC_HcmTopicRating_Initialized(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 919), _value);
      }
       /// <summary>
       /// The getter and setter for the competency assignment link share one slot, which differs
       /// from the team assignment link's slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getCallCountCoC_MELRATORCompetencyAssignmentLink_OnQueryExecuting()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 921));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setCallCountCoC_MELRATORCompetencyAssignmentLink_OnQueryExecuting(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 921), _value);
       }
        /// <summary>
        /// Slot for the team assignment link query handler's depth stack, read at every entry and
        /// exit of that handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallCountCoC_MELRATORTeamAssignmentLink_OnQueryExecuting()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 920));
        }

        /// <summary>
        /// Writes the team assignment link stack back under the same key that the getter reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallCountCoC_MELRATORTeamAssignmentLink_OnQueryExecuting(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 920), _value);
        }
    }
    #pragma warning restore
}
