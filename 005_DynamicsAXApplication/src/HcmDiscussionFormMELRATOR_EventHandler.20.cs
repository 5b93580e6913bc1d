/*
 * Validates the manager score typed into a discussion form's topic rating field against the rating
 * levels of its rating model, and routes form event handlers either through registered wrapper
 * lists or straight to their bodies. Each public handler checks a helper list. If it has entries,
 * the handler tracks call depth in a session-stored Stack<int> and hands the call to the helper;
 * otherwise it calls the body directly. The bodies write enter and exit traces, hold a publisher
 * scope, and run optional pre and post delegates that can swap sender and e. On a failed check,
 * the score body posts a checkFailed message and cancels the field edit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runs only the pre and post delegates under the ManagerRating_OnValidating trace and
        /// scope names. No check of its own runs between the two hooks, so any effect comes from
        /// ajd or aje.
        /// </summary>
        public static void apk([In] FormDataObject sender,[In] FormDataFieldEventArgs e)
        {
            // Stays null unless at least one delegate is set, so no argument object is built when
            // nobody listens.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ManagerRating_OnValidating", 2990u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnValidating", 1, @"Brivanor");
                // The args object is created when either delegate is set. Without this, the post
                // block at 36 would have nothing to write into when only aje is present.
                if (ajd != null || aje != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (ajd != null)
                    {
                        prePostArgs.addArg(@"sender", sender);
                        prePostArgs.addArg(@"e", e);
                        ajd(prePostArgs);
                        // The pre delegate may replace sender or e, so both are read back and the
                        // replacements are what the post delegate receives.
                        sender = (FormDataObject)prePostArgs.getArg(@"sender");
                        e = (FormDataFieldEventArgs)prePostArgs.getArg(@"e");
                    }
                }
                if (aje != null)
                {
                    // setArg rather than addArg: the names were already added, or the object was
                    // created empty when ajd is null.
                    prePostArgs.setArg(@"sender", sender);
                    prePostArgs.setArg(@"e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aje(prePostArgs);
                }
            }
            finally
            {
                // The exit trace sits in finally so it pairs with the enter trace even when a
                // delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ManagerRating_OnValidating", 2990u);
                // The scope is left only if EnterPublisherScope reported that it was entered,
                // which keeps enter and leave balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnValidating", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// The same validating handler is registered repeatedly on the MELRATORManagerRange field.
        /// </summary>
        [DebuggerHidden]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandlerAttribute(@"MELRATORManagerRange", FormDataFieldEventType.Validating)]
        public static void MELRATORManagerRange_OnValidating([In] FormDataObject sender,[In] FormDataFieldEventArgs e)
        {
            // A non-empty wrapper list means dnw takes over the call, and apl does not run from
            // here.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORManagerRange_OnValidatingList.Count > 0)
            {
                try
                {
                    if (aut() == null)
                    {
                        auu(new Stack<int>());
                    }
                    // Pushing marks one more active level of nesting for this session. The stack
                    // is created on first use, because aut returns null when the session slot is
                    // empty.
                    aut().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dnw(null, sender, e);
                    // The return skips the direct call at 87, and finally still pops the level
                    // pushed above.
                    return;
                }
                finally
                {
                    // Each pop undoes the push of the same call. Once the outermost call ends, the
                    // count reaches zero and the session slot is cleared back to null.
                    aut().Pop();
                    if (aut().Count <= 0)
                    {
                        auu(null);
                    }
                }
            }
            // With no wrappers registered, the validation body runs directly with the unchanged
            // sender and e.
            apl(sender, e);
        }
        /// <summary>
        /// Body of the MELRATORManagerRange validation. It reads the current topic rating record
        /// and looks up its rating model. It then checks the score against that model's levels,
        /// either as a numeric From/To range or as a level id. A miss cancels the edit.
        /// </summary>
        public static void apl([In] FormDataObject sender,[In] FormDataFieldEventArgs e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Both level buffers start null and are assigned only on some paths, which is why
            // finally disposes them with ?.
            HcmRatingLevel ratingLevel = default(HcmRatingLevel);
            HcmRatingLevel maxRatingLevel = default(HcmRatingLevel);
            // -1 is passed to roundUp as the rounding multiple for level scores, so
            // MELRATORManagerRange is rounded up before the level lookup and the rounded value is
            // written back to the record being validated.
            int roundingMultiple = -1;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORManagerRange_OnValidating", 3116u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating", 1, @"Brivanor");
                // Same hook pattern as apk: one args object serves both the pre and post
                // delegates, and values changed by the pre delegate are carried forward.
                if (ajf != null || ajg != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (ajf != null)
                    {
                        prePostArgs.addArg(@"sender", sender);
                        prePostArgs.addArg(@"e", e);
                        ajf(prePostArgs);
                        sender = (FormDataObject)prePostArgs.getArg(@"sender");
                        e = (FormDataFieldEventArgs)prePostArgs.getArg(@"e");
                    }
                }
                // The whole check runs only when the MELRATOR configuration key is enabled. With the
                // key off, entries are accepted and only the pre and post hooks run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // The as-cast yields null when e is not a cancel-args instance. The value is
                    // only used on the two failure paths, where it vetoes the edit.
                    FormDataFieldCancelEventArgs cancelEventArgs = e as FormDataFieldCancelEventArgs;
                    // The data source cursor is the record under edit. When its runtime type is
                    // plain Common, no table buffer can be mapped and topicRating stays null.
                    Common cursor = sender.datasource().cursor();
                    HcmTopicRating topicRating = null;
                    if (!cursor.GetType().Equals(typeof(Common)))
                    {
                        topicRating = cursor.GetMapTable() as HcmTopicRating;
                    }
                    // Without a mapped record, an empty buffer with a null cursor is used instead,
                    // so the model and score reads below see empty field values.
                    if (topicRating == null)
                    {
                        topicRating = new HcmTopicRating();
                        topicRating.SetNullCursor();
                    }
                    // The rating model comes from the record's own MELRATORRatingModel field, and
                    // its score type picks the branch. A type other than Ranges or Levels leaves
                    // the edit unchecked.
                    HcmRatingModel ratingModel = HcmRatingModel.find((long)topicRating.getFieldValue(@"MELRATORRatingModel"));
                    ratingLevel = new HcmRatingLevel();
                    if ((MELRATORRatingScoreType)ratingModel.getFieldValue(@"MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        // Find, FirstOnly, Where and EndFind together make a first-only select on
                        // ratingLevel. Afterwards the buffer holds the first level that matches,
                        // or nothing.
                        ratingLevel.Find(ratingLevel.__tablehandle());
                        ratingLevel.FirstOnly();
                        fieldExpr fromValField = PredefinedFunctions.newFieldExpr(ratingLevel, PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), @"MELRATORFromVal"));
                        // Both bounds are inclusive: a score equal to MELRATORFromVal or MELRATORToVal
                        // passes. A model with a level from 1 to 5 accepts 1, 5 and anything
                        // between them.
                        binNode fromCondition = PredefinedFunctions.newBinNode(fromValField, PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), @"MELRATORManagerRange")), XPPBinaryOperator.le);
                        fieldExpr toValField = PredefinedFunctions.newFieldExpr(ratingLevel, PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), @"MELRATORToVal"));
                        // The two bound tests are joined with AND, and then ANDed with the model
                        // filter at 145. A level from another model never counts, even if its
                        // range covers the score.
                        binNode rangeCondition = PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(toValField, PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), @"MELRATORManagerRange")), XPPBinaryOperator.ge), XPPBinaryOperator.and);
                        fieldExpr ratingModelField = PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(rangeCondition, PredefinedFunctions.newBinNode(ratingModelField, PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), @"MELRATORRatingModel")), XPPBinaryOperator.eq), XPPBinaryOperator.and), ratingLevel);
                        ratingLevel.EndFind();
                        // No matching level means the score is rejected. A second query then works
                        // out the model's overall span (lowest MELRATORFromVal, highest MELRATORToVal) for
                        // the message only, and it does not re-check the score against that span.
                        if (!TrueFalseHelper.TrueFalse(ratingLevel))
                        {
                            ratingLevel.Find(ratingLevel.__tablehandle());
                            FieldList aggregateFields = new FieldList();
                            int fromValFieldId = PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), @"MELRATORFromVal");
                            aggregateFields.Add(fromValFieldId, AggregateFunction.MinOf);
                            int toValFieldId = PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), @"MELRATORToVal");
                            aggregateFields.Add(toValFieldId, AggregateFunction.MaxOf);
                            // The aggregation list turns this select into a single row holding
                            // MinOf MELRATORFromVal and MaxOf MELRATORToVal over all of the
                            // model's levels.
                            ratingLevel.AggregationList(aggregateFields);
                            fieldExpr modelFilterField = PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(modelFilterField, PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), @"MELRATORRatingModel")), XPPBinaryOperator.eq), ratingLevel);
                            ratingLevel.EndFind();
                            // %1 is the typed score, %2 the model id, and %3 and %4 the span. With
                            // levels 1–3 and 4–5 and a score of 7, the message reads 7, then the
                            // model id, then 1–5.
                            object[] messageArgs = new object[4];
                            string message = @"Manager range: %1 is not valid value for should be b/w %3-%4; Rating model:%2";
                            messageArgs[0] = (decimal)topicRating.getFieldValue(@"MELRATORManagerRange");
                            messageArgs[1] = ratingModel.RatingModelId;
                            messageArgs[2] = (decimal)ratingLevel.getFieldValue(@"MELRATORFromVal");
                            messageArgs[3] = (decimal)ratingLevel.getFieldValue(@"MELRATORToVal");
                            // checkFailed posts the text to the infolog as a warning. Cancelling
                            // the event is what actually stops the value from being accepted.
                            Global.checkFailed(PredefinedFunctions.strfmt(message, messageArgs));
                            cancelEventArgs.cancel(true);
                        }
                    }
                    else if ((MELRATORRatingScoreType)ratingModel.getFieldValue(@"MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        string levelId = PredefinedFunctions.GetNullString();
                        maxRatingLevel = new HcmRatingLevel();
                        // The rounded score replaces the entered value on the buffer before the
                        // lookup, so the level check and anything that reads MELRATORManagerRange
                        // afterwards see the rounded number, not what the manager typed.
                        topicRating.setFieldValue(@"MELRATORManagerRange", Global.roundUp((decimal)topicRating.getFieldValue(@"MELRATORManagerRange"), roundingMultiple));
                        // The rounded decimal becomes an int and then a string so that it can
                        // match RatingLevelId. For example, a stored value of 3 gives levelId "3".
                        levelId = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt((decimal)topicRating.getFieldValue(@"MELRATORManagerRange")));
                        ratingLevel.Find(ratingLevel.__tablehandle());
                        ratingLevel.FirstOnly();
                        // This level match compares the id only; MELRATORFromVal and MELRATORToVal
                        // take no part in it. The model filter is added at 185.
                        binNode levelCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingLevelId_ID), new valueNode(levelId), XPPBinaryOperator.eq);
                        fieldExpr ratingModelField = PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(levelCondition, PredefinedFunctions.newBinNode(ratingModelField, PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), @"MELRATORRatingModel")), XPPBinaryOperator.eq), XPPBinaryOperator.and), ratingLevel);
                        ratingLevel.EndFind();
                        if (!TrueFalseHelper.TrueFalse(ratingLevel))
                        {
                            // Aggregate select over all of the model's levels. Only its MinOf
                            // RatingLevelId feeds the message, as the lower bound %3.
                            ratingLevel.Find(ratingLevel.__tablehandle());
                            FieldList minAggregateFields = new FieldList();
                            int minLevelIdFieldId = HcmRatingLevel.__k_RatingLevelId_ID;
                            minAggregateFields.Add(minLevelIdFieldId, AggregateFunction.MinOf);
                            int maxToValFieldId = PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), @"MELRATORToVal");
                            minAggregateFields.Add(maxToValFieldId, AggregateFunction.MaxOf);
                            ratingLevel.AggregationList(minAggregateFields);
                            fieldExpr minModelField = PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(minModelField, PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), @"MELRATORRatingModel")), XPPBinaryOperator.eq), ratingLevel);
                            ratingLevel.EndFind();
                            // A second aggregate on its own buffer, whose MaxOf RatingLevelId
                            // becomes the upper bound %4 in the message.
                            maxRatingLevel.Find(maxRatingLevel.__tablehandle());
                            FieldList maxAggregateFields = new FieldList();
                            int minToValFieldId = PredefinedFunctions.Fieldname2id(maxRatingLevel.__tablehandle(), @"MELRATORToVal");
                            maxAggregateFields.Add(minToValFieldId, AggregateFunction.MinOf);
                            int maxLevelIdFieldId = HcmRatingLevel.__k_RatingLevelId_ID;
                            maxAggregateFields.Add(maxLevelIdFieldId, AggregateFunction.MaxOf);
                            maxRatingLevel.AggregationList(maxAggregateFields);
                            fieldExpr maxModelField = PredefinedFunctions.newFieldExpr(maxRatingLevel, HcmRatingLevel.__k_RatingModel_ID);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(maxModelField, PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), @"MELRATORRatingModel")), XPPBinaryOperator.eq), maxRatingLevel);
                            maxRatingLevel.EndFind();
                            object[] messageArgs = new object[4];
                            string message = @"Manager level: %1 is not valid value for should be b/w %3-%4; Rating model:%2";
                            // %1 is the level id derived from the rounded score, not the raw
                            // input, so the message shows the value that was actually looked up.
                            messageArgs[0] = levelId;
                            messageArgs[1] = ratingModel.RatingModelId;
                            messageArgs[2] = ratingLevel.RatingLevelId;
                            messageArgs[3] = maxRatingLevel.RatingLevelId;
                            Global.checkFailed(PredefinedFunctions.strfmt(message, messageArgs));
                            cancelEventArgs.cancel(true);
                        }
                    }
                }
                // The post delegate runs whether or not the edit was cancelled. It sees the
                // current sender and e, and can inspect the cancel state.
                if (ajg != null)
                {
                    prePostArgs.setArg(@"sender", sender);
                    prePostArgs.setArg(@"e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ajg(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORManagerRange_OnValidating", 3116u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating", 1, @"Brivanor");
                }
                // Disposed in finally so the level buffers are released even when a select or a
                // delegate throws.
                ratingLevel?.dispose();
                maxRatingLevel?.dispose();
            }
        }
        [DebuggerHidden]
        [FormDataSourceEventHandlerAttribute(@"HcmGoalObjectives", FormDataSourceEventType.Initialized)]
        public static void HcmGoalObjectives_OnInitialized([In] FormDataSource sender,[In] FormDataSourceEventArgs e)
        {
            // Same wrapper routing as MELRATORManagerRange_OnValidating, but with its own list,
            // its own helper dnx and its own session slot through auv and auw. Depth counting for
            // the two handlers never mixes.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalObjectives_OnInitializedList.Count > 0)
            {
                try
                {
                    if (auv() == null)
                    {
                        auw(new Stack<int>());
                    }
                    auv().Push(0);
                    // The helper receives null as its first argument, along with the original
                    // sender and e.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dnx(null, sender, e);
                    return;
                }
                finally
                {
                    auv().Pop();
                    if (auv().Count <= 0)
                    {
                        // Clearing the slot at depth zero means a later call in the same session
                        // starts with a fresh stack.
                        auw(null);
                    }
                }
            }
            // The direct path, taken when no wrappers are registered.
            apm(sender, e);
        }



      /// <summary>
      /// Pre delegate for apk. When set, it receives sender and e and may replace them before
      /// anything else runs.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajd;
      /// <summary>
      /// Post delegate for apk. It is called last, with the phase marked as Post.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aje;
       /// <summary>
       /// Reads the depth stack for MELRATORManagerRange_OnValidating from per-session storage. The
       /// key combines this type's handle with slot 937, so each session keeps its own stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> aut()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 937));
       }

       /// <summary>
       /// Writes or clears slot 937. Passing null is how the outermost call releases the stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void auu(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 937), _value);
       }
        /// <summary>
        /// Reads the depth stack for HcmGoalObjectives_OnInitialized from slot 938, kept apart from
        /// the slot used by aut.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> auv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 938));
        }

        /// <summary>
        /// Writes or clears slot 938. It is used only by HcmGoalObjectives_OnInitialized to create
        /// the stack and to reset it after the last pop.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void auw(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 938), _value);
        }
    }
}
