/*
 * Handles edits to the MELRATORManagerRange field on a discussion form. Each entry point either
 * routes the call through a chain-of-command helper, tracking nesting on a per-event call stack,
 * or calls its body method directly. The modified body runs inside execution tracing and a
 * publisher session scope, and lets an optional pre-handler replace the sender and event
 * arguments. When the MELRATOR configuration key is enabled, it looks up the topic rating's model
 * and picks a rating level by range, by level id or by target outcome. A match sets the manager
 * rating and score and refreshes the discussion scores; rating progress is then updated and an
 * optional post-handler runs.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Entry point for the Modified event of MELRATORManagerRange. It decides between the
        /// chain-of-command path and a direct call to MELRATORManagerRange_OnModifiedBody.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Modified)]
        public static void MELRATORManagerRange_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // When the helper's list for this handler has entries, the call goes through the
            // helper rather than straight to the body, so registered extensions can wrap it.
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORManagerRange_OnModifiedList.Count > 0)
            {
                try
                {
                    // The stack is created lazily by the outermost call. Nested calls made while
                    // an extension is running reuse the same stack.
                    if (HcmDiscussionFormMELRATOR_EventHandler.onModifiedCallStack() == null)
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.setOnModifiedCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry is pushed per active call, so the stack's Count is the current
                    // nesting depth of this event.
                    HcmDiscussionFormMELRATOR_EventHandler.onModifiedCallStack().Push(0);
                    // The helper receives a null instance because the handler is static.
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.callMELRATORManagerRange_OnModified(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps the depth balanced even when an extension throws.
                    HcmDiscussionFormMELRATOR_EventHandler.onModifiedCallStack().Pop();
                    // Once the outermost call unwinds, the stack is cleared, so the next top-level
                    // edit starts with a fresh one.
                    if (HcmDiscussionFormMELRATOR_EventHandler.onModifiedCallStack().Count <= 0)
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.setOnModifiedCallStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
                MELRATORManagerRange_OnModifiedBody(sender, e);
        }

        /// <summary>
        /// Does the actual scoring for a changed manager value. It runs the pre-handler, the
        /// configuration-gated level lookup, the progress update and the post-handler, in that
        /// order.
        /// </summary>
        public static void MELRATORManagerRange_OnModifiedBody(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // Stays at its default unless a pre- or post-handler is attached.
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmRatingLevel hcmRatingLevel = null;
            // Turns the topic weight into a share of 100 before the level factor is applied. All
            // three score types use the same formula.
            int TotalDenominator = 100;
            // Used only by the Levels branch, as the second argument to roundUp.
            int RoundingDecimals = -1;
            // Starts false so that finally leaves the publisher scope only if EnterPublisherScope
            // actually ran, including when tracing throws first.
            bool managedSessionScope = false;
            const int OperatorAnd = 13;
            const int OperatorLessOrEqual = 17;
            const int OperatorEqual = 18;
            const int OperatorGreaterOrEqual = 21;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                                 .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORManagerRange_OnModified", 
                                                           2511);
                managedSessionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                                         "class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified", 
                                         1, "Brivanor");
                
                // Both handlers are checked so that args already exists when the post-handler
                // needs it, even if there is no pre-handler.
                if (HcmDiscussionFormMELRATOR_EventHandler.ain != null || HcmDiscussionFormMELRATOR_EventHandler.aio != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    
                    if (HcmDiscussionFormMELRATOR_EventHandler.ain != null)
                    {
                        // The pre-handler sees the arguments by name, and the same names are used
                        // to read them back.
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        
                        HcmDiscussionFormMELRATOR_EventHandler.ain(args);
                        
                        // The arguments are read back because the pre-handler may have replaced
                        // them. Everything after this point uses the returned values.
                        sender = (FormDataObject)args.getArg("sender");
                        e = (FormDataFieldEventArgs)args.getArg("e");
                    }
                }
                
                // All scoring work is gated by the MELRATOR configuration key. When the key is off,
                // only the pre- and post-handlers run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The HcmDiscussion data source is taken from the same form run that owns
                    // sender's data source.
                    FormDataSource hcmDiscussionFDS = ((FormDataSource)sender.datasource().formRun().dataSource("HcmDiscussion"));
                    Common discussionCursor = hcmDiscussionFDS.cursor();
                    // The cursor is cast only when it has a concrete table type. Otherwise an
                    // empty buffer with a null cursor is used, so later truth tests on it are
                    // false and no discussion scores are written.
                    HcmDiscussion hcmDiscussionView = discussionCursor.GetType() != typeof(Common) ? discussionCursor.GetMapTable() as HcmDiscussion : null;
                    if (hcmDiscussionView == null)
                    {
                        hcmDiscussionView = new HcmDiscussion();
                        hcmDiscussionView.SetNullCursor();
                    }
                    // The topic rating comes from sender's own data source, which is the record
                    // whose MELRATORManagerRange just changed.
                    Common topicRatingCursor = sender.datasource().cursor();
                    HcmTopicRating hcmTopicRating = topicRatingCursor.GetType() != typeof(Common) ? topicRatingCursor.GetMapTable() as HcmTopicRating : null;
                    if (hcmTopicRating == null)
                    {
                        hcmTopicRating = new HcmTopicRating();
                        hcmTopicRating.SetNullCursor();
                    }
                    // The model referenced by the topic decides which of three lookups runs. Any
                    // other score type skips the level lookup, but progress is still updated
                    // afterwards.
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find((long)hcmTopicRating.getFieldValue("MELRATORRatingModel"));
                    // Created once, outside the branches, so that finally can dispose it whichever
                    // branch ran.
                    hcmRatingLevel = new HcmRatingLevel();
                    if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        // Ranges lookup: the score must fall inside the level's inclusive band,
                        // MELRATORFromVal <= score <= MELRATORToVal, within the topic's own model. For
                        // example, a score of 3.5 matches a level from 3 to 4. If bands overlap,
                        // the first row found wins.
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        // The level field is on the left of each comparison, so this condition
                        // reads FromVal <= score and the next reads ToVal >= score.
                        exprNode fromValMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal")),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORManagerRange")),
                            OperatorLessOrEqual);
                        exprNode toValMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal")),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORManagerRange")),
                            OperatorGreaterOrEqual);
                        exprNode modelMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel")),
                            OperatorEqual);
                        // The condition is grouped as (from AND to) AND model. Find, Where and
                        // EndFind together run the lookup into hcmRatingLevel.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(fromValMatches, toValMatches, OperatorAnd), modelMatches, OperatorAnd), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        // The buffer tests true only when a row was found. If no level matches,
                        // ManagerRating and ManagerScore keep their previous values.
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            // ManagerRating stores the level's RecId, not its rating level id.
                            hcmTopicRating.ManagerRating = hcmRatingLevel.RecId;
                            hcmTopicRating.ManagerScore = hcmTopicRating.Weight / TotalDenominator * (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                            // Discussion totals are refreshed only when the form holds a real
                            // discussion record.
                            if (TrueFalseHelper.TrueFalse(hcmDiscussionView))
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussionView, hcmTopicRating);
                        }
                    }
                    else if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        // The entered value is rounded on the record itself before the lookup. It
                        // stays rounded even when no level matches.
                        hcmTopicRating.setFieldValue("MELRATORManagerRange", Global.roundUp((decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange"), (decimal)RoundingDecimals));
                        // The rounded value is converted to an integer and then to text, because
                        // levels are matched on their RatingLevelId. For example, a rounded value
                        // of 3 is looked up as "3".
                        string scoreRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange")));
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        exprNode levelMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID),
                            new valueNode(scoreRange),
                            OperatorEqual);
                        exprNode modelMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel")),
                            OperatorEqual);
                        // A level matches only when both its id and its rating model agree with
                        // the topic.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(levelMatches, modelMatches, OperatorAnd), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            hcmTopicRating.ManagerRating = hcmRatingLevel.RecId;
                            hcmTopicRating.ManagerScore = hcmTopicRating.Weight / TotalDenominator * (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                            if (TrueFalseHelper.TrueFalse(hcmDiscussionView))
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussionView, hcmTopicRating);
                        }
                    }
                    else if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.TargetBased)
                    {
                        MELRATORRatingScoreTypeTargetValue targetType = default(MELRATORRatingScoreTypeTargetValue);
                        // The entered value is classified against the topic's MELRATORTarget as
                        // greater, equal or less. Exactly one branch can apply, and the resulting
                        // enum value picks the level through MELRATORTargetValue.
                        if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") > (decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange"))
                            targetType = MELRATORRatingScoreTypeTargetValue.EmployeeOverAchieved;
                        else if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") == (decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange"))
                            targetType = MELRATORRatingScoreTypeTargetValue.Met;
                        else if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") < (decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange"))
                            targetType = MELRATORRatingScoreTypeTargetValue.EmployeeUnderAchieved;
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        // The enum is compared as its integer value against each level's
                        // MELRATORTargetValue, within the topic's model.
                        exprNode targetMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORTargetValue")),
                            new valueNode((int)targetType),
                            OperatorEqual);
                        exprNode modelMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel")),
                            OperatorEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(targetMatches, modelMatches, OperatorAnd), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        // Same outcome as the other branches: the first matching level sets the
                        // rating and the score, and a missing match leaves both unchanged.
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            hcmTopicRating.ManagerRating = hcmRatingLevel.RecId;
                            hcmTopicRating.ManagerScore = hcmTopicRating.Weight / TotalDenominator * (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                            if (TrueFalseHelper.TrueFalse(hcmDiscussionView))
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussionView, hcmTopicRating);
                        }
                    }
                    // Runs after any branch, including when no level was found or the score type
                    // matched none. It receives the same discussion and topic buffers.
                    updateManagerRatingProgress((FormRun)sender.datasource().formRun(), hcmDiscussionView, hcmTopicRating);
                }
                
                // The post-handler receives the possibly replaced sender and e in the args object
                // created before the scoring step.
                if (HcmDiscussionFormMELRATOR_EventHandler.aio != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    
                    // Marks the args as a post-call, so a handler shared between both phases can
                    // tell which phase it is in.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    
                    HcmDiscussionFormMELRATOR_EventHandler.aio(args);
                }
            }
            finally
            {
                // Because this runs in finally, the exit trace always pairs with the enter trace,
                // even when scoring throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                                 .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORManagerRange_OnModified", 
                                                          2511);
                if (managedSessionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                             "class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified", 
                             1, "Brivanor");
                }
                // hcmRatingLevel is still null when the configuration key is off or an exception
                // occurred before the buffer was created, hence the null-conditional call.
                hcmRatingLevel?.dispose();
            }
        }

        /// <summary>
        /// Entry point registered for the Validating event of MELRATORManagerRange. It uses its own
        /// helper list and call stack, so nesting in one event never affects the depth count of the
        /// other.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORManagerRange", Microsoft.Dynamics.Ax.Xpp.FormDataFieldEventType.Validating)]
        public static void MELRATORManagerRangeTmp_OnValidating(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // An empty list means no extension is registered, and validation goes straight to
            // MELRATORManagerRangeTmp_OnValidatingBody.
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORManagerRangeTmp_OnValidatingList.Count > 0)
            {
                try
                {
                    // As in the modified path, the stack is created by the outermost call and
                    // shared by nested ones.
                    if (HcmDiscussionFormMELRATOR_EventHandler.onValidatingCallStack() == null)
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.setOnValidatingCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    HcmDiscussionFormMELRATOR_EventHandler.onValidatingCallStack().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.callMELRATORManagerRangeTmp_OnValidating(null, sender, e);
                }
                finally
                {
                    // Popped in finally so an extension that throws still leaves the depth
                    // balanced.
                    HcmDiscussionFormMELRATOR_EventHandler.onValidatingCallStack().Pop();
                    // When the depth reaches zero the stack is reset to null, so the next
                    // validation starts clean.
                    if (HcmDiscussionFormMELRATOR_EventHandler.onValidatingCallStack().Count <= 0)
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.setOnValidatingCallStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
                MELRATORManagerRangeTmp_OnValidatingBody(sender, e);
        }
    }
}
