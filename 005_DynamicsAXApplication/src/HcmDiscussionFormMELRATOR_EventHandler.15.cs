/*
 * Validates two values on a discussion form and rejects an edit when the value falls outside what
 * the rating model allows. The first value is the manager range typed into a goals summary row,
 * and the second is the external satisfaction score on the discussion record. Each check runs
 * between optional pre and post delegates held in public static fields. A pre delegate gets sender
 * and e packed into an XppPrePostArgs and may swap them, and a post delegate gets that same object
 * marked Post. Two entry methods pass through HcmDiscussionFormMELRATOR_EventHandlerCoCHelper when
 * its list is non-empty, tracking nesting with a per-session stack that is cleared when the
 * outermost call returns.
 */
#nullable disable
#pragma warning disable 108

namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>HcmDiscussionFormMELRATOR_EventHandler</c> class.
    /// </summary>
    public partial class HcmDiscussionFormMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary />
        public static XppPrePostDelegate MELRATORManagerRangeTmp_OnValidatingPreHandler;

        /// <summary />
        public static XppPrePostDelegate MELRATORManagerRangeTmp_OnValidatingPostHandler;

        /// <summary />
        public static XppPrePostDelegate MELRATORExternalSatisfactionScore_OnValidatingPreHandler;

        /// <summary />
        public static XppPrePostDelegate MELRATORExternalSatisfactionScore_OnValidatingPostHandler;

        /// <summary />
        public static void MELRATORManagerRangeTmp_OnValidatingBody([In] FormDataObject sender, [In] FormDataFieldEventArgs e)  
        {
            // Both codes are handed to FieldList.Add next to a field id to set how that field is
            // aggregated in the fallback queries that build the warning text; the two Levels
            // queries pass them in opposite order.
            const int minAggregate = 122;
            const int maxAggregate = 123;
            XppPrePostArgs preParameters = default(XppPrePostArgs);
            HcmRatingLevel maxRatingLevel = default(HcmRatingLevel);
            HcmRatingLevel minRatingLevel = default(HcmRatingLevel);
            // Used only as the second argument to Global.roundUp in the Levels branch, where the
            // manager range is rounded before it is turned into a level id.
            int validScore = -1;
            // Set only from EnterPublisherScope's result, so the finally block leaves the
            // publisher scope only when entering it reported true; it stays false if the trace
            // call throws first.
            bool __callstackAllocations = false;

            try
            {
                // Paired with the exit trace in the finally block, which uses the same source
                // path, method name and id, so each enter is matched by exactly one exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORManagerRangeTmp_OnValidating", 2589u);
                __callstackAllocations = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRangeTmp_OnValidating", 1, "Brivanor");

                // The args object is built whenever either delegate is set, so the post delegate
                // at the end gets a non-null object even when no pre delegate ran.
                if (   MELRATORManagerRangeTmp_OnValidatingPreHandler != null
                    || MELRATORManagerRangeTmp_OnValidatingPostHandler != null)
                {
                    preParameters = new XppPrePostArgs(null);

                    if (MELRATORManagerRangeTmp_OnValidatingPreHandler != null)
                    {
                        preParameters.addArg("sender", sender);
                        preParameters.addArg("e", e);

                        MELRATORManagerRangeTmp_OnValidatingPreHandler(preParameters);

                        // Reading the arguments back lets a pre delegate replace sender or e, and
                        // the replaced values are the ones validated and passed on below.
                        sender = (FormDataObject)preParameters.getArg("sender");
                        e = (FormDataFieldEventArgs)preParameters.getArg("e");
                    }
                }

                // With the MELRATOR configuration key off, nothing is validated, but the post handler
                // still runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The as cast gives null when e is not a cancel-capable args object;
                    // cancel(true) on it is what rejects the typed value.
                    FormDataFieldCancelEventArgs ec = e as FormDataFieldCancelEventArgs;
                    // The summary row is the current record of the sender's data source; its
                    // MELRATORRatingModel picks the HcmRatingModel and its MELRATORManagerRange is
                    // the value being checked.
                    MELRATORDiscussionGoalsSummaryTmp summaryCursor = (MELRATORDiscussionGoalsSummaryTmp)Microsoft.Dynamics.Ax.Xpp.CastHelper.Cast(sender.datasource().cursor(), typeof(MELRATORDiscussionGoalsSummaryTmp));
                    MELRATORDiscussionGoalsSummaryTmp melraTorDiscussionGoalsSummaryTmp = summaryCursor;
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find(melraTorDiscussionGoalsSummaryTmp.MELRATORRatingModel);
                    maxRatingLevel = new HcmRatingLevel();
                    FormDataSource fdsDiscussion = (FormDataSource)sender.datasource().formRun().dataSource("HcmDiscussion");
                    HcmDiscussion hcmDisc = (HcmDiscussion)Microsoft.Dynamics.Ax.Xpp.CastHelper.Cast(fdsDiscussion.cursor(), typeof(HcmDiscussion));
                    // The model's score type chooses the check: Ranges looks for a level whose
                    // from/to band holds the value, Levels looks for a level id equal to the
                    // rounded value, and any other type validates nothing.
                    if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        // Find, FirstOnly, Where and EndFind together run a single-record select
                        // into the maxRatingLevel buffer, with the where clause built from the
                        // nodes below.
                        maxRatingLevel.Find(maxRatingLevel.__tablehandle());
                        maxRatingLevel.FirstOnly();
                        // The criteria compare MELRATORFromVal and MELRATORToVal with the typed manager
                        // range and limit the search to the summary row's rating model. All three
                        // conditions are combined into one where clause.
                        binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(maxRatingLevel, PredefinedFunctions.Fieldname2id(maxRatingLevel.__tablehandle(), "MELRATORFromVal")), new valueNode(summaryCursor.MELRATORManagerRange), 17);
                        // toValLevel and modelLevel refer to the same buffer as maxRatingLevel, so
                        // every field expression in the clause targets one table.
                        HcmRatingLevel toValLevel = maxRatingLevel;
                        node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(toValLevel, PredefinedFunctions.Fieldname2id(toValLevel.__tablehandle(), "MELRATORToVal")), new valueNode(summaryCursor.MELRATORManagerRange), 21), 13);
                        HcmRatingLevel modelLevel = maxRatingLevel;
                        node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modelLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(summaryCursor.MELRATORRatingModel), 18), 13);
                        PredefinedFunctions.Where(node, maxRatingLevel);
                        maxRatingLevel.EndFind();

                        // TrueFalse on the buffer is false when the select found no record, so
                        // this block runs only when no level of the model matches the typed range.
                        if (!TrueFalseHelper.TrueFalse(maxRatingLevel))
                        {
                            // The same buffer is reused for an aggregate select over every level
                            // of the summary row's rating model; its MELRATORFromVal and
                            // MELRATORToVal only fill %3 and %4 of the warning.
                            maxRatingLevel.Find(maxRatingLevel.__tablehandle());
                            FieldList aggregateFields = new FieldList();
                            int fromValFieldId = PredefinedFunctions.Fieldname2id(maxRatingLevel.__tablehandle(), "MELRATORFromVal");
                            aggregateFields.Add(fromValFieldId, minAggregate);
                            int toValFieldId = PredefinedFunctions.Fieldname2id(maxRatingLevel.__tablehandle(), "MELRATORToVal");
                            aggregateFields.Add(toValFieldId, maxAggregate);
                            maxRatingLevel.AggregationList(aggregateFields);
                            HcmRatingLevel rangeLevel = maxRatingLevel;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rangeLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(summaryCursor.MELRATORRatingModel), 18), maxRatingLevel);
                            maxRatingLevel.EndFind();

                            // Placeholders are %1 the typed range, %2 the model id, and %3 and %4
                            // the aggregated bounds; checkFailed posts the warning, and cancel
                            // then rejects the edit.
                            Global.checkFailed(PredefinedFunctions.strfmt("Manager range: %1 is not valid value for should be b/w %3-%4; Rating model:%2", summaryCursor.MELRATORManagerRange, hcmRatingModel.RatingModelId, (decimal)maxRatingLevel.getFieldValue("MELRATORFromVal"), (decimal)maxRatingLevel.getFieldValue("MELRATORToVal")));
                            ec.cancel(true);
                        }
                    }
                    else if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        string managerRangeLevelId = PredefinedFunctions.GetNullString();
                        minRatingLevel = new HcmRatingLevel();
                        // The rounded value is written into the summary row buffer itself rather
                        // than a local copy, and that buffer is what the lookup and the message
                        // then use.
                        summaryCursor.MELRATORManagerRange = Global.roundUp(summaryCursor.MELRATORManagerRange, validScore);
                        // The rounded number becomes an int and then a string so it can be
                        // compared with RatingLevelId; a rounded value of 3, for example, looks
                        // for level id "3".
                        managerRangeLevelId = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt(summaryCursor.MELRATORManagerRange));
                        maxRatingLevel.Find(maxRatingLevel.__tablehandle());
                        maxRatingLevel.FirstOnly();
                        // Matches the level id exactly and also requires the same rating model, so
                        // a level with that id in another model does not count.
                        binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(maxRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID), new valueNode(managerRangeLevelId), 18);
                        HcmRatingLevel modelLevel = maxRatingLevel;
                        node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modelLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(summaryCursor.MELRATORRatingModel), 18), 13);
                        PredefinedFunctions.Where(node, maxRatingLevel);
                        maxRatingLevel.EndFind();

                        // No level with that id exists in the model, so the edit is rejected after
                        // the level ids for the message are collected.
                        if (!TrueFalseHelper.TrueFalse(maxRatingLevel))
                        {
                            // Aggregate select over all levels of the model into maxRatingLevel,
                            // pairing RatingLevelId and MELRATORToVal with the two aggregate
                            // codes; only its RatingLevelId is read afterwards.
                            maxRatingLevel.Find(maxRatingLevel.__tablehandle());
                            FieldList maxAggregateFields = new FieldList();
                            int levelIdFieldId = HcmRatingLevel.__k_RatingLevelId_ID;
                            maxAggregateFields.Add(levelIdFieldId, minAggregate);
                            int toValFieldId = PredefinedFunctions.Fieldname2id(maxRatingLevel.__tablehandle(), "MELRATORToVal");
                            maxAggregateFields.Add(toValFieldId, maxAggregate);
                            maxRatingLevel.AggregationList(maxAggregateFields);
                            HcmRatingLevel maxModelLevel = maxRatingLevel;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(maxModelLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(summaryCursor.MELRATORRatingModel), 18), maxRatingLevel);
                            maxRatingLevel.EndFind();

                            // A separate buffer holds the second aggregate, with the codes swapped
                            // between the two fields, so both results are available together for
                            // the message.
                            minRatingLevel.Find(minRatingLevel.__tablehandle());
                            FieldList minAggregateFields = new FieldList();
                            int minToValFieldId = PredefinedFunctions.Fieldname2id(minRatingLevel.__tablehandle(), "MELRATORToVal");
                            minAggregateFields.Add(minToValFieldId, minAggregate);
                            int minLevelIdFieldId = HcmRatingLevel.__k_RatingLevelId_ID;
                            minAggregateFields.Add(minLevelIdFieldId, maxAggregate);
                            minRatingLevel.AggregationList(minAggregateFields);
                            HcmRatingLevel minModelLevel = minRatingLevel;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(minModelLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(summaryCursor.MELRATORRatingModel), 18), minRatingLevel);
                            minRatingLevel.EndFind();

                            // Placeholders are %1 the computed level id, %2 the model id, %3 the
                            // RatingLevelId from maxRatingLevel and %4 the one from
                            // minRatingLevel.
                            Global.checkFailed(PredefinedFunctions.strfmt("Manager level: %1 is not valid value for should be b/w %3-%4; Rating model:%2", managerRangeLevelId, hcmRatingModel.RatingModelId, maxRatingLevel.RatingLevelId, minRatingLevel.RatingLevelId));
                            ec.cancel(true);
                        }
                    }
                }

                // The post delegate runs whether or not the value was rejected; setArg overwrites
                // the stored arguments with the values actually validated.
                if (MELRATORManagerRangeTmp_OnValidatingPostHandler != null)
                {
                    preParameters.setArg("sender", sender);
                    preParameters.setArg("e", e);
                    preParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    MELRATORManagerRangeTmp_OnValidatingPostHandler(preParameters);
                }
            }
            finally
            {
                // Runs on every exit, including an exception from a lookup or a delegate, so the
                // trace stays balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORManagerRangeTmp_OnValidating", 2589u);
                if (__callstackAllocations)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRangeTmp_OnValidating", 1, "Brivanor");
                }
                // The null-conditional calls are needed because maxRatingLevel exists only when
                // the key is enabled and minRatingLevel only on the Levels path.
                maxRatingLevel?.dispose();
                minRatingLevel?.dispose();
            }
        }

        /// <summary />
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORExternalSatisfactionScore", FormDataFieldEventType.Validating)]
        public static void MELRATORExternalSatisfactionScore_OnValidating([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            // With no entries in the helper list, the body runs directly and the session stack is
            // never touched.
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORExternalSatisfactionScore_OnValidatingList.Count <= 0)
            {
                MELRATORExternalSatisfactionScore_OnValidating_Orig(sender, e);
                return;
            }

            try
            {
                // The stack is created lazily in session state; each call pushes one entry before
                // running the helper, so nested calls share one stack and its depth equals the
                // nesting level.
                if (getMELRATORExternalSatisfactionScoreCallStack() == null)
                {
                    setMELRATORExternalSatisfactionScoreCallStack(new System.Collections.Generic.Stack<int>());
                }
                getMELRATORExternalSatisfactionScoreCallStack().Push(0);
                HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORExternalSatisfactionScore_OnValidating_s(null, sender, e);
            }
            finally
            {
                // Popping in finally keeps the depth right even when the helper throws. For
                // example, an inner call pops from 2 to 1 and keeps the stack, and the outer call
                // pops to 0 and clears the session slot.
                getMELRATORExternalSatisfactionScoreCallStack().Pop();
                if (getMELRATORExternalSatisfactionScoreCallStack().Count == 0)
                    setMELRATORExternalSatisfactionScoreCallStack(null);
            }
        }
        /// <summary />
        public static void MELRATORExternalSatisfactionScore_OnValidating_Orig([In] FormDataObject sender, [In] FormDataFieldEventArgs e) 
        {
            XppPrePostArgs preParameters = default(XppPrePostArgs);
            // The divisor for MELRATORExternalTeamsWeight, so a weight of 100 allows the full maximum
            // rating.
            int extScLimit = 100;
            // Same role as in the manager range body: the publisher scope is left only when
            // entering it reported true.
            bool __callstackAllocations = false;

            try
            {
                // Enter trace for this body with its own id; it is matched by the exit trace in
                // the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORExternalSatisfactionScore_OnValidating", 2610u);
                __callstackAllocations = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnValidating", 1, "Brivanor");

                // Same pre-delegate handling as the manager range body; the args object also
                // carries sender and e to the post delegate.
                if (   MELRATORExternalSatisfactionScore_OnValidatingPreHandler != null
                    || MELRATORExternalSatisfactionScore_OnValidatingPostHandler != null)
                {
                    preParameters = new XppPrePostArgs(null);

                    if (MELRATORExternalSatisfactionScore_OnValidatingPreHandler != null)
                    {
                        preParameters.addArg("sender", sender);
                        preParameters.addArg("e", e);

                        MELRATORExternalSatisfactionScore_OnValidatingPreHandler(preParameters);

                        // A pre delegate may replace sender or e here, and the replacements are
                        // what the score check and the post delegate see.
                        sender = (FormDataObject)preParameters.getArg("sender");
                        e = (FormDataFieldEventArgs)preParameters.getArg("e");
                    }
                }

                // With the MELRATOR configuration key off, nothing is validated, but the post handler
                // still runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataFieldCancelEventArgs ec = e as FormDataFieldCancelEventArgs;
                    // Here the sender's data source cursor is the HcmDiscussion record itself, and
                    // both the score and the weight are read from it by field name.
                    HcmDiscussion discussionCursor = (HcmDiscussion)Microsoft.Dynamics.Ax.Xpp.CastHelper.Cast(sender.datasource().cursor(), typeof(HcmDiscussion));
                    HcmDiscussion hcmDiscussion = discussionCursor;
                    decimal melraTorOvtScore = (decimal)hcmDiscussion.getFieldValue("MELRATORExternalSatisfactionScore");
                    // The allowed maximum is the model's top rating scaled by
                    // MELRATORExternalTeamsWeight as a share of extScLimit. For example, a top rating
                    // of 5 with a weight of 40 gives 5 * (40 / 100) = 2, so a score of 2.5 is
                    // rejected. The division is done in decimal, so a weight below 100 is not
                    // truncated to zero.
                    if (melraTorOvtScore > HcmDiscussionMELRATOR_Extension.getMaxRatingLevel(hcmDiscussion) * ((decimal)hcmDiscussion.getFieldValue("MELRATORExternalTeamsWeight") / (decimal)extScLimit))
                    {
                        // The bound is computed again for the message with the same expression as
                        // the check, so the text shows the exact limit the score was compared
                        // with.
                        Global.checkFailed(PredefinedFunctions.strfmt("External satisfaction score cannot be greatter then %1", HcmDiscussionMELRATOR_Extension.getMaxRatingLevel(hcmDiscussion) * ((decimal)hcmDiscussion.getFieldValue("MELRATORExternalTeamsWeight") / (decimal)extScLimit)));
                        ec.cancel(true);
                    }
                }

                // Runs after the check whether or not the score was rejected, and after the
                // configuration key test, so it runs even with the key off.
                if (MELRATORExternalSatisfactionScore_OnValidatingPostHandler != null)
                {
                    preParameters.setArg("sender", sender);
                    preParameters.setArg("e", e);
                    preParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    MELRATORExternalSatisfactionScore_OnValidatingPostHandler(preParameters);
                }
            }
            finally
            {
                // Exit trace and scope release run on every path out of the body, including
                // exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORExternalSatisfactionScore_OnValidating", 2610u);
                if (__callstackAllocations)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnValidating", 1, "Brivanor");
                }
            }
        }

        /// <summary />
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange", FormControlEventType.Validating)]
        public static void MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating([In]FormControl  sender, [In]FormControlEventArgs  e)   
        {
            // With the helper list empty, the original body is called directly and no stack is
            // created.
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidatingList.Count <= 0)
            {
                MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating_Orig(sender, e);
                return;
            }

            try
            {
                // Same depth tracking as the satisfaction score entry, but in its own session
                // slot, so the two events keep separate stacks.
                if (getMELRATOREmployeeRangeCallStack() == null)
                {
                    setMELRATOREmployeeRangeCallStack(new System.Collections.Generic.Stack<int>());
                }
                getMELRATOREmployeeRangeCallStack().Push(0);
                HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating_s(null, sender, e);
            }
            finally
            {
                // Popped in finally; when the depth returns to 0, the slot is set to null so the
                // next outermost call starts with a new stack.
                getMELRATOREmployeeRangeCallStack().Pop();
                if (getMELRATOREmployeeRangeCallStack().Count == 0)
                    setMELRATOREmployeeRangeCallStack(null);
            }
        }


       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getMELRATOREmployeeRangeCallStack()
       {
           // The stack lives in per-session state under a key built from this type's handle and
           // 912, so each session sees its own stack and not a shared static.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 912));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setMELRATOREmployeeRangeCallStack(System.Collections.Generic.Stack<int> _value)
       {
           // Storing null clears the slot, which the entry method does once the outermost call has
           // returned.
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 912), _value);
       }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMELRATORExternalSatisfactionScoreCallStack()
        {
            // Same scheme as the employee range stack but under key 911, so the two stacks never
            // overwrite each other.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 911));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMELRATORExternalSatisfactionScoreCallStack(System.Collections.Generic.Stack<int> _value)
        {
            // Called with a new stack on first entry and with null when the depth drops back to 0.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 911), _value);
        }
    }
}
