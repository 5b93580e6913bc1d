/*
 * Resets and records per-worker team and competency topic ratings behind a discussion form, and
 * does so only when the MELRATOR configuration key is enabled. resetRating takes the current
 * discussion from the sender's form. It joins that discussion's topic references to goals or
 * topics and to the current worker's rating rows, blanks every matched rating in one transaction,
 * and then re-queries the form. teamRatingUpdated, teamCommentUpdated and competencyCommentUpdated
 * hand off to the CoC helper when its list for that method has entries; otherwise they run their
 * body directly. Each body raises optional pre and post delegates, and its finally block closes
 * the trace and publisher scope that it opened.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Blanks the current worker's rating rows for the discussion shown on the sender's form.
        /// The team-review step resets team ratings on goals of type Teams. The competency-review
        /// step resets competency ratings on topics of type Competency. In any other step nothing
        /// is written, but the form is still re-queried.
        /// </summary>
        private void resetRating([In] FormButtonControl _sender)
        {
            // Declared outside the try and set to null so the finally block can dispose only the
            // buffers that were actually created before an exception or an early exit.
            HcmTopicRef hcmTopicRef1 = null;
            HcmGoal hcmGoal1 = null;
            HcmTopic hcmTopic1 = null;
            HcmRatingLevel hcmRatingLevel1 = null;
            HcmRatingModel hcmRatingModel1 = null;
            HcmRatingLevel hcmRatingLevel2 = null;
            HcmRatingModel hcmRatingModel2 = null;
            // Stays 0 and is written into TeamRange, so a reset always stores a range of 0.
            int newRating = 0;
            try
            {
                // Paired with the method-exit trace in the finally block, so enter and exit are
                // both logged even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA" + "\\AxClass_" + "HcmDiscussionFormMELRATOR_EventHandler" + ".xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::resetRating", 1365U);
                // With the key disabled the whole body is skipped, including the form re-query at
                // the end.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Reads the HcmDiscussion data source from the form that hosts the button; its
                    // cursor is the discussion currently selected.
                    FormRun formRun = (FormRun)_sender.formRun();
                    FormObjectSet formObjectSet = formRun.dataSource((object)"HcmDiscussion");
                    Common cursor = formObjectSet.cursor();
                    HcmDiscussion hcmDiscussion = null;
                    // A plain Common cursor cannot be mapped to HcmDiscussion, so only a typed
                    // cursor is converted.
                    if (cursor.GetType() != typeof(Common))
                        hcmDiscussion = cursor.GetMapTable() as HcmDiscussion;
                    if (hcmDiscussion == null)
                    {
                        // When no discussion could be mapped, an empty buffer with a null cursor
                        // stands in, so the workflow-step checks and the query below still have a
                        // record to read.
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    MELRATORTeamTopicRating melratorTeamTopicRating = new MELRATORTeamTopicRating();
                    MELRATORCompetencyTopicRating competencyTopicRating = new MELRATORCompetencyTopicRating();
                    hcmTopicRef1 = new HcmTopicRef();
                    hcmGoal1 = new HcmGoal();
                    hcmTopic1 = new HcmTopic();
                    HcmDiscussion hcmDiscussion1 = hcmDiscussion;
                    if (hcmDiscussion1 == null)
                        throw new NullReferenceException();
                    // The team-review check is made first; the competency-review check runs only
                    // when this one is false, so at most one branch writes.
                    if (HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep(hcmDiscussion1))
                    {
                        // Opens a transaction that the ttscommit after the loop closes, so every
                        // reset row in this branch is committed together.
                        PredefinedFunctions.ttsbegin();
                        hcmRatingLevel1 = new HcmRatingLevel();
                        hcmRatingModel1 = new HcmRatingModel();
                        ((Common)hcmTopicRef1).Search(hcmTopicRef1.__tablehandle());
                        HcmTopicRef hcmTopicRef2 = hcmTopicRef1;
                        // Restricts topic references to this discussion by matching both the
                        // parent record id and the parent table id, because ParentRecId alone can
                        // match rows from other tables.
                        binNode left1 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID), (exprNode)new valueNode(hcmDiscussion.RecId), 18);
                        HcmTopicRef hcmTopicRef3 = hcmTopicRef1;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)left1, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef3, HcmTopicRef.__k_ParentTableId_ID), (exprNode)new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), (Common)hcmTopicRef1);
                        ((Common)hcmGoal1).Join(0, (Common)hcmTopicRef1, hcmGoal1.__tablehandle());
                        HcmGoal hcmGoal3 = hcmGoal1;
                        fieldExpr left2 = PredefinedFunctions.newFieldExpr((Common)hcmGoal3, PredefinedFunctions.Fieldname2id(hcmGoal3.__tablehandle(), "RecId"));
                        HcmTopicRef hcmTopicRef4 = hcmTopicRef1;
                        binNode left3 = PredefinedFunctions.newBinNode((exprNode)left2, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef4, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                        valueNode right = new valueNode(HcmGoal.__k_HcmGoalId);
                        HcmTopicRef hcmTopicRef5 = hcmTopicRef1;
                        binNode left4 = PredefinedFunctions.newBinNode((exprNode)left3, (exprNode)PredefinedFunctions.newBinNode((exprNode)right, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef5, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13);
                        HcmGoal hcmGoal4 = hcmGoal1;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)left4, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmGoal4, PredefinedFunctions.Fieldname2id(hcmGoal4.__tablehandle(), "MELRATORGoalType")), (exprNode)new valueNode((int)ExtensibleEnumValues.MELRATORGoalType_Values.Teams), 18), 13), (Common)hcmGoal1);
                        ((Common)melratorTeamTopicRating).Join(0, (Common)hcmGoal1, melratorTeamTopicRating.__tablehandle());
                        MELRATORTeamTopicRating melratorTeamTopicRating1 = melratorTeamTopicRating;
                        fieldExpr left5 = PredefinedFunctions.newFieldExpr((Common)melratorTeamTopicRating1, MELRATORTeamTopicRating.__k_TopicRefRecId_ID);
                        HcmTopicRef hcmTopicRef6 = hcmTopicRef1;
                        binNode left6 = PredefinedFunctions.newBinNode((exprNode)left5, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef6, PredefinedFunctions.Fieldname2id(hcmTopicRef6.__tablehandle(), "RecId")), 18);
                        MELRATORTeamTopicRating melratorTeamTopicRating2 = melratorTeamTopicRating;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)left6, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melratorTeamTopicRating2, MELRATORTeamTopicRating.__k_Worker_ID), (exprNode)new valueNode(HcmWorkerLookup.currentWorker()), 18), 13), (Common)melratorTeamTopicRating);
                        // Each NextRec fetches the next joined row and fills the topic reference,
                        // goal and rating buffers together, so the loop runs once for each
                        // matching rating.
                        while (((Common)hcmTopicRef1).NextRec())
                        {
                            ((Common)melratorTeamTopicRating).selectForUpdate(true);
                            // Resets the row: range 0, rating reference 0, response time set to
                            // the minimum date-time, and comments emptied.
                            melratorTeamTopicRating.TeamRange = (Decimal)newRating;
                            melratorTeamTopicRating.TeamRating = 0L;
                            melratorTeamTopicRating.ResponseDateTime = DateTimeUtil.minValue();
                            melratorTeamTopicRating.Comments = "";
                            ((Common)melratorTeamTopicRating).Update();
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        HcmDiscussion hcmDiscussion2 = hcmDiscussion;
                        if (hcmDiscussion2 == null)
                            throw new NullReferenceException();
                        // Reached only when the discussion is not in the team-review step; if it
                        // is in neither step, no rows change.
                        if (HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(hcmDiscussion2))
                        {
                            // Separate transaction for the competency branch, closed by the
                            // ttscommit after its loop.
                            PredefinedFunctions.ttsbegin();
                            hcmRatingLevel2 = new HcmRatingLevel();
                            hcmRatingModel2 = new HcmRatingModel();
                            ((Common)hcmTopicRef1).Search(hcmTopicRef1.__tablehandle());
                            HcmTopicRef hcmTopicRef2 = hcmTopicRef1;
                            binNode left1 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID), (exprNode)new valueNode(hcmDiscussion.RecId), 18);
                            HcmTopicRef hcmTopicRef3 = hcmTopicRef1;
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)left1, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef3, HcmTopicRef.__k_ParentTableId_ID), (exprNode)new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), (Common)hcmTopicRef1);
                            ((Common)hcmTopic1).Join(0, (Common)hcmTopicRef1, hcmTopic1.__tablehandle());
                            HcmTopic hcmTopic2 = hcmTopic1;
                            fieldExpr left2 = PredefinedFunctions.newFieldExpr((Common)hcmTopic2, PredefinedFunctions.Fieldname2id(hcmTopic2.__tablehandle(), "RecId"));
                            HcmTopicRef hcmTopicRef4 = hcmTopicRef1;
                            binNode left3 = PredefinedFunctions.newBinNode((exprNode)left2, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef4, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                            valueNode right = new valueNode(HcmTopic.__k_HcmTopicId);
                            HcmTopicRef hcmTopicRef5 = hcmTopicRef1;
                            binNode left4 = PredefinedFunctions.newBinNode((exprNode)left3, (exprNode)PredefinedFunctions.newBinNode((exprNode)right, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef5, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13);
                            HcmTopic hcmTopic3 = hcmTopic1;
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)left4, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopic3, PredefinedFunctions.Fieldname2id(hcmTopic3.__tablehandle(), "MELRATORTopicType")), (exprNode)new valueNode((int)MELRATORTopicType.Competency), 18), 13), (Common)hcmTopic1);
                            ((Common)competencyTopicRating).Join(0, (Common)hcmTopic1, competencyTopicRating.__tablehandle());
                            MELRATORCompetencyTopicRating competencyTopicRating1 = competencyTopicRating;
                            fieldExpr left5 = PredefinedFunctions.newFieldExpr((Common)competencyTopicRating1, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID);
                            HcmTopicRef hcmTopicRef6 = hcmTopicRef1;
                            binNode left6 = PredefinedFunctions.newBinNode((exprNode)left5, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef6, PredefinedFunctions.Fieldname2id(hcmTopicRef6.__tablehandle(), "RecId")), 18);
                            MELRATORCompetencyTopicRating competencyTopicRating2 = competencyTopicRating;
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)left6, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)competencyTopicRating2, MELRATORCompetencyTopicRating.__k_Worker_ID), (exprNode)new valueNode(HcmWorkerLookup.currentWorker()), 18), 13), (Common)competencyTopicRating);
                            while (((Common)hcmTopicRef1).NextRec())
                            {
                                ((Common)competencyTopicRating).selectForUpdate(true);
                                // The competency rating table is reset through the same field
                                // names as the team table.
                                competencyTopicRating.TeamRange = (Decimal)newRating;
                                competencyTopicRating.TeamRating = 0L;
                                competencyTopicRating.ResponseDateTime = DateTimeUtil.minValue();
                                competencyTopicRating.Comments = "";
                                ((Common)competencyTopicRating).Update();
                            }
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    // Re-runs the form's discussion query so the form shows the values as they now
                    // stand in the database.
                    formObjectSet.research(true);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA" + "\\AxClass_" + "HcmDiscussionFormMELRATOR_EventHandler" + ".xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::resetRating", 1365U);
                ((Common)hcmTopicRef1)?.dispose();
                ((Common)hcmGoal1)?.dispose();
                ((Common)hcmTopic1)?.dispose();
                ((Common)hcmRatingLevel1)?.dispose();
                ((Common)hcmRatingModel1)?.dispose();
                ((Common)hcmRatingLevel2)?.dispose();
                ((Common)hcmRatingModel2)?.dispose();
            }
        }

        /// <summary>
        /// Entry point for a team rating change. When the CoC helper has registered entries for
        /// this method, the call goes through helper dmt; otherwise it runs aoi, which holds the
        /// actual body.
        /// </summary>
        [DebuggerHidden]
        public static void teamRatingUpdated([In] FormControl _ctrl, [In] string queryId, [In] string optionId)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.teamRatingUpdatedList.Count > 0)
            {
                try
                {
                    // The depth stack is kept per session through asr and ass and is created on
                    // first use, because a null result means no call is in progress.
                    if (asr() == null)
                        ass(new Stack<int>());
                    // Pushes one level of depth before the helper runs; null is passed as the
                    // instance because this method is static.
                    asr().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmt((object)null, _ctrl, queryId, optionId);
                }
                finally
                {
                    // Pops the level pushed above even if the helper throws. With two nested calls
                    // the inner pop leaves a count of 1 and keeps the stack; the outer pop reaches
                    // 0 and clears it from the session.
                    asr().Pop();
                    if (asr().Count <= 0)
                        ass((Stack<int>)null);
                }
            }
            else
                HcmDiscussionFormMELRATOR_EventHandler.aoi(_ctrl, queryId, optionId);
        }

        /// <summary>
        /// Body of teamRatingUpdated: queryId names a team rating record and optionId names the
        /// rating level chosen for it.
        /// </summary>
        public static void aoi([In] FormControl _ctrl, [In] string queryId, [In] string optionId)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA" + "\\AxClass_" + "HcmDiscussionFormMELRATOR_EventHandler" + ".xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::teamRatingUpdated", 1415U);
                flag = ManagedSessionState.EnterPublisherScope("class" + ":" + "HcmDiscussionFormMELRATOR_EventHandler" + "." + "teamRatingUpdated", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
                // One args object is built when either delegate is set, so the post block below
                // can reuse it even if only aha is assigned.
                if (HcmDiscussionFormMELRATOR_EventHandler.agz != null || HcmDiscussionFormMELRATOR_EventHandler.aha != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    // The pre delegate receives the three arguments and may replace them; the
                    // values it leaves are read back and used from here on.
                    if (HcmDiscussionFormMELRATOR_EventHandler.agz != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", (object)_ctrl);
                        xppPrePostArgs.addArg("queryId", (object)queryId);
                        xppPrePostArgs.addArg("optionId", (object)optionId);
                        HcmDiscussionFormMELRATOR_EventHandler.agz(xppPrePostArgs);
                        _ctrl = (FormControl)xppPrePostArgs.getArg("_ctrl");
                        queryId = CastHelper.ObjectToString(xppPrePostArgs.getArg("queryId"));
                        optionId = CastHelper.ObjectToString(xppPrePostArgs.getArg("optionId"));
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Both ids arrive as strings and are converted with str2int64 before lookup.
                    MELRATORTeamTopicRating melratorTeamTopicRating = MELRATORTeamTopicRating.find(PredefinedFunctions.str2int64(queryId), true);
                    HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
                    // When no rating record is found, nothing is written and no transaction is
                    // opened.
                    if (TrueFalseHelper.TrueFalse((Common)melratorTeamTopicRating))
                    {
                        // One transaction covers the rating update and the discussion score
                        // update, so both are committed together.
                        PredefinedFunctions.ttsbegin();
                        // Example: optionId "42" stores 42 in TeamRatingTmp; rating level 42 is
                        // then looked up, and its MELRATORFactorVal field becomes TeamScoreTmp.
                        melratorTeamTopicRating.TeamRatingTmp = PredefinedFunctions.str2int64(optionId);
                        hcmRatingLevel = HcmRatingLevel.find(melratorTeamTopicRating.TeamRatingTmp);
                        melratorTeamTopicRating.TeamScoreTmp = (decimal)((Common)hcmRatingLevel).getFieldValue("MELRATORFactorVal");
                        ((Common)melratorTeamTopicRating).Update();
                        xFormRun xformRun = _ctrl.formRun();
                        // Form refreshes and the discussion score are handled only when the
                        // control still has a form run; the rating update above is committed
                        // either way.
                        if (!EqualHelper.Equal((XppObjectBase)xformRun, (XppObjectBase)null))
                        {
                            FormDataSource formDataSource = (FormDataSource)xformRun.dataSource((object)"HcmDiscussion");
                            // Rereads the data source so its cursor reflects the stored record
                            // before that record's RecId is used to look up the discussion.
                            formDataSource.reread();
                            HcmDiscussion hcmDiscussion = HcmDiscussion.find(formDataSource.cursor().RecId);
                            FormRun formRun = (FormRun)xformRun;
                            // The method is looked up by name before the reflective call, so forms
                            // that do not have parmCompetencyControlBuilder are skipped instead of
                            // failing.
                            if (Global.formHasMethod(formRun, "parmCompetencyControlBuilder"))
                            {
                                FormRun _formRun = formRun;
                                object[] objArray = new object[0];
                                // Gets the form's rating control builder and refreshes the rating
                                // tab for the topic reference of the changed rating.
                                MELRATORReviewRatingControlBuilder ratingControlBuilder = (MELRATORReviewRatingControlBuilder)XppObjectBase.MakeReflectionCallOnObjectType((object)_formRun, "parmCompetencyControlBuilder", objArray);
                                ratingControlBuilder.refreshRatingTabControl(melratorTeamTopicRating.TopicRefRecId);
                            }
                            // The team score is recalculated only when the discussion lookup
                            // returned a record.
                            if (TrueFalseHelper.TrueFalse((Common)hcmDiscussion))
                            {
                                ((Common)hcmDiscussion).selectForUpdate(true);
                                HcmDiscussion hcmDiscussion1 = hcmDiscussion;
                                if (hcmDiscussion == null)
                                    throw new NullReferenceException();
                                // Recomputes the discussion's team score using the updated rating;
                                // the discussion row is written by the Update that follows.
                                HcmDiscussionMELRATOR_Extension.updateDiscussionTeamScore(hcmDiscussion1, melratorTeamTopicRating);
                                ((Common)hcmDiscussion).Update();
                            }
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                // The post delegate receives the final argument values, with CalledWhen set to
                // Post so handlers can tell it apart from the pre call.
                if (HcmDiscussionFormMELRATOR_EventHandler.aha != null)
                {
                    xppPrePostArgs.setArg("_ctrl", (object)_ctrl);
                    xppPrePostArgs.setArg("queryId", (object)queryId);
                    xppPrePostArgs.setArg("optionId", (object)optionId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionFormMELRATOR_EventHandler.aha(xppPrePostArgs);
                }
            }
            finally
            {
                // Always logs the exit and leaves the publisher scope only if it was entered, even
                // when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA" + "\\AxClass_" + "HcmDiscussionFormMELRATOR_EventHandler" + ".xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::teamRatingUpdated", 1415U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class" + ":" + "HcmDiscussionFormMELRATOR_EventHandler" + "." + "teamRatingUpdated", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Instance entry point for a team comment change: it goes through CoC helper dmu when that
        /// helper has entries for this method, otherwise it runs aoj.
        /// </summary>
        [DebuggerHidden]
        public virtual void teamCommentUpdated([In] string queryId, [In] string comment)
        {
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.teamCommentUpdatedList.Count > 0)
            {
                Stack<int> cocStack = null;
                try
                {
                    // Gets the depth stack for this method name from art; once the count drops
                    // back to zero, aru is called with the same name.
                    cocStack = this.art("teamCommentUpdated");
                    cocStack.Push(0);
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmu(this, queryId, comment);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                        this.aru("teamCommentUpdated");
                }
            }
            else
                this.aoj(queryId, comment);
        }

        /// <summary>
        /// Body of teamCommentUpdated: stores the comment on the team rating named by queryId and
        /// stamps the response time.
        /// </summary>
        public void aoj([In] string queryId, [In] string comment)
        {
            bool flag = false;
            // Declared outside the try so the finally block can dispose it once it has been
            // created.
            HcmRatingLevel hcmRatingLevel = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA" + "\\AxClass_" + "HcmDiscussionFormMELRATOR_EventHandler" + ".xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::teamCommentUpdated", 1443U);
                flag = ManagedSessionState.EnterPublisherScope("class" + ":" + "HcmDiscussionFormMELRATOR_EventHandler" + "." + "teamCommentUpdated", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
                // Unlike the static aoi, the args object carries this instance for the delegates.
                if (HcmDiscussionFormMELRATOR_EventHandler.ahb != null || HcmDiscussionFormMELRATOR_EventHandler.ahc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (HcmDiscussionFormMELRATOR_EventHandler.ahb != null)
                    {
                        xppPrePostArgs.addArg("queryId", (object)queryId);
                        xppPrePostArgs.addArg("comment", (object)comment);
                        HcmDiscussionFormMELRATOR_EventHandler.ahb(xppPrePostArgs);
                        // Comment and queryId may have been replaced by the pre delegate and are
                        // read back before use.
                        queryId = CastHelper.ObjectToString(xppPrePostArgs.getArg("queryId"));
                        comment = CastHelper.ObjectToString(xppPrePostArgs.getArg("comment"));
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    MELRATORTeamTopicRating melratorTeamTopicRating = MELRATORTeamTopicRating.find(PredefinedFunctions.str2int64(queryId), true);
                    hcmRatingLevel = new HcmRatingLevel();
                    // When no rating record is found, nothing is written.
                    if (TrueFalseHelper.TrueFalse((Common)melratorTeamTopicRating))
                    {
                        PredefinedFunctions.ttsbegin();
                        melratorTeamTopicRating.Comments = comment;
                        // The response time is stamped in UTC when the comment is saved;
                        // resetRating sets it back to the minimum value.
                        melratorTeamTopicRating.ResponseDateTime = DateTimeUtil.utcNow();
                        ((Common)melratorTeamTopicRating).Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                // Post delegate with the final argument values, reusing the args object created
                // above.
                if (HcmDiscussionFormMELRATOR_EventHandler.ahc != null)
                {
                    xppPrePostArgs.setArg("queryId", (object)queryId);
                    xppPrePostArgs.setArg("comment", (object)comment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionFormMELRATOR_EventHandler.ahc(xppPrePostArgs);
                }
            }
            finally
            {
                // Trace exit and scope exit run on every path, and the rating-level buffer is
                // disposed if it was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA" + "\\AxClass_" + "HcmDiscussionFormMELRATOR_EventHandler" + ".xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::teamCommentUpdated", 1443U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class" + ":" + "HcmDiscussionFormMELRATOR_EventHandler" + "." + "teamCommentUpdated", 1, "Brivanor");
                ((Common)hcmRatingLevel)?.dispose();
            }
        }

        /// <summary>
        /// Entry point for a competency comment change: it goes through CoC helper dmv when that
        /// helper has entries for this method, otherwise it runs aok.
        /// </summary>
        [DebuggerHidden]
        public virtual void competencyCommentUpdated([In] string queryId, [In] string comment)
        {
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.competencyCommentUpdatedList.Count > 0)
            {
                Stack<int> cocStack = null;
                try
                {
                    // Depth tracking for this method is kept under its own name, separate from the
                    // other comment method's stack.
                    cocStack = this.art("competencyCommentUpdated");
                    cocStack.Push(0);
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmv(this, queryId, comment);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                        this.aru("competencyCommentUpdated");
                }
            }
            else
                this.aok(queryId, comment);
        }

        /// <summary>
        /// Reads the depth stack used by teamRatingUpdated from session storage, under a key built
        /// from this type's handle and a fixed number, so each session has its own stack.
        /// teamRatingUpdated treats null as no stack yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> asr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 939));
        }

        /// <summary>
        /// Stores the depth stack under the same session key that asr reads; teamRatingUpdated
        /// passes null to clear it once the depth returns to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ass(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 939), _value);
        }
    }
}
