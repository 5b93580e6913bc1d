/*
 * Recalculates a discussion topic's rating and score on the discussion form when its range field
 * changes, for individual employee topics and for team topics. Each handler reads the current
 * HcmDiscussion record and the changed row from the form's data sources, loads the row's rating
 * model, and selects one HcmRatingLevel by a rule that depends on the model's
 * MELRATORRatingScoreType. When a level matches, the row's rating is set to that level's RecId and
 * its score is derived from the row's weight and the level's factor, and then the discussion
 * totals are refreshed through HcmDiscussionMELRATOR_Extension. All the rating work depends on the
 * MELRATOR configuration key, while the argument calls around it, the trace events and the
 * publisher scope run regardless. TeamRange_OnModified either runs TeamRange_OnModified_Original
 * directly or goes through the helper's registered list, tracking nesting on a static stack.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    
    
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Custom Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// Pre/post wrapper handles both, normal xppmethod calls, and internal xppmethod calls made via _Delegate invokes
        /// </remarks>
        public static void MELRATOREmployeeRange_OnModified_Original(
                [System.Runtime.InteropServices.In()] FormDataObject sender, 
                [System.Runtime.InteropServices.In()] FormDataFieldEventArgs e)
        {
            // Records whether EnterPublisherScope actually opened a scope, so the finally block
            // leaves it only in that case; it starts false so an exception before that call leaves
            // nothing to close.
            bool xppScopeOpenedByCoC = false;
            // Stays null unless one of the two delegate fields checked below is set; the same
            // object carries the arguments to both calls, so the later call reuses it rather than
            // building its own.
            XppPrePostArgs MELRATOREmployeeRange_OnModified_PostEventHandlerArguments = null;
            // Declared outside the try so the finally block can dispose it; it stays null, and
            // nothing is disposed, when the configuration key is off.
            HcmRatingLevel hcmRatingLevel = null;
            // Divisor that turns the row's Weight into a fraction in the score formula used by
            // every branch.
            int QueryValue_3 = 100;
            // Passed as the second argument of Global.roundUp in the Levels branch only.
            int QueryValue_4 = -1;
            try
            {
                // The matching exit trace is written in the finally block, so enter and exit stay
                // paired even when the rating logic throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATOREmployeeRange_OnModified", 2343);
                xppScopeOpenedByCoC = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified",1,"Brivanor");
                // The argument object is built when either field is set, because the call after
                // the rating logic needs it even when the first field is null.
                if (((aij) != null) || ((aik) != null))
                {
                    MELRATOREmployeeRange_OnModified_PostEventHandlerArguments = new XppPrePostArgs(null);
                    if ((aij != null))
                    {
                        MELRATOREmployeeRange_OnModified_PostEventHandlerArguments.addArg("sender", sender);
                        MELRATOREmployeeRange_OnModified_PostEventHandlerArguments.addArg("e", e);
                        aij(MELRATOREmployeeRange_OnModified_PostEventHandlerArguments);
                        // sender and e are read back from the argument object after the call, so
                        // any replacement stored there is what the rest of the method works on.
                        sender = ((FormDataObject)(MELRATOREmployeeRange_OnModified_PostEventHandlerArguments.getArg("sender")));
                        e = ((FormDataFieldEventArgs)(MELRATOREmployeeRange_OnModified_PostEventHandlerArguments.getArg("e")));
                    }
                }
                // With the MELRATOR configuration key off, none of the rating logic runs, but the pre
                // and post handlers still do.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The discussion header is reached through the form that owns the changed data
                    // source, by looking up the data source named HcmDiscussion.
                    FormDataSource hcmDiscussion_ds = ((FormDataSource)(sender.datasource().formRun().dataSource("HcmDiscussion")));
                    Common hcmDiscussion_cursor = hcmDiscussion_ds.cursor();
                    // If the cursor is a plain Common rather than a typed record, the result is
                    // null and a new record with a null cursor takes its place, so later calls
                    // always have an object; the TrueFalse checks further down decide whether
                    // discussion scores are touched.
                    HcmDiscussion hcmDiscussion = hcmDiscussion_cursor.GetType() != typeof(Common) ? hcmDiscussion_cursor.GetMapTable() as HcmDiscussion : null;
                    if (hcmDiscussion == null)
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    // The changed row comes from the sender's own data source and is handled the
                    // same way as the discussion cursor.
                    Common hcmTopicRating_cursor = sender.datasource().cursor();
                    HcmTopicRating hcmTopicRating = hcmTopicRating_cursor.GetType() != typeof(Common) ? hcmTopicRating_cursor.GetMapTable() as HcmTopicRating : null;
                    if (hcmTopicRating == null)
                    {
                        hcmTopicRating = new HcmTopicRating();
                        hcmTopicRating.SetNullCursor();
                    }
                    // The model comes from the topic's MELRATORRatingModel. Its MELRATORRatingScoreType
                    // decides which of the three lookups below runs, and any other type sets no
                    // rating or score.
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find(((long)(hcmTopicRating.getFieldValue("MELRATORRatingModel"))));
                    // One record buffer is shared by whichever of the three lookups runs, and the
                    // finally block disposes it.
                    hcmRatingLevel = new HcmRatingLevel();
                    // Ranges compares the typed value with each level's bounds, Levels treats the
                    // rounded value as a level id, and TargetBased compares the value with
                    // MELRATORTarget; the score type is read again for each test.
                    if (((MELRATORRatingScoreType)(hcmRatingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)))
                    {
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        hcmRatingLevel.FirstOnly();
                        // This picks one level of the topic's rating model by comparing its
                        // MELRATORFromVal and MELRATORToVal with MELRATOREmployeeRange. FirstOnly returns a
                        // single row and no sort order is given, so if two levels of a model
                        // overlap, which one is used is not fixed.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal")), PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATOREmployeeRange")), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal")), PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATOREmployeeRange")), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel")), 18), 13), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        // If no level's bounds contain the value, the buffer is empty and the
                        // topic keeps its previous EmployeeRating and EmployeeScore.
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            // The rating field stores the matched level's RecId, not its
                            // RatingLevelId.
                            hcmTopicRating.EmployeeRating = hcmRatingLevel.RecId;
                            // The weight is divided by 100 and then scaled by the level's factor.
                            // A weight of 20 with an MELRATORFactorVal of 3 gives a score of 0.6. Every
                            // branch of both handlers uses the same formula.
                            hcmTopicRating.EmployeeScore = hcmTopicRating.Weight / QueryValue_3 * (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                            // Discussion totals are refreshed only when a discussion record is
                            // present; the topic's own rating and score have already been set
                            // either way.
                            if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                HcmDiscussion hcmDiscussion_1 = hcmDiscussion;
                                if ((hcmDiscussion_1 == null))
                                {
                                    throw new System.NullReferenceException();
                                }
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion_1, hcmTopicRating);
                            }
                        }
                    }
                    else if (((MELRATORRatingScoreType)(hcmRatingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmTopicRating).setFieldValue("MELRATOREmployeeRange", Global.roundUp((decimal)(hcmTopicRating.getFieldValue("MELRATOREmployeeRange")), QueryValue_4));
                        // The line above has already written the rounded value back to
                        // MELRATOREmployeeRange, so the value the user typed is replaced on the record.
                        // The rounded value is then cut to an integer and turned into text,
                        // because this branch matches levels on RatingLevelId rather than on a
                        // numeric range. For example, 3 becomes "3".
                        string MELRATOREmployeeRange = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt(((decimal)(hcmTopicRating.getFieldValue("MELRATOREmployeeRange"))))) ;
                        // If no level in the topic's model has that id, the buffer stays empty and
                        // EmployeeRating and EmployeeScore keep their earlier values, even though
                        // MELRATOREmployeeRange has already been rounded on the record.
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        hcmRatingLevel.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID), new valueNode(MELRATOREmployeeRange), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel")), 18), 13), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            hcmTopicRating.EmployeeRating = hcmRatingLevel.RecId;
                            hcmTopicRating.EmployeeScore = hcmTopicRating.Weight / QueryValue_3 * (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                            if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                HcmDiscussion hcmDiscussion_1 = hcmDiscussion;
                                if ((hcmDiscussion_1 == null))
                                {
                                    throw new System.NullReferenceException();
                                }
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion_1, hcmTopicRating);
                            }
                        }
                    }
                    else if (((MELRATORRatingScoreType)(hcmRatingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.TargetBased)))
                    {
                        // None is only a starting value: for two decimals exactly one of the three
                        // comparisons below holds, so one of the other results always replaces it.
                        MELRATORRatingScoreTypeTargetValue melraTorRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.None;
                        // The result describes the employee value relative to the target; with a
                        // target of 10, an MELRATOREmployeeRange of 8 gives Less_than, 10 gives
                        // Same_as and 12 gives More_than.
                        if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") > (decimal)hcmTopicRating.getFieldValue("MELRATOREmployeeRange"))
                        {
                            melraTorRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.Less_than;
                        }
                        else if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") == (decimal)hcmTopicRating.getFieldValue("MELRATOREmployeeRange"))
                        {
                            melraTorRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.Same_as;
                        }
                        else if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") < (decimal)hcmTopicRating.getFieldValue("MELRATOREmployeeRange"))
                        {
                            melraTorRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.More_than;
                        }
                        // Unlike the Ranges and Levels branches, this lookup sets no FirstOnly.
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        // Levels are matched only on MELRATORTargetValue and the rating model, so each
                        // model needs a single level per comparison result to give one answer.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORTargetValue")), new valueNode(((int)(melraTorRatingScoreTypeTargetValue))), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel")), 18), 13), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            hcmTopicRating.EmployeeRating = hcmRatingLevel.RecId;
                            // Only this branch calls modifiedField for EmployeeRating, so the
                            // table's field-modified logic for the rating runs here and not for
                            // Ranges or Levels, and it runs before EmployeeScore is assigned.
                            hcmTopicRating.modifiedField(HcmTopicRating.__k_EmployeeRating_ID);
                            hcmTopicRating.EmployeeScore = hcmTopicRating.Weight / QueryValue_3 * (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                            if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                HcmDiscussion hcmDiscussion_1 = hcmDiscussion;
                                if ((hcmDiscussion_1 == null))
                                {
                                    throw new System.NullReferenceException();
                                }
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion_1, hcmTopicRating);
                            }
                        }
                    }
                    // This runs for every score type, even when no level matched, but only while
                    // the MELRATOR configuration key is on.
                    HcmDiscussionFormMELRATOR_EventHandler.updateEmployeeRatingProgress((FormRun)(sender.datasource().formRun()), hcmDiscussion, hcmTopicRating);
                }
                // Before the second call the argument object is given the current sender and e and
                // marked as Post; it exists here because the earlier check built it whenever this
                // field was set.
                if ((aik != null))
                {
                    MELRATOREmployeeRange_OnModified_PostEventHandlerArguments.setArg("sender", sender);
                    MELRATOREmployeeRange_OnModified_PostEventHandlerArguments.setArg("e", e);
                    MELRATOREmployeeRange_OnModified_PostEventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aik(MELRATOREmployeeRange_OnModified_PostEventHandlerArguments);
                }
            }
            finally
            {
                // Runs on normal exit and on exceptions, closing the trace, the publisher scope
                // and the rating level buffer.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATOREmployeeRange_OnModified", 2343);
                if (xppScopeOpenedByCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified",1,"Brivanor");
                }
                // The null-conditional call covers the paths where no buffer was created, such as
                // the configuration key being off or an exception before the assignment.
                hcmRatingLevel?.dispose();
            }
        }
        
        /// <summary>
        /// Custom Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"TeamRange", FormDataFieldEventType.Modified)]
        [DebuggerHidden]
        public static void TeamRange_OnModified(
                [System.Runtime.InteropServices.In()] FormDataObject sender, 
                [System.Runtime.InteropServices.In()] FormDataFieldEventArgs e)
        {
            // With no entries in the helper's TeamRange_OnModifiedList, the original body is
            // called directly and the static stack is not touched.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.TeamRange_OnModifiedList.Count <= 0)
            {
                HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnModified_Original(sender, e);
            }
            else
            {
                try
                {
                    // The stack is static and created only when needed; each nested call pushes
                    // its own entry, so it grows past one only while an outer call is still
                    // running.
                    if (__s_ClCoCInvocationLevelStack == null)
                    {
                        __s_ClCoCInvocationLevelStack = new System.Collections.Generic.Stack<int>();
                    }
                    // An entry of 0 is pushed for this call before the helper runs, and the helper
                    // gets a null instance because this method is static.
                    __s_ClCoCInvocationLevelStack.Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.TeamRange_OnModified((HcmDiscussionFormMELRATOR_EventHandler) null, sender, e);
                }
                finally
                {
                    // The pop runs even when the helper throws, so the stack stays balanced; after
                    // the last entry is removed the stack is reset to null, and the next call
                    // creates a fresh one.
                    __s_ClCoCInvocationLevelStack.Pop();
                    if (__s_ClCoCInvocationLevelStack.Count <= 0)
                    {
                        __s_ClCoCInvocationLevelStack = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Custom Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// Pre/post wrapper handles both, normal xppmethod calls, and internal xppmethod calls made via _Delegate invokes
        /// </remarks>
        public static void TeamRange_OnModified_Original(
                [System.Runtime.InteropServices.In()] FormDataObject sender, 
                [System.Runtime.InteropServices.In()] FormDataFieldEventArgs e)
        {
            // The scope flag, argument object and level buffer follow the same rules as in the
            // employee handler above.
            bool xppScopeOpenedByCoC = false;
            XppPrePostArgs TeamRange_OnModified_PostEventHandlerArguments = null;
            HcmRatingLevel hcmRatingLevel = null;
            // Same divisor as the employee handler; no rounding argument is declared because this
            // handler has no Levels branch.
            int QueryValue_3 = 100;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::TeamRange_OnModified", 2414);
                xppScopeOpenedByCoC = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnModified",1,"Brivanor");
                // Same argument handling as the employee handler: the object is built if either
                // field is set, and sender and e are read back after the first call.
                if (((ail) != null) || ((aim) != null))
                {
                    TeamRange_OnModified_PostEventHandlerArguments = new XppPrePostArgs(null);
                    if ((ail != null))
                    {
                        TeamRange_OnModified_PostEventHandlerArguments.addArg("sender", sender);
                        TeamRange_OnModified_PostEventHandlerArguments.addArg("e", e);
                        ail(TeamRange_OnModified_PostEventHandlerArguments);
                        sender = ((FormDataObject)(TeamRange_OnModified_PostEventHandlerArguments.getArg("sender")));
                        e = ((FormDataFieldEventArgs)(TeamRange_OnModified_PostEventHandlerArguments.getArg("e")));
                    }
                }
                // With the MELRATOR configuration key off, team ratings are left untouched, but the pre
                // and post handlers still run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The discussion record is found as in the employee handler, but the changed
                    // row here is a MELRATORTeamTopicRating record.
                    FormDataSource hcmDiscussion_ds = ((FormDataSource)(sender.datasource().formRun().dataSource("HcmDiscussion")));
                    Common hcmDiscussion_cursor = hcmDiscussion_ds.cursor();
                    HcmDiscussion hcmDiscussion = hcmDiscussion_cursor.GetType() != typeof(Common) ? hcmDiscussion_cursor.GetMapTable() as HcmDiscussion : null;
                    if (hcmDiscussion == null)
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    Common MELRATORTeamTopicRating_cursor = sender.datasource().cursor();
                    MELRATORTeamTopicRating MELRATORTeamTopicRating = MELRATORTeamTopicRating_cursor.GetType() != typeof(Common) ? MELRATORTeamTopicRating_cursor.GetMapTable() as MELRATORTeamTopicRating : null;
                    if (MELRATORTeamTopicRating == null)
                    {
                        MELRATORTeamTopicRating = new MELRATORTeamTopicRating();
                        MELRATORTeamTopicRating.SetNullCursor();
                    }
                    // The model comes from the team row's RatingModel field, and only the Ranges
                    // and TargetBased types are handled, so a Levels model or any other type
                    // leaves TeamRating and TeamScore unchanged.
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find(MELRATORTeamTopicRating.RatingModel);
                    hcmRatingLevel = new HcmRatingLevel();
                    if (((MELRATORRatingScoreType)(hcmRatingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)))
                    {
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        hcmRatingLevel.FirstOnly();
                        // TeamRange and RatingModel are passed as values read from the record now,
                        // rather than as field expressions on the row as in the employee handler.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal")), new valueNode(MELRATORTeamTopicRating.TeamRange), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal")), new valueNode(MELRATORTeamTopicRating.TeamRange), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(MELRATORTeamTopicRating.RatingModel), 18), 13), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            MELRATORTeamTopicRating.TeamRating = hcmRatingLevel.RecId;
                            // TeamScore uses the same formula as the employee score, weight over
                            // 100 times the level's MELRATORFactorVal.
                            MELRATORTeamTopicRating.TeamScore = MELRATORTeamTopicRating.Weight / QueryValue_3 * (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                            if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                HcmDiscussion hcmDiscussion_1 = hcmDiscussion;
                                if ((hcmDiscussion_1 == null))
                                {
                                    throw new System.NullReferenceException();
                                }
                                HcmDiscussionMELRATOR_Extension.updateDiscussionTeamScore(hcmDiscussion_1, MELRATORTeamTopicRating);
                                // After its team score is refreshed, the discussion is written
                                // with Update, which the employee handler does not do.
                                hcmDiscussion.Update();
                            }
                        }
                    }
                    else if (((MELRATORRatingScoreType)(hcmRatingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.TargetBased)))
                    {
                        // Same target comparison as the employee handler, on MELRATORTarget and
                        // TeamRange: a target of 5 with a TeamRange of 7 gives More_than.
                        MELRATORRatingScoreTypeTargetValue melraTorRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.None;
                        if (MELRATORTeamTopicRating.MELRATORTarget > MELRATORTeamTopicRating.TeamRange)
                        {
                            melraTorRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.Less_than;
                        }
                        else if (MELRATORTeamTopicRating.MELRATORTarget == MELRATORTeamTopicRating.TeamRange)
                        {
                            melraTorRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.Same_as;
                        }
                        else if (MELRATORTeamTopicRating.MELRATORTarget < MELRATORTeamTopicRating.TeamRange)
                        {
                            melraTorRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.More_than;
                        }
                        // As in the employee target branch, no FirstOnly is set, and the level is
                        // chosen on MELRATORTargetValue and the row's RatingModel value.
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORTargetValue")), new valueNode(((int)(melraTorRatingScoreTypeTargetValue))), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(MELRATORTeamTopicRating.RatingModel), 18), 13), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            MELRATORTeamTopicRating.TeamRating = hcmRatingLevel.RecId;
                            MELRATORTeamTopicRating.modifiedField(HcmTopicRating.__k_EmployeeRating_ID);
                            MELRATORTeamTopicRating.TeamScore = MELRATORTeamTopicRating.Weight / QueryValue_3 * (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                            if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                HcmDiscussion hcmDiscussion_1 = hcmDiscussion;
                                if ((hcmDiscussion_1 == null))
                                {
                                    throw new System.NullReferenceException();
                                }
                                HcmDiscussionMELRATOR_Extension.updateDiscussionTeamScore(hcmDiscussion_1, MELRATORTeamTopicRating);
                                hcmDiscussion.Update();
                            }
                        }
                    }
                }
                // The second call gets refreshed arguments marked as Post, as in the employee
                // handler.
                if ((aim != null))
                {
                    TeamRange_OnModified_PostEventHandlerArguments.setArg("sender", sender);
                    TeamRange_OnModified_PostEventHandlerArguments.setArg("e", e);
                    TeamRange_OnModified_PostEventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aim(TeamRange_OnModified_PostEventHandlerArguments);
                }
            }
            finally
            {
                // Same cleanup as the employee handler: the exit trace, release of the scope only
                // if it was opened, and disposal of the buffer if one was created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::TeamRange_OnModified", 2414);
                if (xppScopeOpenedByCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnModified",1,"Brivanor");
                }
                hcmRatingLevel?.dispose();
            }
        }
    }
}
