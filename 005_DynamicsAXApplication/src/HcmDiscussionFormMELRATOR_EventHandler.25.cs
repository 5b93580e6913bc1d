/*
 * Fills the goals summary buffer for one discussion record and goal type, and wraps that work in
 * pre and post event handler calls. amd runs before the body, and the three parameters are read
 * back from its arguments, so it can replace them. ame runs after the body and gets the final
 * values. When the MELRATOR configuration key is on, the buffer is cleared and then filled in four
 * passes: two set-based inserts of per-goal rows, and two loops that insert summary rows. Each
 * pass starts from the topic refs whose parent is the discussion, then joins HcmGoal, a second
 * HcmGoal buffer matched on RALRANORParentGoal, and HcmTopicRating.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX;
namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// goalsSummary is filled in place and is not disposed here, because it is the caller's
        /// buffer or the one the pre handler supplied. discussionRecId selects the discussion's
        /// topic refs, and _goalType is matched, as an int, against HcmGoal.MELRATORGoalType in
        /// every pass.
        /// </summary>
        public static void populateDiscussionSummaryTable_Impl([In()] MELRATORDiscussionGoalsSummaryTmp goalsSummary, [In()] long discussionRecId, [In()] MELRATORGoalType _goalType)
        {
            // The four query buffers stay null until the configuration key branch creates them.
            // The finally block disposes only the ones that are non-null, so an early exception or
            // a disabled key leaves nothing to release.
            XppPrePostArgs xppPrePostArgs = null;
            HcmTopicRef hcmTopicRef = null;
            HcmGoal hcmGoal = null;
            HcmTopicRating hcmTopicRating = null;
            HcmGoal hcmGoal2 = null;
            // empCount is never reassigned in this method, so it stays 0 wherever it is used
            // below.
            int empCount = 0;
            // Holds the result of EnterPublisherScope, so that LeavePublisherScope in the finally
            // block runs only when the enter call returned true.
            bool managedCallTransition_enter = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::populateDiscussionSummaryTable", 3842u);
                managedCallTransition_enter = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.populateDiscussionSummaryTable", 1, "Brivanor");
                // An argument object is created when either handler is set. If neither is set,
                // xppPrePostArgs stays null, and the check on ame before the post call keeps it
                // from being used.
                if ((object)amd != null || (object)ame != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((object)amd != null)
                    {
                        xppPrePostArgs.addArg("goalsSummary", goalsSummary);
                        xppPrePostArgs.addArg("discussionRecId", discussionRecId);
                        xppPrePostArgs.addArg("_goalType", _goalType);
                        amd.Invoke(xppPrePostArgs);
                        // The pre handler may have replaced the arguments, so each one is read
                        // back from xppPrePostArgs. The values read back, not the original
                        // parameters, drive the rest of the method.
                        Common goalsSummaryArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("goalsSummary")) as Common;
                        // Only a concrete table buffer is mapped back to goalsSummary. A null
                        // argument, or one whose runtime type is exactly Common, falls through to
                        // the else branch.
                        if (goalsSummaryArg != null && goalsSummaryArg.GetType() != typeof(Common))
                        {
                            goalsSummary = (MELRATORDiscussionGoalsSummaryTmp)goalsSummaryArg.GetMapTable();
                        }
                        else
                        {
                            // The fallback is a fresh buffer with a null cursor. The body still
                            // clears and fills it, and the post handler then receives this new
                            // buffer rather than the caller's.
                            goalsSummary = new MELRATORDiscussionGoalsSummaryTmp();
                            goalsSummary.SetNullCursor();
                        }
                        // discussionRecId is converted back to a 64-bit value and _goalType back
                        // through an int cast, matching how they were stored in the argument
                        // object.
                        discussionRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("discussionRecId"));
                        _goalType = (MELRATORGoalType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_goalType"));
                    }
                }
                // Nothing is cleared or filled when the MELRATOR configuration key is off. The post
                // handler still runs, with the buffer as received.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // DeleteAll runs with no filter, so every existing row in goalsSummary is
                    // removed before any pass inserts. Without this step, a repeat call would
                    // leave the earlier rows behind next to the new ones.
                    goalsSummary.Find(goalsSummary.__tablehandle());
                    goalsSummary.DeleteAll();
                    hcmTopicRef = new HcmTopicRef();
                    hcmGoal = new HcmGoal();
                    hcmTopicRating = new HcmTopicRating();
                    hcmGoal2 = new HcmGoal();
                    // First set-based insert. Its target fields in fieldList are paired by
                    // position with the select below. The pairing runs in this order: the literal
                    // discussionRecId, then HcmGoal's five fields, then HcmTopicRating's seven
                    // fields.
                    goalsSummary.InsertPrepare();
                    // IsSummary is not in this list, so rows from this insert do not get the
                    // IsSummary value that the later loops set.
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_DiscussionRecId_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_Description_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_ParentGoal_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_SDRKPI_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_GoalHeading_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_GoalLevel_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_TopicRatingRecId_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_Weight_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORRatingModel_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_EmployeeRating_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_ManagerRating_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATOREmployeeRange_ID, 0);
                    fieldList.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORManagerRange_ID, 0);
                    // hcmTopicRef is the root of the select whose rows feed InsertInto at the end
                    // of this pass.
                    hcmTopicRef.Find(hcmTopicRef.__tablehandle());
                    SelectFieldList selectFieldList = new SelectFieldList();
                    // discussionRecId is added as a constant select value, so every inserted row
                    // gets it in DiscussionRecId, the first target field.
                    selectFieldList.AddValue(discussionRecId);
                    hcmTopicRef.AggregationFieldVar(selectFieldList);
                    HcmTopicRef hcmTopicRef2 = hcmTopicRef;
                    // Keeps only topic refs whose ParentRecId is compared with discussionRecId and
                    // whose ParentTableId is compared with the HcmDiscussion table id, combined
                    // into one condition.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussionRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), hcmTopicRef);
                    // HcmGoal is joined under hcmTopicRef with join mode 0, the same mode as most
                    // joins in this method.
                    hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    // These five HcmGoal fields fill, in order, Description, ParentGoal, SDRKPI,
                    // GoalHeading and GoalLevel in the target list. RALRANORParentGoal goes to
                    // ParentGoal.
                    int num = HcmGoal.__k_Description_ID;
                    fieldList2.Add(num, 0);
                    int id = PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RALRANORParentGoal");
                    fieldList2.Add(id, 0);
                    int id2 = PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "SDRKPI");
                    fieldList2.Add(id2, 0);
                    int num2 = HcmGoal.__k_GoalHeading_ID;
                    fieldList2.Add(num2, 0);
                    int num3 = HcmGoal.__k_GoalLevel_ID;
                    fieldList2.Add(num3, 0);
                    hcmGoal.AggregationList(fieldList2);
                    HcmTopicRef hcmTopicRef3 = hcmTopicRef;
                    HcmGoal hcmGoal3 = hcmGoal;
                    // Links each topic ref to its goal through TopicRefRecId and the HcmGoal table
                    // id, and also checks MELRATORGoalType against _goalType. Goals of any other
                    // type are dropped from this pass.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef3, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmGoal3, PredefinedFunctions.Fieldname2id(hcmGoal3.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef3, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal3, PredefinedFunctions.Fieldname2id(hcmGoal3.__tablehandle(), "MELRATORGoalType")), new valueNode((int)_goalType), 18), 13), hcmGoal);
                    // HcmTopicRating is joined below HcmGoal, but its condition refers to
                    // hcmTopicRef. It picks the rating whose TopicRefRecId matches the topic ref's
                    // RecId.
                    hcmTopicRating.Join(0, hcmGoal, hcmTopicRating.__tablehandle());
                    // RecId fills TopicRatingRecId, and the remaining six fields fill Weight, the
                    // rating model, both ratings and both ranges, in the same order as the target
                    // list.
                    FieldList fieldList3 = new FieldList();
                    int id3 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "RecId");
                    fieldList3.Add(id3, 0);
                    int num4 = HcmTopicRating.__k_Weight_ID;
                    fieldList3.Add(num4, 0);
                    int id4 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel");
                    fieldList3.Add(id4, 0);
                    int num5 = HcmTopicRating.__k_EmployeeRating_ID;
                    fieldList3.Add(num5, 0);
                    int num6 = HcmTopicRating.__k_ManagerRating_ID;
                    fieldList3.Add(num6, 0);
                    int id5 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATOREmployeeRange");
                    fieldList3.Add(id5, 0);
                    int id6 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORManagerRange");
                    fieldList3.Add(id6, 0);
                    hcmTopicRating.AggregationList(fieldList3);
                    HcmTopicRating hcmTopicRating2 = hcmTopicRating;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRating2, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), 18), hcmTopicRating);
                    // The parent goal buffer is joined here with join mode 3 and gets no field
                    // list, so it adds no values to the inserted rows. Its condition only checks
                    // hcmGoal's RALRANORParentGoal against the parent's RecId.
                    hcmGoal2.Join(3, hcmTopicRating, hcmGoal2.__tablehandle());
                    HcmGoal hcmGoal4 = hcmGoal2;
                    // The parent goal is matched on RALRANORParentGoal. This first pass joins it
                    // differently from the later passes.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal4, PredefinedFunctions.Fieldname2id(hcmGoal4.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RALRANORParentGoal")), 18), hcmGoal2);
                    // Runs the whole select as one set-based insert into goalsSummary. Rows are
                    // written in the database without a per-row Insert call on the buffer.
                    goalsSummary.InsertInto(fieldList, hcmTopicRef);
                    // Second set-based insert. It uses the same discussion and goal filters as the
                    // first pass, but the parent goal is now joined with mode 0 and supplies the
                    // Description.
                    goalsSummary.InsertPrepare();
                    FieldList fieldList4 = new FieldList();
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_DiscussionRecId_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_ParentGoal_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_SDRKPI_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_GoalHeading_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_GoalLevel_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_Description_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_TopicRatingRecId_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_Weight_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORRatingModel_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_EmployeeRating_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_ManagerRating_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATOREmployeeRange_ID, 0);
                    fieldList4.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORManagerRange_ID, 0);
                    hcmTopicRef.Find(hcmTopicRef.__tablehandle());
                    SelectFieldList selectFieldList2 = new SelectFieldList();
                    selectFieldList2.AddValue(discussionRecId);
                    hcmTopicRef.AggregationFieldVar(selectFieldList2);
                    HcmTopicRef hcmTopicRef4 = hcmTopicRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef4, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussionRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef4, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), hcmTopicRef);
                    hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                    FieldList fieldList5 = new FieldList();
                    int id7 = PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RALRANORParentGoal");
                    fieldList5.Add(id7, 0);
                    int id8 = PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "SDRKPI");
                    fieldList5.Add(id8, 0);
                    int num7 = HcmGoal.__k_GoalHeading_ID;
                    fieldList5.Add(num7, 0);
                    int num8 = HcmGoal.__k_GoalLevel_ID;
                    fieldList5.Add(num8, 0);
                    hcmGoal.AggregationList(fieldList5);
                    HcmTopicRef hcmTopicRef5 = hcmTopicRef;
                    HcmGoal hcmGoal5 = hcmGoal;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef5, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmGoal5, PredefinedFunctions.Fieldname2id(hcmGoal5.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef5, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal5, PredefinedFunctions.Fieldname2id(hcmGoal5.__tablehandle(), "MELRATORGoalType")), new valueNode((int)_goalType), 18), 13), hcmGoal);
                    // The parent goal buffer is joined with mode 0 in this pass. Its only selected
                    // field is Description, which fills the Description target placed after
                    // GoalLevel in fieldList4.
                    hcmGoal2.Join(0, hcmGoal, hcmGoal2.__tablehandle());
                    FieldList fieldList6 = new FieldList();
                    int num9 = HcmGoal.__k_Description_ID;
                    fieldList6.Add(num9, 0);
                    hcmGoal2.AggregationList(fieldList6);
                    HcmGoal hcmGoal6 = hcmGoal2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal6, PredefinedFunctions.Fieldname2id(hcmGoal6.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RALRANORParentGoal")), 18), hcmGoal2);
                    // The rating is joined below the parent goal buffer, but, as in the first
                    // pass, its condition is on hcmTopicRef's RecId.
                    hcmTopicRating.Join(0, hcmGoal2, hcmTopicRating.__tablehandle());
                    FieldList fieldList7 = new FieldList();
                    int id9 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "RecId");
                    fieldList7.Add(id9, 0);
                    int num10 = HcmTopicRating.__k_Weight_ID;
                    fieldList7.Add(num10, 0);
                    int id10 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel");
                    fieldList7.Add(id10, 0);
                    int num11 = HcmTopicRating.__k_EmployeeRating_ID;
                    fieldList7.Add(num11, 0);
                    int num12 = HcmTopicRating.__k_ManagerRating_ID;
                    fieldList7.Add(num12, 0);
                    int id11 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATOREmployeeRange");
                    fieldList7.Add(id11, 0);
                    int id12 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORManagerRange");
                    fieldList7.Add(id12, 0);
                    hcmTopicRating.AggregationList(fieldList7);
                    HcmTopicRating hcmTopicRating3 = hcmTopicRating;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRating3, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), 18), hcmTopicRating);
                    // This second set-based insert pairs fieldList4 with a select whose order
                    // differs from the first pass: RALRANORParentGoal, SDRKPI, GoalHeading, GoalLevel,
                    // then Description. That Description is read from hcmGoal2, the parent goal,
                    // so these rows carry the parent's text. Keep both lists aligned if either
                    // changes.
                    goalsSummary.InsertInto(fieldList4, hcmTopicRef);
                    // Search, unlike Find in the two passes above, sets up a query that the while
                    // loop below walks row by row with NextRec. This lets each summary row be
                    // built in code.
                    hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                    HcmTopicRef hcmTopicRef6 = hcmTopicRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef6, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussionRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef6, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), hcmTopicRef);
                    hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                    FieldList fieldList8 = new FieldList();
                    int id13 = PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RecId");
                    // HcmGoal contributes only its RecId in this pass, given aggregate code 121.
                    // That aggregated value is what the loop prints inside the parentheses of the
                    // Description.
                    fieldList8.Add(id13, 121);
                    hcmGoal.AggregationList(fieldList8);
                    HcmTopicRef hcmTopicRef7 = hcmTopicRef;
                    HcmGoal hcmGoal7 = hcmGoal;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef7, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmGoal7, PredefinedFunctions.Fieldname2id(hcmGoal7.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef7, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal7, PredefinedFunctions.Fieldname2id(hcmGoal7.__tablehandle(), "MELRATORGoalType")), new valueNode((int)_goalType), 18), 13), hcmGoal);
                    // The parent goal buffer has no field list here. The grouping set up below
                    // adds its RecId and Description as the group fields.
                    hcmGoal2.Join(0, hcmGoal, hcmGoal2.__tablehandle());
                    HcmGoal hcmGoal8 = hcmGoal2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal8, PredefinedFunctions.Fieldname2id(hcmGoal8.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RALRANORParentGoal")), 18), hcmGoal2);
                    hcmTopicRating.Join(0, hcmGoal2, hcmTopicRating.__tablehandle());
                    // Weight and both ranges are selected with aggregate code 119, and the rating
                    // RecId with code 121. The loop reads these aggregated values rather than
                    // single-rating values.
                    FieldList fieldList9 = new FieldList();
                    int num13 = HcmTopicRating.__k_Weight_ID;
                    fieldList9.Add(num13, 119);
                    int id14 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATOREmployeeRange");
                    fieldList9.Add(id14, 119);
                    int id15 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORManagerRange");
                    fieldList9.Add(id15, 119);
                    int id16 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "RecId");
                    fieldList9.Add(id16, 121);
                    hcmTopicRating.AggregationList(fieldList9);
                    HcmTopicRating hcmTopicRating4 = hcmTopicRating;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRating4, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), 18), hcmTopicRating);
                    // Groups the joined rows by the parent goal's RecId and Description. As a
                    // result, each NextRec returns one aggregated row per parent goal instead of
                    // one per rating.
                    System.Collections.Generic.Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldQCollection, hcmGoal2, hcmGoal2.__tablehandle(), PredefinedFunctions.Fieldname2id(hcmGoal2.__tablehandle(), "RecId"), 1, 0);
                    PredefinedFunctions.AddFieldQ(fieldQCollection, hcmGoal2, hcmGoal2.__tablehandle(), HcmGoal.__k_Description_ID, 1, 1);
                    PredefinedFunctions.GroupQ(fieldQCollection);
                    // Each group yields one summary row. If no goal of this type has a matching
                    // parent and rating, the loop body never runs and no parent summary rows are
                    // added.
                    while (hcmTopicRef.NextRec())
                    {
                        goalsSummary.DiscussionRecId = discussionRecId;
                        object[] array = new object[2];
                        array[0] = hcmGoal.RecId;
                        array[1] = hcmGoal2.Description;
                        // Builds the text as the parent's description followed by the aggregated
                        // goal RecId. For example, the description Sales with the value 3 gives
                        // "Sales (3)-". It is then truncated to the HrmDescription string length.
                        goalsSummary.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%2 (%1)-", array), "HrmDescription");
                        // Both summary loops store GoalLevel as the enum cast of -1. The set-based
                        // rows instead copy GoalLevel from HcmGoal.
                        goalsSummary.GoalLevel = unchecked((HcmGoalLevel)(-1));
                        // ParentGoal gets the group key, the parent goal's RecId, so each summary
                        // row points at the parent it totals.
                        goalsSummary.ParentGoal = hcmGoal2.RecId;
                        goalsSummary.GoalHeading = hcmGoal.GoalHeading;
                        goalsSummary.Weight = hcmTopicRating.Weight;
                        // The ranges are read by field name through getFieldValue and cast to
                        // decimal, because this code does not use typed fields for them.
                        goalsSummary.MELRATOREmployeeRange = (decimal)hcmTopicRating.getFieldValue("MELRATOREmployeeRange");
                        goalsSummary.MELRATORManagerRange = (decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange");
                        goalsSummary.IsSummary = NoYes.Yes;
                        // The same buffer is reused for every row. Each pass through the loop
                        // overwrites the fields set above before calling Insert.
                        goalsSummary.Insert();
                    }
                    // Fourth pass: it repeats the third pass's joins and aggregate codes but adds
                    // no grouping. The aggregates therefore span every matched row instead of one
                    // parent goal.
                    hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                    HcmTopicRef hcmTopicRef8 = hcmTopicRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef8, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussionRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef8, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), hcmTopicRef);
                    hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                    FieldList fieldList10 = new FieldList();
                    int id17 = PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RecId");
                    fieldList10.Add(id17, 121);
                    hcmGoal.AggregationList(fieldList10);
                    HcmTopicRef hcmTopicRef9 = hcmTopicRef;
                    HcmGoal hcmGoal9 = hcmGoal;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef9, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmGoal9, PredefinedFunctions.Fieldname2id(hcmGoal9.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef9, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal9, PredefinedFunctions.Fieldname2id(hcmGoal9.__tablehandle(), "MELRATORGoalType")), new valueNode((int)_goalType), 18), 13), hcmGoal);
                    hcmGoal2.Join(0, hcmGoal, hcmGoal2.__tablehandle());
                    HcmGoal hcmGoal10 = hcmGoal2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal10, PredefinedFunctions.Fieldname2id(hcmGoal10.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RALRANORParentGoal")), 18), hcmGoal2);
                    hcmTopicRating.Join(0, hcmGoal2, hcmTopicRating.__tablehandle());
                    FieldList fieldList11 = new FieldList();
                    int num14 = HcmTopicRating.__k_Weight_ID;
                    fieldList11.Add(num14, 119);
                    int id18 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATOREmployeeRange");
                    fieldList11.Add(id18, 119);
                    int id19 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORManagerRange");
                    fieldList11.Add(id19, 119);
                    int id20 = PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "RecId");
                    fieldList11.Add(id20, 121);
                    hcmTopicRating.AggregationList(fieldList11);
                    HcmTopicRating hcmTopicRating5 = hcmTopicRating;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRating5, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), 18), hcmTopicRating);
                    // Each row returned here becomes one total row.
                    while (hcmTopicRef.NextRec())
                    {
                        goalsSummary.DiscussionRecId = discussionRecId;
                        // For example, an aggregated goal RecId of 12 produces "-Total (12)-".
                        // This text is truncated to the HrmDescription length, like the parent
                        // rows.
                        goalsSummary.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("-Total (%1)-", new object[] { hcmGoal.RecId }), "HrmDescription");
                        goalsSummary.GoalLevel = unchecked((HcmGoalLevel)(-1));
                        // ParentGoal and GoalHeading are both 0 on total rows, because a total row
                        // does not belong to any single parent goal.
                        goalsSummary.ParentGoal = 0L;
                        goalsSummary.GoalHeading = 0L;
                        goalsSummary.Weight = hcmTopicRating.Weight;
                        // Since empCount is still 0, both range fields on total rows are 0. Only
                        // Weight carries an aggregated value.
                        goalsSummary.MELRATOREmployeeRange = empCount;
                        goalsSummary.MELRATORManagerRange = empCount;
                        goalsSummary.IsSummary = NoYes.Yes;
                        goalsSummary.Insert();
                    }
                }
                // The post handler runs only when ame is set, so the argument object always exists
                // here. With the configuration key off, it receives the parameters as they were
                // after the pre handler.
                if ((object)ame != null)
                {
                    // setArg is used because the argument object may hold no entries yet, when
                    // only ame is set. It also makes sure any values the pre handler replaced are
                    // what the post handler sees.
                    xppPrePostArgs.setArg("goalsSummary", goalsSummary);
                    xppPrePostArgs.setArg("discussionRecId", discussionRecId);
                    xppPrePostArgs.setArg("_goalType", _goalType);
                    // Marks the arguments as a post call before invoking ame. The same object was
                    // used for the pre call, which ran without this setting.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ame.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace is written even when the body throws, so that it pairs with the
                // enter trace above.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::populateDiscussionSummaryTable", 3842u);
                // The publisher scope is left only if entering it reported true, which keeps the
                // enter and leave calls paired.
                if (managedCallTransition_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.populateDiscussionSummaryTable", 1, "Brivanor");
                }
                // Each query buffer created in the configuration key branch is disposed here.
                // goalsSummary is left to its owner.
                if (hcmTopicRef != null)
                {
                    hcmTopicRef.dispose();
                }
                if (hcmGoal != null)
                {
                    hcmGoal.dispose();
                }
                if (hcmTopicRating != null)
                {
                    hcmTopicRating.dispose();
                }
                if (hcmGoal2 != null)
                {
                    hcmGoal2.dispose();
                }
            }
        }
    }
}
