/*
 * Handles events on the HcmDiscussion form and applies its custom behaviour only while the
 * MELRATOR configuration key is enabled. It recalculates a topic rating's manager score when the
 * manager rating changes, limits the competency topic rating query to the current worker and the
 * current discussion, and replaces the team rating lookup with one filtered by the topic's rating
 * model. Each public handler checks the helper's list for the event: if the list has entries, it
 * marks its nesting on a per-session stack and routes through the helper's DRM_ method; otherwise
 * it calls the matching Static method. Each Static method traces its entry and exit and holds a
 * publisher scope. Inside that scope it runs an optional pre-delegate that may replace sender and
 * e, does its work, and then runs an optional post-delegate.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>HcmDiscussionFormMELRATOR_EventHandler</c> class handles the events on the form
    /// HcmDiscussion
    /// </summary>
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runs when the manager rating changes on a topic rating row. It finds the chosen rating
        /// level and, when the topic's rating model is scored by Levels, stores a weighted manager
        /// score and updates the discussion's totals. It then refreshes the manager rating progress
        /// on the form.
        /// </summary>
        static public void ManagerRating_OnModifiedStatic(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // Stays null unless a pre- or post-delegate is registered, because the args object is
            // only needed to pass sender and e to those delegates.
            XppPrePostArgs xppPP = null;
            // Declared outside the try block so that the finally block can dispose it, whichever
            // path was taken.
            HcmRatingLevel hcmWpRateLevel = null;
            int totalRatingScoreMax;
            // Records whether the publisher scope was entered, so that the finally block leaves it
            // only in that case.
            bool publisherScope = false;

            try
            {
                // Paired with the exit trace in the finally block, so the exit trace is written
                // even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ManagerRating_OnModified", 2170);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnModified", 1, "Brivanor");
                if (aid != null || aie != null)
                {
                    xppPP = new XppPrePostArgs(null);

                    if (aid != null)
                    {
                        xppPP.addArg("sender", sender);
                        xppPP.addArg("e", e);
                        // The pre-delegate may replace sender or e, so both are read back and all
                        // later code uses the delegate's values.
                        aid(xppPP);
                        sender = (FormDataObject)xppPP.getArg("sender");
                        e = (FormDataFieldEventArgs)xppPP.getArg("e");
                    }
                }
                // All custom behaviour depends on the MELRATOR configuration key; when it is off, only
                // the pre- and post-handlers run.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The discussion data source is looked up by name on the same form run that
                    // owns the modified field.
                    FormDataSource HcmDiscussion_ds = sender.datasource().formRun().dataSource("HcmDiscussion") as FormDataSource;
                    Microsoft.Dynamics.Ax.Xpp.Common discussionCursor = HcmDiscussion_ds.cursor();
                    // A cursor of the plain Common type holds no concrete record, so the cast is
                    // skipped and a blank buffer with a null cursor is used instead. This means
                    // hcmDiscussion is never null below.
                    HcmDiscussion hcmDiscussion = discussionCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? discussionCursor.GetMapTable() as HcmDiscussion : null;
                    if (hcmDiscussion == null)
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    // The topic rating is the current record of the data source that raised the
                    // event, handled with the same null-cursor fallback as the discussion.
                    Microsoft.Dynamics.Ax.Xpp.Common topicRatingCursor = sender.datasource().cursor();
                    HcmTopicRating hcmTopicRating = topicRatingCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? topicRatingCursor.GetMapTable() as HcmTopicRating : null;
                    if (hcmTopicRating == null)
                    {
                        hcmTopicRating = new HcmTopicRating();
                        hcmTopicRating.SetNullCursor();
                    }
                    // The rating model comes from the topic rating's own MELRATORRatingModel field, not
                    // from the discussion, so each topic can be scored against a different model.
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find((long)hcmTopicRating.getFieldValue("MELRATORRatingModel"));
                    // Created before the branch, so the finally block always has a buffer to
                    // dispose even when the model is not scored by Levels.
                    hcmWpRateLevel = new HcmRatingLevel();
                    // Only Levels models compute a score here. For any other score type the rating
                    // and the score are left as they were, and only the progress refresh runs.
                    if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        hcmWpRateLevel.Find(hcmWpRateLevel.__tablehandle());
                        hcmWpRateLevel.FirstOnly();
                        Dynamics.AX.Application.HcmRatingLevel hcmWpRateLevel_1 = hcmWpRateLevel;
                        // Builds a first-only select whose condition compares the level's RecId
                        // with the ManagerRating value the user just picked.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWpRateLevel_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                                                                                                                                 hcmWpRateLevel_1.__tablehandle(),
                                                                                                                                                                 "RecId")), new valueNode(hcmTopicRating.ManagerRating), 18), hcmWpRateLevel);
                        hcmWpRateLevel.EndFind();
                        // When no level matches the picked value, the topic rating is left
                        // unchanged.
                        if (TrueFalseHelper.TrueFalse(hcmWpRateLevel))
                        {

                            totalRatingScoreMax = 100;
                            // Writes back the RecId of the found level, which is the same value
                            // the select matched on.
                            hcmTopicRating.ManagerRating = hcmWpRateLevel.RecId;
                            // Weight is scaled as a share of 100 and then multiplied by the
                            // level's MELRATORFactorVal. With a real Weight of 25 and a factor of
                            // 3, the score is 25 / 100 × 3 = 0.75.
                            hcmTopicRating.ManagerScore = (hcmTopicRating.Weight / totalRatingScoreMax) * (decimal)hcmWpRateLevel.getFieldValue("MELRATORFactorVal");
                            // Discussion totals are updated only when the discussion buffer refers
                            // to an actual record rather than the blank fallback.
                            if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion, hcmTopicRating);

                            }
                        }
                    }


                    // Runs whenever the configuration key is on, whether or not a score was
                    // computed above.
                    updateManagerRatingProgress(HcmDiscussion_ds.formRun(), hcmDiscussion);
                }
                // The post-delegate receives the final sender and e, including any values replaced
                // by the pre-delegate.
                if (aie != null)
                {
                    xppPP.setArg("sender", sender);
                    xppPP.setArg("e", e);
                    xppPP.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aie(xppPP);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ManagerRating_OnModified", 2170);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnModified", 1, "Brivanor");
                }
                // Disposes the rating level buffer on every exit path, including exceptions.
                hcmWpRateLevel?.dispose();
            }
        }

        /// <summary>
        /// Entry point for the QueryExecuting event of the MELRATORCompetencyTopicRating data
        /// source. It either routes through the helper or calls the Static method directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("MELRATORCompetencyTopicRating", FormDataSourceEventType.QueryExecuting)]
        public static void MELRATORCompetencyTopicRating_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // When the helper list has entries, a stack kept in the session counts how deeply this
            // handler is nested. The stack is created on first use and reset to null once the
            // outermost call pops. As a result, no session state remains between events.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORCompetencyTopicRating_OnQueryExecutingList.Count > 0)
            {
                try
                {
                    if (getMELRATORCompetencyTopicRating_OnQueryExecutingCalled() == null)
                        setMELRATORCompetencyTopicRating_OnQueryExecutingCalled(new Stack<int>());
                    getMELRATORCompetencyTopicRating_OnQueryExecutingCalled().Push(0);
                    // The helper receives null as its first argument, followed by the unchanged
                    // sender and event args.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.DRM_MELRATORCompetencyTopicRating_OnQueryExecuting(null, sender, e);
                }
                finally
                {
                    getMELRATORCompetencyTopicRating_OnQueryExecutingCalled().Pop();
                    if (getMELRATORCompetencyTopicRating_OnQueryExecutingCalled().Count <= 0)
                        setMELRATORCompetencyTopicRating_OnQueryExecutingCalled(null);
                }
            }
            else
                MELRATORCompetencyTopicRating_OnQueryExecutingStatic(sender, e);
        }

        /// <summary>
        /// Adds ranges and a join to the competency topic rating query before it runs. The query
        /// then returns only rows that belong to the current worker and to topics of the current
        /// discussion.
        /// </summary>
        static public void MELRATORCompetencyTopicRating_OnQueryExecutingStatic(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPP = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORCompetencyTopicRating_OnQueryExecuting", 2192);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_OnQueryExecuting", 1, "Brivanor");
                if (aif != null || aig != null)
                {
                    xppPP = new XppPrePostArgs(null);

                    if (aif != null)
                    {
                        xppPP.addArg("sender", sender);
                        xppPP.addArg("e", e);
                        aif(xppPP);
                        sender = (FormDataSource)xppPP.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPP.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource HcmDiscussion_ds = sender.formRun().dataSource("HcmDiscussion") as FormDataSource;
                    Microsoft.Dynamics.Ax.Xpp.Common discussionCursor = HcmDiscussion_ds.cursor();
                    // The discussion falls back to a blank null-cursor buffer when the form's
                    // cursor holds no concrete record.
                    HcmDiscussion hcmDiscussion;
                    if (discussionCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // Uses a direct cast here, while the other handlers use an as cast
                        // followed by a null check.
                        hcmDiscussion = (HcmDiscussion)discussionCursor.GetMapTable();
                    }
                    else
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    // findOrCreateRange reuses an existing Worker range if there is one, so
                    // repeated query executions replace the value instead of adding further
                    // ranges.
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), Dynamics.AX.Application.MELRATORCompetencyTopicRating.__k_Worker_ID).value(
                        Global.queryValue(Dynamics.AX.Application.HcmWorkerLookup.currentWorker()));

                    // Adds HcmTopicRef as a child data source of the query being executed.
                    QueryBuildDataSource hcmTopicRefDs = sender.queryBuildDataSource().addDataSource(Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId);
                    // Links the competency row's TopicRefRecId to the topic reference.
                    hcmTopicRefDs.addLink(Dynamics.AX.Application.MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID, 65534);
                    // The pair of ranges on ParentTableId and ParentRecId keeps only topic
                    // references whose parent is this HcmDiscussion record.
                    hcmTopicRefDs.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId));
                    hcmTopicRefDs.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(hcmDiscussion.RecId));
                    // Turning relations off means that only the explicit link above joins the two
                    // tables.
                    hcmTopicRefDs.relations(false);
                    // Because this is an inner join, competency rows with no matching topic
                    // reference under the current discussion are left out of the result.
                    hcmTopicRefDs.joinMode(JoinMode.InnerJoin);
                }
                if (aig != null)
                {
                    xppPP.setArg("sender", sender);
                    xppPP.setArg("e", e);
                    xppPP.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aig(xppPP);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORCompetencyTopicRating_OnQueryExecuting", 2192);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to the Lookup event of both the TeamRating and the TeamRatingTmp controls, so both
        /// controls share one lookup.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MELRATORCompetencyTopicRating_TeamRating", FormControlEventType.Lookup)]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MELRATORCompetencyTopicRating_TeamRatingTmp", FormControlEventType.Lookup)]
        public static void MELRATORCompetencyTopicRating_TeamRating_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            // Follows the same nesting pattern as the query handler, using its own session stack
            // slot.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORCompetencyTopicRating_TeamRating_OnLookupList.Count > 0)
            {
                try
                {
                    if (getMELRATORCompetencyTopicRating_TeamRating_OnLookupCalled() == null)
                        setMELRATORCompetencyTopicRating_TeamRating_OnLookupCalled(new Stack<int>());
                    getMELRATORCompetencyTopicRating_TeamRating_OnLookupCalled().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.DRM_MELRATORCompetencyTopicRating_TeamRating_OnLookup(null, sender, e);
                }
                finally
                {
                    getMELRATORCompetencyTopicRating_TeamRating_OnLookupCalled().Pop();
                    if (getMELRATORCompetencyTopicRating_TeamRating_OnLookupCalled().Count <= 0)
                        setMELRATORCompetencyTopicRating_TeamRating_OnLookupCalled(null);
                }
            }
            else
                MELRATORCompetencyTopicRating_TeamRating_OnLookupStatic(sender, e);
        }

        /// <summary>
        /// Replaces the standard lookup of a rating reference control with a lookup of
        /// HcmRatingLevel records. The records are restricted to the rating model of the related
        /// topic rating.
        /// </summary>
        static public void MELRATORCompetencyTopicRating_TeamRating_OnLookupStatic(FormControl sender, FormControlEventArgs e)
        {
            XppPrePostArgs xppPP = null;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORCompetencyTopicRating_TeamRating_OnLookup", 2234);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_TeamRating_OnLookup", 1, "Brivanor");
                if (aih != null || aii != null)
                {
                    xppPP = new XppPrePostArgs(null);

                    if (aih != null)
                    {
                        xppPP.addArg("sender", sender);
                        xppPP.addArg("e", e);
                        aih(xppPP);
                        sender = (FormControl)xppPP.getArg("sender");
                        e = (FormControlEventArgs)xppPP.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Reads the current record of the control's data source, using the blank
                    // null-cursor fallback when no concrete record is present.
                    Microsoft.Dynamics.Ax.Xpp.Common competencyCursor = sender.dataSourceObject().cursor();
                    MELRATORCompetencyTopicRating hcmH360EmpModel = competencyCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? competencyCursor.GetMapTable() as MELRATORCompetencyTopicRating : null;
                    if (hcmH360EmpModel == null)
                    {
                        hcmH360EmpModel = new MELRATORCompetencyTopicRating();
                        hcmH360EmpModel.SetNullCursor();
                    }
                    // The topic rating is found through the competency row's TopicRefRecId. Its
                    // MELRATORRatingModel then drives both the filter and the choice of columns
                    // below.
                    HcmTopicRating hcmTopicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(hcmH360EmpModel.TopicRefRecId);
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find((long)hcmTopicRating.getFieldValue("MELRATORRatingModel"));
                    Query query = new Query();
                    QueryBuildDataSource qbdsRatingLevl = null;
                    SysReferenceTableLookup tableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.HcmRatingLevel.__k_HcmRatingLevelId, (FormReferenceControl)sender);
                    qbdsRatingLevl = query.addDataSource(Dynamics.AX.Application.HcmRatingLevel.__k_HcmRatingLevelId);
                    // Limits the lookup to rating levels of the topic's own rating model.
                    qbdsRatingLevl.addRange(Dynamics.AX.Application.HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue((long)hcmTopicRating.getFieldValue("MELRATORRatingModel")));
                    // The query is assigned before the columns are added, and the lookup is shown
                    // only after both steps.
                    tableLookup.parmQuery(query);
                    // Levels models show the level ID, description, factor value and model. Ranges
                    // models also show the from and to values. Any other score type adds no lookup
                    // fields.
                    if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        tableLookup.addLookupfield(Dynamics.AX.Application.HcmRatingLevel.__k_RatingLevelId_ID);
                        tableLookup.addLookupfield(Dynamics.AX.Application.HcmRatingLevel.__k_Description_ID);
                        tableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                        tableLookup.addLookupfield(Dynamics.AX.Application.HcmRatingLevel.__k_RatingModel_ID);

                    }
                    else if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        tableLookup.addLookupfield(Dynamics.AX.Application.HcmRatingLevel.__k_RatingLevelId_ID);
                        tableLookup.addLookupfield(Dynamics.AX.Application.HcmRatingLevel.__k_Description_ID);
                        tableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal"));
                        tableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal"));
                        tableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                        tableLookup.addLookupfield(Dynamics.AX.Application.HcmRatingLevel.__k_RatingModel_ID);
                    }
                    // Opens the configured lookup for the sender control.
                    tableLookup.performFormLookup();

                    // Casts the event args to the cancelable type, then cancels the super call so
                    // that the control's own lookup does not also open.
                    FormControlCancelableSuperEventArgs cancelableSuperEventArgs = e as FormControlCancelableSuperEventArgs;
                    cancelableSuperEventArgs.CancelSuperCall();

                }
                if (aii != null)
                {
                    xppPP.setArg("sender", sender);
                    xppPP.setArg("e", e);
                    xppPP.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aii(xppPP);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORCompetencyTopicRating_TeamRating_OnLookup", 2234);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_TeamRating_OnLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs when either MELRATOREmployeeRange or Weight changes, and dispatches with the same
        /// nesting pattern as the other handlers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATOREmployeeRange", FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("Weight", FormDataFieldEventType.Modified)]

        public static void MELRATOREmployeeRange_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATOREmployeeRange_OnModifiedList.Count > 0)
            {
                try
                {
                    if (getMELRATOREmployeeRange_OnModifiedCalled() == null)
                        setMELRATOREmployeeRange_OnModifiedCalled(new Stack<int>());
                    getMELRATOREmployeeRange_OnModifiedCalled().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.DRM_MELRATOREmployeeRange_OnModified(null, sender, e);
                }
                finally
                {
                    getMELRATOREmployeeRange_OnModifiedCalled().Pop();
                    if (getMELRATOREmployeeRange_OnModifiedCalled().Count <= 0)
                        setMELRATOREmployeeRange_OnModifiedCalled(null);
                }
            }
            else
                MELRATOREmployeeRange_OnModifiedStatic(sender, e);
        }





    /// <summary>
    /// Pre- and post-delegates for the manager rating handler. The first runs before the custom
    /// logic and may replace the arguments; the second runs afterwards with the Post timing set.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aid;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aie;

    /// <summary>
    /// Pre- and post-delegates for the competency topic rating QueryExecuting handler, used in the
    /// same order as above.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aif;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aig;
     /// <summary>
     /// Pre- and post-delegates for the team rating lookup handler.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aih;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aii;
      /// <summary>
      /// Reads the nesting stack for the QueryExecuting handler. The stack is held in session state
      /// under a key built from this type's handle and slot 908, so each session keeps its own
      /// count.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getMELRATORCompetencyTopicRating_OnQueryExecutingCalled()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 908));
      }

      /// <summary>
      /// Stores or clears the QueryExecuting nesting stack in session slot 908. Storing null
      /// removes the counter once the outermost call has finished.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setMELRATORCompetencyTopicRating_OnQueryExecutingCalled(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 908), _value);
      }
       /// <summary>
       /// Reads the team rating lookup nesting stack from session slot 909.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getMELRATORCompetencyTopicRating_TeamRating_OnLookupCalled()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 909));
       }

       /// <summary>
       /// Stores or clears the team rating lookup nesting stack in session slot 909.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setMELRATORCompetencyTopicRating_TeamRating_OnLookupCalled(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 909), _value);
       }
        /// <summary>
        /// Reads the MELRATOREmployeeRange modified nesting stack from session slot 910.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMELRATOREmployeeRange_OnModifiedCalled()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 910));
        }

        /// <summary>
        /// Stores or clears the MELRATOREmployeeRange modified nesting stack in session slot 910.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMELRATOREmployeeRange_OnModifiedCalled(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 910), _value);
        }
    }
}
