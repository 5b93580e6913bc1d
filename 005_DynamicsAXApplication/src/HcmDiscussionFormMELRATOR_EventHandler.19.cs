/*
 * Validates employee-range and team-range values typed on rating forms against the rating levels
 * of the row's rating model. It also routes TeamRange and ManagerRating validation through a
 * chain-of-command list when one is registered. Each validator opens an execution trace and a
 * publisher scope, then runs a pre delegate that may replace sender and e. It checks the value
 * only when the MELRATOR configuration key is on, and then runs a post delegate. A failed check
 * posts a message through Global.checkFailed and cancels the field event. The dispatchers keep a
 * per-session stack of nesting depths under a separate key per event and clear it when the
 * outermost call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;

    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Checks MELRATOREmployeeRange on an HcmTopicRating row. With a Ranges model it selects a
        /// level of the row's model whose MELRATORFromVal and MELRATORToVal bounds satisfy the
        /// select's comparisons with the value. With a Levels model it selects a level whose
        /// RatingLevelId equals the value's integer text. If nothing matches, aggregate selects
        /// supply the bounds for the failure message and the event is cancelled.
        /// </summary>
        public static void api([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            // Built only when aiz or aja is set, so the post block can rely on it being non-null
            // whenever aja is non-null.
            XppPrePostArgs xppPrePostArgs = null;
            // Both buffers are declared outside the try so the finally block can dispose them;
            // they stay null on paths that never create them.
            HcmRatingLevel hcmRatingLevel = null;
            HcmRatingLevel toMaxRatinglevel = null;
            // Fixed precision passed to Global.roundUp in the Levels branch; nothing changes it.
            int r_Digits = -1;
            // Records whether EnterPublisherScope returned true, so LeavePublisherScope is called
            // only for a scope that was actually entered.
            bool flag = false;

            try
            {
                // Paired with WriteEventXppMethodExit in the finally block; the source, method
                // strings and number must stay identical in both calls.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp",
                    "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATOREmployeeRange_OnValidating",
                    2911);
                flag = ManagedSessionState.EnterPublisherScope(
                    "class:HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating",
                    1,
                    "Brivanor");
                if (aiz != null ||
                    aja != null)
                {
                    // The same args object carries the values to the pre delegate and later to the
                    // post delegate.
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (aiz != null)
                    {
                        // Arguments are stored by name and read back after the call, so the pre
                        // delegate can substitute sender or e for everything that follows.
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        aiz(xppPrePostArgs);
                        sender = ((FormDataObject)xppPrePostArgs.getArg("sender"));
                        e = ((FormDataFieldEventArgs)xppPrePostArgs.getArg("e"));
                    }
                }

                // With the MELRATOR configuration key off, no validation runs, but the post hook still
                // fires.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataFieldCancelEventArgs formDataFieldCancelEventArgs = e as FormDataFieldCancelEventArgs;
                    // Reads the record currently under validation from the form's data source.
                    Common _cursor = sender.datasource().cursor();

                    // A cursor typed as a concrete table is resolved through its map table; the
                    // as-cast yields null when that table is not HcmTopicRating.
                    if (_cursor.GetType() != typeof(Common))
                    {
                        _cursor = (_cursor.GetMapTable() as HcmTopicRating);
                    }

                    // Falls back to an empty null-cursor HcmTopicRating, so the hard cast below
                    // always has an HcmTopicRating instance to work with.
                    if (_cursor == null || _cursor.GetType() == typeof(Common))
                    {
                        _cursor = new HcmTopicRating();
                        _cursor.SetNullCursor();
                    }

                    HcmTopicRating hcmTopicRating = (HcmTopicRating)_cursor;
                    // The rating model is looked up from the row's MELRATORRatingModel field, cast
                    // to long; its score type decides which branch runs.
                    HcmRatingModel hcmRatingModel =
                        HcmRatingModel.find((long)hcmTopicRating.getFieldValue("MELRATORRatingModel"));
                    // One buffer serves both the matching select and, on failure, the aggregate
                    // select.
                    hcmRatingLevel = new HcmRatingLevel();
                    MELRATORRatingScoreType melratorRatingScoreType =
                        (MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType");

                    if (melratorRatingScoreType == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        // Find, Where and EndFind must run in this order: Find opens the select on
                        // this buffer, Where attaches the condition tree, and EndFind completes
                        // it, leaving the found level or an empty buffer in hcmRatingLevel.
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        // Scratch holders for partly built condition nodes; each is overwritten as
                        // the tree grows.
                        Object obj2 = 0;
                        Object obj3 = 0;
                        Object obj4 = 0;
                        HcmRatingLevel hcmRatingLevel2 = hcmRatingLevel;
                        // The select built here looks for a level of this rating model whose
                        // MELRATORFromVal and MELRATORToVal bounds are both compared against
                        // MELRATOREmployeeRange. Finding such a level means the score is valid.
                        obj2 = PredefinedFunctions.newFieldExpr(
                            hcmRatingLevel2,
                            PredefinedFunctions.Fieldname2id(hcmRatingLevel2.__tablehandle(), "MELRATORFromVal"));
                        HcmTopicRating hcmTopicRating2 = hcmTopicRating;
                        // First comparison node: the level's MELRATORFromVal against the row's
                        // MELRATOREmployeeRange field.
                        obj3 = PredefinedFunctions.newBinNode(((exprNode)obj2),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating2,
                                PredefinedFunctions.Fieldname2id(hcmTopicRating2.__tablehandle(),
                                    "MELRATOREmployeeRange")), 17);
                        HcmRatingLevel hcmRatingLevel3 = hcmRatingLevel;
                        obj2 = PredefinedFunctions.newFieldExpr(
                            hcmRatingLevel3,
                            PredefinedFunctions.Fieldname2id(hcmRatingLevel3.__tablehandle(), "MELRATORToVal"));
                        HcmTopicRating hcmTopicRating3 = hcmTopicRating;
                        // Joins the MELRATORFromVal comparison with a second comparison of
                        // MELRATORToVal against the same row field.
                        obj4 = PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj3)), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj2)),
                                ((exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRating3,
                                    PredefinedFunctions.Fieldname2id(hcmTopicRating3.__tablehandle(),
                                        "MELRATOREmployeeRange"))), 21)), 13);
                        HcmRatingLevel hcmRatingLevel4 = hcmRatingLevel;
                        // The level's RatingModel field, compared next with the row's
                        // MELRATORRatingModel so only levels of the row's own model are
                        // considered.
                        obj3 = PredefinedFunctions.newFieldExpr(hcmRatingLevel4,
                            HcmRatingLevel.__k_RatingModel_ID);
                        HcmTopicRating hcmTopicRating4 = hcmTopicRating;
                        // The final condition combines the bound comparisons with the model match
                        // and is applied to hcmRatingLevel.
                        PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj4)),
                            ((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj3)),
                                ((exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRating4,
                                    PredefinedFunctions.Fieldname2id(hcmTopicRating4.__tablehandle(),
                                        "MELRATORRatingModel"))), 18)), 13)), hcmRatingLevel);
                        hcmRatingLevel.EndFind();

                        // No level matched. A second select over every level of the same model
                        // fills MELRATORFromVal and MELRATORToVal with aggregates, and those values become
                        // the bounds shown in the message.
                        if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            // The same buffer is reused. The first select found nothing, so no
                            // found record is overwritten.
                            hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                            FieldList fieldList = new FieldList();
                            int digits1 = PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(),
                                "MELRATORFromVal");
                            // Each field is added with an aggregate code; AggregationList turns
                            // the select into one aggregated row instead of a single level.
                            fieldList.Add(digits1, 122);
                            int digits2 = PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(),
                                "MELRATORToVal");
                            fieldList.Add(digits2, 123);
                            hcmRatingLevel.AggregationList(fieldList);
                            HcmRatingLevel hcmRatingLevel5 = hcmRatingLevel;
                            obj3 = PredefinedFunctions.newFieldExpr(hcmRatingLevel5,
                                HcmRatingLevel.__k_RatingModel_ID);
                            HcmTopicRating hcmTopicRating5 = hcmTopicRating;
                            // Only the rating model restricts this select, so the aggregates span
                            // every level of the model.
                            PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj3)),
                                ((exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRating5,
                                    PredefinedFunctions.Fieldname2id(hcmTopicRating5.__tablehandle(),
                                        "MELRATORRatingModel"))), 18)), hcmRatingLevel);
                            hcmRatingLevel.EndFind();
                            // The arguments fill %1 with the row's range, %2 with the model id,
                            // and %3 and %4 with the aggregated bounds. For example, a row value
                            // of 7.5 with aggregates 1 and 5 shows 7.5 in place of %1 and 1-5 in
                            // place of %3-%4.
                            Global.checkFailed(PredefinedFunctions.strfmt(
                                "Employee range: %1 is not valid value for should be b/w %3-%4; Rating model:%2",
                                ((decimal)hcmTopicRating.getFieldValue("MELRATOREmployeeRange")),
                                hcmRatingModel.RatingModelId,
                                ((decimal)hcmRatingLevel.getFieldValue("MELRATORFromVal")),
                                ((decimal)hcmRatingLevel.getFieldValue("MELRATORToVal"))));
                            // Cancelling the event is what rejects the value, because the return
                            // value of checkFailed is not used.
                            formDataFieldCancelEventArgs.cancel(true);
                        }
                    }

                    // A separate if, not an else: a model's score type can equal only one of the
                    // two values, so at most one branch runs.
                    if (melratorRatingScoreType == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        string empRatingLevel = PredefinedFunctions.GetNullString();
                        toMaxRatinglevel = new HcmRatingLevel();
                        Object obj2 = 0;
                        Object obj3 = 0;
                        Object obj4 = 0;
                        // The rounded value is written back into the row field, so validation
                        // changes the record itself, not only the comparison.
                        hcmTopicRating.setFieldValue("MELRATOREmployeeRange",
                            Global.roundUp((decimal)hcmTopicRating.getFieldValue("MELRATOREmployeeRange"),
                                r_Digits));
                        // The rounded value is converted to int and then to text so it can be
                        // compared with RatingLevelId as a string. For example, a value that
                        // rounds to 3 must match a level whose RatingLevelId is "3".
                        empRatingLevel = PredefinedFunctions.ObjectToString(
                            CastHelper.ObjectToInt((decimal)((object)hcmTopicRating.getFieldValue("MELRATOREmployeeRange")))
                        );
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        // Only one matching level is needed to accept the value.
                        hcmRatingLevel.FirstOnly();
                        HcmRatingLevel hcmRatingLevel6 = hcmRatingLevel;
                        obj2 = PredefinedFunctions.newFieldExpr(hcmRatingLevel6,
                            HcmRatingLevel.__k_RatingLevelId_ID);
                        // Compares RatingLevelId with the text form of the employee value.
                        obj3 = PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj2)),
                            ((exprNode)new valueNode(((string)empRatingLevel))), 18);
                        HcmRatingLevel hcmRatingLevel7 = hcmRatingLevel;
                        obj4 = PredefinedFunctions.newFieldExpr(hcmRatingLevel7,
                            HcmRatingLevel.__k_RatingModel_ID);
                        HcmTopicRating hcmTopicRating6 = hcmTopicRating;
                        // Adds the model match so that a level id belonging to a different rating
                        // model does not count.
                        PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj3)),
                            ((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj4)),
                                ((exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRating6,
                                    PredefinedFunctions.Fieldname2id(hcmTopicRating6.__tablehandle(),
                                        "MELRATORRatingModel"))), 18)), 13)), hcmRatingLevel);
                        hcmRatingLevel.EndFind();

                        if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            // Aggregate select over all levels of the model; only its
                            // RatingLevelId is used, as %3 in the message.
                            hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                            FieldList fieldList = new FieldList();
                            int num = HcmRatingLevel.__k_RatingLevelId_ID;
                            fieldList.Add(num, 122);
                            int digits = PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(),
                                "MELRATORToVal");
                            fieldList.Add(digits, 123);
                            hcmRatingLevel.AggregationList(fieldList);
                            HcmRatingLevel hcmRatingLevel8 = hcmRatingLevel;
                            obj2 = PredefinedFunctions.newFieldExpr(hcmRatingLevel8,
                                HcmRatingLevel.__k_RatingModel_ID);
                            HcmTopicRating hcmTopicRating7 = hcmTopicRating;
                            PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj2)),
                                ((exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRating7,
                                    PredefinedFunctions.Fieldname2id(hcmTopicRating7.__tablehandle(),
                                        "MELRATORRatingModel"))), 18)), hcmRatingLevel);
                            hcmRatingLevel.EndFind();
                            // A second buffer runs a mirror aggregate select with the two
                            // aggregate codes swapped between MELRATORToVal and RatingLevelId; its
                            // RatingLevelId becomes %4.
                            toMaxRatinglevel.Find(toMaxRatinglevel.__tablehandle());
                            FieldList fieldList2 = new FieldList();
                            int digits2 =
                                PredefinedFunctions.Fieldname2id(
                                    toMaxRatinglevel.__tablehandle(), "MELRATORToVal");
                            fieldList2.Add(digits2, 122);
                            int num2 = HcmRatingLevel.__k_RatingLevelId_ID;
                            fieldList2.Add(num2, 123);
                            toMaxRatinglevel.AggregationList(fieldList2);
                            HcmRatingLevel hcmRatingLevel9 = toMaxRatinglevel;
                            obj2 = PredefinedFunctions.newFieldExpr(hcmRatingLevel9,
                                HcmRatingLevel.__k_RatingModel_ID);
                            HcmTopicRating hcmTopicRating8 = hcmTopicRating;
                            PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj2)),
                                ((exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRating8,
                                    PredefinedFunctions.Fieldname2id(hcmTopicRating8.__tablehandle(),
                                        "MELRATORRatingModel"))), 18)), toMaxRatinglevel);
                            toMaxRatinglevel.EndFind();
                            // %1 is the level text computed above, %2 the model id, and %3 and %4
                            // the RatingLevelId values from the two aggregate selects.
                            Global.checkFailed(PredefinedFunctions.strfmt(
                                "Employee level: %1 is not valid value for should be b/w %3-%4; Rating model:%2", empRatingLevel,
                                hcmRatingModel.RatingModelId, hcmRatingLevel.RatingLevelId,
                                toMaxRatinglevel.RatingLevelId));
                            // Rejects the value, as in the Ranges branch.
                            formDataFieldCancelEventArgs.cancel(true);
                        }
                    }
                }

                // The post delegate gets the current sender and e, including any replaced by the
                // pre delegate, and the args are marked as a Post call first.
                if (aja != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aja(xppPrePostArgs);
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so trace entry and exit stay balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp",
                    "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATOREmployeeRange_OnValidating", 2911);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating", 1, "Brivanor");
                }

                // Null-conditional because the buffers are not created when the configuration key
                // is off, and toMaxRatinglevel exists only on the Levels path.
                hcmRatingLevel?.dispose();
                toMaxRatinglevel?.dispose();
            }
        }

        /// <summary>
        /// Entry point for TeamRange validation. With no chain-of-command wrappers registered it
        /// calls the core directly; otherwise it records a nesting depth and hands sender and e to
        /// the chain.
        /// </summary>
        [DebuggerHidden]
        [FormDataFieldEventHandler("TeamRange", FormDataFieldEventType.Validating)]
        public static void TeamRange_OnValidating([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            // Fast path: an empty wrapper list skips the nesting stack entirely.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.TeamRange_OnValidatingList.Count == 0)
            {
                TeamRange_OnValidating_Core(sender, e);
                return;
            }

            try
            {
                // The stack is created lazily on the first call in a session and cleared again
                // when the outermost call ends.
                if (GetTeamRange_OnValidatingNestedCounts() == null)
                    SetTeamRange_OnValidatingNestedCounts(new Stack<int>());
                // Pushed before the chain runs, so a re-entrant call sees the stack already in
                // place.
                GetTeamRange_OnValidatingNestedCounts().Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.InvokeTeamRange_OnValidatingChain(null, sender, e);
            }
            finally
            {
                // Popped in finally so an exception inside the chain still unwinds the depth. For
                // example, an outer call pushes (count 1) and a nested one pushes (count 2); the
                // inner pop leaves 1 and keeps the stack, while the outer pop leaves 0 and the
                // stack is cleared.
                GetTeamRange_OnValidatingNestedCounts().Pop();
                if (GetTeamRange_OnValidatingNestedCounts().Count <= 0) //Last nesting level
                {
                    SetTeamRange_OnValidatingNestedCounts(null);
                }
            }
        }

        /// <summary>
        /// Validates TeamRange on an MELRATORTeamTopicRating row against the row's rating model. Only
        /// the Ranges score type is checked here; Levels models pass without a check.
        /// </summary>
        public static void TeamRange_OnValidating_Core([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            HcmRatingLevel hcmRatingLevel = null;
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp",
                    "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::TeamRange_OnValidating", 2948);
                // Must be matched by LeavePublisherScope with the same name, number and string,
                // which the finally block does only when flag is true.
                flag = ManagedSessionState.EnterPublisherScope(
                    "class:HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnValidating", 1, "Brivanor");
                if (ajb != null ||
                    ajc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    // sender and e are read back after ajb runs so that any replacement is used by
                    // the validation below.
                    if (ajb != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        ajb(xppPrePostArgs);
                        sender = ((FormDataObject)xppPrePostArgs.getArg("sender"));
                        e = ((FormDataFieldEventArgs)xppPrePostArgs.getArg("e"));
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The cancel call on failure goes through this cast of e.
                    FormDataFieldCancelEventArgs formDataFieldCancelEventArgs = e as FormDataFieldCancelEventArgs;
                    Common _cursor = sender.datasource().cursor();

                    // A table-map cursor is resolved to MELRATORTeamTopicRating. If that cannot be
                    // done, the next block substitutes an empty null-cursor record.
                    if (_cursor.GetType() != typeof(Common))
                    {
                        _cursor = (_cursor.GetMapTable() as MELRATORTeamTopicRating);
                    }

                    if (_cursor == null || _cursor.GetType() == typeof(Common))
                    {
                        _cursor = new MELRATORTeamTopicRating();
                        _cursor.SetNullCursor();
                    }

                    // From here the row's fields are read through typed properties rather than
                    // getFieldValue.
                    MELRATORTeamTopicRating _cursorr = (MELRATORTeamTopicRating)_cursor;

                    // The model is looked up from the row's RatingModel field; its score type
                    // gates the check.
                    HcmRatingModel hcmRatingModel =
                        HcmRatingModel.find(_cursorr.RatingModel);

                    hcmRatingLevel = new HcmRatingLevel();
                    MELRATORRatingScoreType melratorRatingScoreType =
                        (MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType");

                    if (melratorRatingScoreType == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        // A TeamRange that tests false, such as 0, skips the select and the
                        // message, so that value is accepted without a check.
                        if (TrueFalseHelper.TrueFalse(_cursorr.TeamRange))
                        {
                            hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                            Object obj2 = 0;
                            Object obj3 = 0;
                            Object obj4 = 0;
                            HcmRatingLevel hcmRatingLevel2 = hcmRatingLevel;
                            obj2 = PredefinedFunctions.newFieldExpr(
                                hcmRatingLevel2,
                                PredefinedFunctions.Fieldname2id(hcmRatingLevel2.__tablehandle(), "MELRATORFromVal"));
                            // TeamRange is embedded as a literal value node rather than a field
                            // expression, so the current value of the buffer is compared against
                            // each level's bounds.
                            obj3 = PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj2)),
                                ((exprNode)new valueNode((_cursorr.TeamRange))), 17);
                            HcmRatingLevel hcmRatingLevel3 = hcmRatingLevel;
                            obj2 = PredefinedFunctions.newFieldExpr(hcmRatingLevel3,
                                PredefinedFunctions.Fieldname2id(hcmRatingLevel3.__tablehandle(), "MELRATORToVal"));
                            obj4 = PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj3)), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj2)),
                                    ((exprNode)new valueNode((_cursorr.TeamRange))), 21)), 13);
                            HcmRatingLevel hcmRatingLevel4 = hcmRatingLevel;
                            obj2 = PredefinedFunctions.newFieldExpr(hcmRatingLevel4,
                                HcmRatingLevel.__k_RatingModel_ID);
                            // RatingModel is also passed as a literal, so only levels of this
                            // row's model can match.
                            PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj4)),
                                ((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj2)),
                                    ((exprNode)new valueNode((_cursorr.RatingModel))), 18)), 13)), hcmRatingLevel);
                            hcmRatingLevel.EndFind();

                            // No level matched. The aggregate select over all levels of the model
                            // supplies the MELRATORFromVal and MELRATORToVal bounds for the message.
                            if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
                            {
                                // The aggregate codes are the same as in the employee-range check,
                                // so the message bounds are built the same way.
                                hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                                FieldList fieldList = new FieldList();
                                int digits1 = PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(),
                                    "MELRATORFromVal");
                                fieldList.Add(digits1, 122);
                                int digits2 = PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(),
                                    "MELRATORToVal");
                                fieldList.Add(digits2, 123);
                                hcmRatingLevel.AggregationList(fieldList);
                                HcmRatingLevel hcmRatingLevel5 = hcmRatingLevel;
                                obj2 = PredefinedFunctions.newFieldExpr(hcmRatingLevel5,
                                    HcmRatingLevel.__k_RatingModel_ID);
                                // Restricted by model only, so the aggregates cover all levels of
                                // the model.
                                PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)((exprNode)obj2)),
                                    ((exprNode)new valueNode((_cursorr.RatingModel))), 18)), hcmRatingLevel);
                                hcmRatingLevel.EndFind();
                                // %1 is TeamRange, %2 the model id, and %3 and %4 the aggregated
                                // MELRATORFromVal and MELRATORToVal.
                                Global.checkFailed(PredefinedFunctions.strfmt(
                                    "Value: %1 is not valid value for should be b/w %3-%4; Rating model:%2",
                                    _cursorr.TeamRange,
                                    hcmRatingModel.RatingModelId,
                                    ((decimal)hcmRatingLevel.getFieldValue("MELRATORFromVal")),
                                    ((decimal)hcmRatingLevel.getFieldValue("MELRATORToVal"))));
                                // Rejects the team value; checkFailed alone does not stop the
                                // edit.
                                formDataFieldCancelEventArgs.cancel(true);
                            }
                        }
                    }
                }

                // xppPrePostArgs was created whenever ajc is non-null, so it is available here.
                if (ajc != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ajc(xppPrePostArgs);
                }
            }
            finally
            {
                // Closes the trace opened at entry with identical strings and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp",
                    "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::TeamRange_OnValidating", 2948);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnValidating", 1, "Brivanor");
                }

                // hcmRatingLevel is null when the configuration key was off, hence the
                // null-conditional call.
                hcmRatingLevel?.dispose();
            }
        }

        /// <summary>
        /// Dispatcher for ManagerRating validation, built like the TeamRange one but with its own
        /// wrapper list and nesting stack, so depths for the two events never mix.
        /// </summary>
        [DebuggerHidden]
        [FormDataFieldEventHandler("ManagerRating", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandler("ManagerRating", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandler("ManagerRating", FormDataFieldEventType.Validating)]
        [FormDataFieldEventHandler("ManagerRating", FormDataFieldEventType.Validating)]
        public static void ManagerRating_OnValidating([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            // Fast path: no wrappers means a direct call to the core with no session state
            // touched.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.ManagerRating_OnValidatingList.Count == 0)
            {
                ManagerRating_OnValidating_Core(sender, e);
                return;
            }

            try
            {
                // The stack is created on first use in the session.
                if (GetManagerRating_OnValidatingNestedCounts() == null)
                    SetManagerRating_OnValidatingNestedCounts(new Stack<int>());
                // Records one more nesting level before the wrapper chain runs.
                GetManagerRating_OnValidatingNestedCounts().Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.InvokeManagerRating_OnValidatingChain(null, sender, e);
            }
            finally
            {
                // Unwinds in finally; when the count reaches zero the session entry is set to
                // null, which makes the next outer call create a fresh stack.
                GetManagerRating_OnValidatingNestedCounts().Pop();
                if (GetManagerRating_OnValidatingNestedCounts().Count <= 0) //Last nesting level
                {
                    SetManagerRating_OnValidatingNestedCounts(null);
                }
            }
        }



      /// <summary>
      /// Reads the ManagerRating nesting stack from per-session storage, keyed by this class's type
      /// handle and a fixed number. The dispatcher treats a null result as having no stack yet.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> GetManagerRating_OnValidatingNestedCounts()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 931));
      }

      /// <summary>
      /// Stores the stack under the same key the getter reads; the dispatcher passes null here to
      /// clear the entry after the outermost call.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void SetManagerRating_OnValidatingNestedCounts(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 931), _value);
      }
       /// <summary>
       /// Reads the TeamRange nesting stack; its key number differs from the ManagerRating one, so
       /// the two counters never share state.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> GetTeamRange_OnValidatingNestedCounts()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 930));
       }

       /// <summary>
       /// Writes the TeamRange stack under the key the matching getter uses; passing null clears
       /// it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void SetTeamRange_OnValidatingNestedCounts(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 930), _value);
       }
        /// <summary>
        /// Pre delegate for TeamRange validation. When it and ajc are both null, no XppPrePostArgs
        /// is built at all.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajb;
        /// <summary>
        /// Post delegate for TeamRange validation, invoked with the args marked Post after the
        /// check, whether or not the configuration key is on.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajc;
    }
}
