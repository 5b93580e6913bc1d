/*
 * Checks a manager score typed on a discussion form against the rating levels of the record's
 * rating model, wrapped in execution tracing, a publisher scope and optional pre and post delegate
 * hooks. Validation runs only while the MELRATOR configuration key is enabled. The model's score
 * type picks the check: Ranges mode tests the value against level bounds, and Levels mode rounds
 * the value and looks it up as a level id. On a miss it builds the allowed bounds from aggregates
 * over the model's levels, reports an error and cancels the event. A second handler sends employee
 * range validation either to chain-of-command extensions or to the original implementation, and
 * tracks nesting on a stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax;
using Microsoft.Dynamics.Ax.Application;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        /// <summary>
        /// Subscribers run before validation and can swap sender and e through the args object.
        /// Null means nobody is subscribed.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating;

        /// <summary>
        /// Subscribers run after validation and get sender and e as they stand at that point.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating;

        /// <summary>
        /// Handles validation of the manager range control. Checking only runs while the MELRATOR
        /// configuration key is enabled, and a model whose score type is neither Ranges nor Levels
        /// passes unchecked.
        /// </summary>
        public static void MELRATORManagerRange_OnValidating(FormControl sender, FormControlEventArgs e)
        {
            // Stays default unless a pre or post delegate is subscribed.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Both buffers are declared outside the try so the finally block can dispose them.
            // hcmRatingLevel2 is created only in the Levels branch.
            HcmRatingLevel hcmRatingLevel = default(HcmRatingLevel);
            HcmRatingLevel hcmRatingLevel2 = default(HcmRatingLevel);
            // Nothing in this method reassigns this, so the Levels branch always rounds with -1
            // converted to decimal.
            int roundingUnit = (int)-1;
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope that this call opened.
            bool pushed_event_context = false;
            try
            {
                // Paired with the exit trace in the finally block, which uses the same source
                // path, method name and id, so the exit is written even when validation throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating", 2758u);
                pushed_event_context = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating", 1, "Brivanor");
                // The args object is built when either delegate is set, so the post call at the
                // end can use it even when there is no pre subscriber.
                if (HcmDiscussionFormMELRATOR_EventHandler.pre_MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating != null || HcmDiscussionFormMELRATOR_EventHandler.post_MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (HcmDiscussionFormMELRATOR_EventHandler.pre_MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        HcmDiscussionFormMELRATOR_EventHandler.pre_MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating(xppPrePostArgs);
                        // The values are read back because a pre handler may have replaced them,
                        // and every later step uses the returned sender and e.
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                // With the key off, nothing is validated and control goes straight to the post
                // handler.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Used only on a failed check, to cancel the validation event.
                    FormControlCancelEventArgs cancelArgs = (object)e as FormControlCancelEventArgs;

                    // Only a table-specific cursor is mapped to MELRATORDiscussionGoalsSummaryTmp. A
                    // bare Common buffer is treated as if no record were present.
                    Microsoft.Dynamics.Ax.Xpp.Common common = (Microsoft.Dynamics.Ax.Xpp.Common)sender.dataSourceObject().cursor();
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // The as-cast yields null when the mapped table is some other type, and
                        // that case also reaches the fallback below.
                        common = (Microsoft.Dynamics.Ax.Xpp.Common)(object)common.GetMapTable() as MELRATORDiscussionGoalsSummaryTmp;
                    }
                    else
                    {
                        common = null;
                    }
                    if (common == null)
                    {
                        // Falls back to an empty buffer with a null cursor, so MELRATORRatingModel
                        // keeps its default value and the lookups run against that.
                        common = new MELRATORDiscussionGoalsSummaryTmp();
                        ((MELRATORDiscussionGoalsSummaryTmp)common).SetNullCursor();
                    }
                    // From here the buffer is either the form's record or the empty fallback.
                    MELRATORDiscussionGoalsSummaryTmp melraTorDiscussionGoalsSummaryTmp = (MELRATORDiscussionGoalsSummaryTmp)common;
                    // The entered value is taken from the control itself through realValue.
                    FormRealControl formRealControl = (object)sender as FormRealControl;
                    // The control's current value is copied into the buffer first, because every
                    // query and message below reads MELRATORManagerRange from the buffer.
                    melraTorDiscussionGoalsSummaryTmp.MELRATORManagerRange = formRealControl.realValue();
                    // The model is looked up from the buffer's MELRATORRatingModel. Its score type
                    // is compared with Ranges first and then with Levels, and any other type skips
                    // both checks.
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find(melraTorDiscussionGoalsSummaryTmp.MELRATORRatingModel);
                    // The same buffer serves the first lookup and, on a miss, the aggregate query,
                    // so the error message reads its bounds from it.
                    hcmRatingLevel = new HcmRatingLevel();
                    if ((MELRATORRatingScoreType)((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingModel).getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).Find(hcmRatingLevel.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).FirstOnly();
                        HcmRatingLevel _hcmRatingLevel = hcmRatingLevel;
                        // Ranges mode looks for any level of the same model whose
                        // MELRATORFromVal/MELRATORToVal pair brackets the entered value. One hit is enough,
                        // so overlapping ranges are accepted.
                        Microsoft.Dynamics.Ax.Xpp.binNode expressionNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmRatingLevel, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmRatingLevel.__tablehandle(), "MELRATORFromVal")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorDiscussionGoalsSummaryTmp.MELRATORManagerRange), (int)17);
                        HcmRatingLevel _hcmRatingLevel2 = hcmRatingLevel;
                        Microsoft.Dynamics.Ax.Xpp.binNode expressionNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)expressionNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmRatingLevel2, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmRatingLevel2.__tablehandle(), "MELRATORToVal")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorDiscussionGoalsSummaryTmp.MELRATORManagerRange), (int)21), (int)13);
                        HcmRatingLevel _hcmRatingLevel3 = hcmRatingLevel;
                        // The where clause joins both bound tests with the rating model condition.
                        // With FirstOnly set, at most one row is fetched.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)expressionNode2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmRatingLevel3, HcmRatingLevel.__k_RatingModel_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorDiscussionGoalsSummaryTmp.MELRATORRatingModel), (int)18), (int)13), (Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).EndFind();
                        // TrueFalse is false when the select found no row, meaning no level of the
                        // model accepted the value, and that leads into the error path.
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).Find(hcmRatingLevel.__tablehandle());
                            // Aggregates MELRATORFromVal and MELRATORToVal over every level of the model.
                            // The aggregates are used only to build the allowed bounds in the
                            // error text.
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            // Each bound field is given its own aggregate code in the field list.
                            int _Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal");
                            fieldList.Add(_Id, 122);
                            _Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal");
                            fieldList.Add(_Id, 123);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).AggregationList(fieldList);
                            HcmRatingLevel _hcmRatingLevel4 = hcmRatingLevel;
                            // Only the rating model is filtered here, with no range condition, so
                            // the aggregates cover every level of the model.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmRatingLevel4, HcmRatingLevel.__k_RatingModel_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorDiscussionGoalsSummaryTmp.MELRATORRatingModel), (int)18), (Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).EndFind();

                            // Placeholder order: %1 is the entered value, %2 the rating model id,
                            // %3 the aggregated MELRATORFromVal and %4 the aggregated
                            // MELRATORToVal. The text places %2 last.
                            object[] args = new object[4]
                            {
                                melraTorDiscussionGoalsSummaryTmp.MELRATORManagerRange,
                                hcmRatingModel.RatingModelId,
                                (decimal)(decimal)((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).getFieldValue("MELRATORFromVal"),
                                (decimal)(decimal)((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).getFieldValue("MELRATORToVal")
                            };
                            // checkFailed puts the formatted text into the infolog as an error.
                            Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Manager range: %1 is not valid value for should be b/w %3-%4; Rating model:%2", args));
                            // Cancelling makes the form reject the entered value. Without this
                            // call only the message would appear.
                            cancelArgs.cancel(true);
                        }
                    }
                    else if ((MELRATORRatingScoreType)((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingModel).getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        // Starts as the null string and is replaced once the value has been
                        // rounded.
                        string ratingLevelIdM = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        hcmRatingLevel2 = new HcmRatingLevel();
                        // The rounded value is written back into the buffer, so the lookup and the
                        // error message below see it rather than the typed value.
                        melraTorDiscussionGoalsSummaryTmp.MELRATORManagerRange = Global.roundUp(melraTorDiscussionGoalsSummaryTmp.MELRATORManagerRange, (decimal)roundingUnit);
                        // The value is cast to int and then formatted as text because the lookup
                        // compares it with the RatingLevelId string. For example, a rounded 3
                        // becomes "3", which would not match a level stored as "03".
                        ratingLevelIdM = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)melraTorDiscussionGoalsSummaryTmp.MELRATORManagerRange));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).Find(hcmRatingLevel.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).FirstOnly();
                        HcmRatingLevel _hcmRatingLevel5 = hcmRatingLevel;
                        // The match is on the level id text and the rating model. MELRATORFromVal and
                        // MELRATORToVal play no part in Levels mode.
                        Microsoft.Dynamics.Ax.Xpp.binNode expressionNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmRatingLevel5, HcmRatingLevel.__k_RatingLevelId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(ratingLevelIdM), (int)18);
                        HcmRatingLevel _hcmRatingLevel6 = hcmRatingLevel;
                        // Same FirstOnly pattern as in Ranges mode, now filtered on level id and
                        // rating model together.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)expressionNode3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmRatingLevel6, HcmRatingLevel.__k_RatingModel_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorDiscussionGoalsSummaryTmp.MELRATORRatingModel), (int)18), (int)13), (Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).EndFind();
                        // On a miss, two aggregate queries over the model's levels supply the
                        // bounds shown in the error.
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).Find(hcmRatingLevel.__tablehandle());
                            // This list aggregates RatingLevelId with code 122 and MELRATORToVal
                            // with 123. The message reads only RatingLevelId from this buffer.
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            int _Id2 = HcmRatingLevel.__k_RatingLevelId_ID;
                            fieldList2.Add(_Id2, 122);
                            _Id2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal");
                            fieldList2.Add(_Id2, 123);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).AggregationList(fieldList2);
                            HcmRatingLevel _hcmRatingLevel7 = hcmRatingLevel;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmRatingLevel7, HcmRatingLevel.__k_RatingModel_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorDiscussionGoalsSummaryTmp.MELRATORRatingModel), (int)18), (Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel).EndFind();

                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel2).Find(hcmRatingLevel2.__tablehandle());
                            // The codes are swapped here, so hcmRatingLevel2's RatingLevelId
                            // carries the other aggregate. Between them, the two buffers give both
                            // ends of the allowed range.
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            int _Id3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmRatingLevel2.__tablehandle(), "MELRATORToVal");
                            fieldList3.Add(_Id3, 122);
                            _Id3 = HcmRatingLevel.__k_RatingLevelId_ID;
                            fieldList3.Add(_Id3, 123);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel2).AggregationList(fieldList3);
                            HcmRatingLevel _hcmRatingLevel8 = hcmRatingLevel2;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmRatingLevel8, HcmRatingLevel.__k_RatingModel_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorDiscussionGoalsSummaryTmp.MELRATORRatingModel), (int)18), (Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel2);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingLevel2).EndFind();

                            // %1 is the rounded id text, %2 the model id, and %3 and %4 come one
                            // from each aggregate buffer.
                            object[] args2 = new object[4]
                            {
                                ratingLevelIdM,
                                hcmRatingModel.RatingModelId,
                                hcmRatingLevel.RatingLevelId,
                                hcmRatingLevel2.RatingLevelId
                            };
                            // Reported as an infolog error in the same way as the Ranges message.
                            Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Manager level: %1 is not valid value for should be b/w %3-%4; Rating model:%2", args2));
                            // Cancels the event so the level that does not match is rejected.
                            cancelArgs.cancel(true);
                        }
                    }
                }
                // Runs after a passed check and after a failed one, but is not reached when an
                // exception escapes the validation.
                if (HcmDiscussionFormMELRATOR_EventHandler.post_MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating != null)
                {
                    // sender and e are set again so the post handler sees the values as possibly
                    // replaced by the pre handler. setCalledWhen marks the call as a post call.
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmDiscussionFormMELRATOR_EventHandler.post_MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating", 2758u);
                // Leaves the scope only when entering it succeeded.
                if (pushed_event_context)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating", 1, "Brivanor");
                }
                // The null-conditional calls cover the cases where a buffer was never created: the
                // key is off, the score type is something else, or an exception came first.
                hcmRatingLevel?.dispose();
                hcmRatingLevel2?.dispose();
            }
        }

        /// <summary>
        /// The attribute binds this dispatcher to the Validating event of the MELRATOREmployeeRange
        /// data field. DebuggerHidden keeps the debugger from stepping into it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATOREmployeeRange", FormDataFieldEventType.Validating)]
        public static void MELRATOREmployeeRangeTmp_OnValidating(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // When no chain-of-command extensions are registered, the original implementation runs
            // directly and the level stack is never touched.
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATOREmployeeRangeTmp_OnValidatingList.Count <= 0)
            {
                MELRATOREmployeeRangeTmp_OnValidating_Original(sender, e);
                return;
            }
            try
            {
                // The stack is created lazily. Each call pushes its own entry starting at level 0,
                // so nested calls through the chain keep separate levels.
                if (MELRATOREmployeeRangeTmp_OnValidatingLevel == null)
                    MELRATOREmployeeRangeTmp_OnValidatingLevel = new Stack<int>();
                MELRATOREmployeeRangeTmp_OnValidatingLevel.Push(0);
                // sender and e are passed to the helper's Next method, which walks the registered
                // extensions.
                HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATOREmployeeRangeTmp_OnValidatingNext(null, sender, e);
            }
            finally
            {
                // The pop sits in the finally block so an exception cannot leave a stale level
                // behind. The stack is dropped once it is empty, so the next outermost call starts
                // fresh.
                MELRATOREmployeeRangeTmp_OnValidatingLevel.Pop();
                if (MELRATOREmployeeRangeTmp_OnValidatingLevel.Count <= 0)
                    MELRATOREmployeeRangeTmp_OnValidatingLevel = null;
            }
        }
    }
}
