/*
 * Handles a rating lookup and the Modified events of several rating and score fields on discussion
 * records, and does its work only while the MELRATOR configuration key is enabled. Each field
 * handler first checks a list of registered wrappers on
 * HcmDiscussionFormMELRATOR_EventHandlerCoCHelper. If the list has entries, it calls into that
 * helper while a per-session Stack<int> tracks the nesting depth; otherwise it calls its
 * implementation method directly. Every implementation method writes trace enter and exit events
 * and enters a publisher scope. It runs an optional pre delegate, which may replace sender and e,
 * before the body and an optional post delegate after it. The rating handlers find the chosen
 * HcmRatingLevel, store a weighted score on the topic rating and refresh the HcmDiscussion totals,
 * while the external satisfaction handler recomputes the discussion's total and final scores.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    
    public partial class HcmDiscussionFormMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        /// <summary>
        /// This replaces the rating lookup with a list of the levels in the current topic's rating
        /// model, but only while the MELRATOR configuration key is enabled.
        /// </summary>
        public static void RatingList_ManagerRating_OnLookupImpl(FormControl sender, FormControlEventArgs e)
        {
            // These are declared outside the try so the finally block and the post step can reach
            // them. The flag records whether the publisher scope was entered, so the scope is left
            // only when it was entered.
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPostListWasCalled = false;
            try
            {
                // The matching exit event is written in the finally block, so it is emitted even
                // when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingList_ManagerRating_OnLookup", 2005);
                xppPostListWasCalled = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingList_ManagerRating_OnLookup", 1, "Brivanor");
                // The args object is built when either delegate is set, because the post step
                // reuses it. Only a registered pre delegate (aht) is called here.
                if ((aht != null) || (ahu != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (aht != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);

                        xppPrePostArgs.addArg("e", e);

                        // The pre delegate may swap the arguments, so sender and e are read back
                        // and the rest of the method works on whatever it left.
                        aht(xppPrePostArgs);

                        sender = (FormControl)xppPrePostArgs.getArg("sender");

                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");

                    }
                }
                // The whole body depends on the MELRATOR configuration key. With the key off, only the
                // pre and post handlers run and the default behaviour is kept.
                var DialogHelper = Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR"));
                if (DialogHelper)
                {
                    // The control's data source cursor is a plain Common when no concrete table
                    // backs it. Only a concrete buffer is converted to HcmTopicRating, and a
                    // conversion that fails leaves null.
                    Common _dataSourceCursor = sender.dataSourceObject().cursor();
                    HcmTopicRating _localTopicRating = null;
                    if (!(_dataSourceCursor.GetType() == typeof(Common)))
                    {
                        _localTopicRating = _dataSourceCursor.GetMapTable() as HcmTopicRating;
                    }
                    if (_localTopicRating == null)
                    {
                        // An empty HcmTopicRating with a null cursor is used instead, so the field
                        // reads below get default values rather than failing on null.
                        _localTopicRating = new HcmTopicRating();
                        _localTopicRating.SetNullCursor();
                    }
                    // The model is loaded once, and its MELRATORRatingScoreType decides which
                    // columns the lookup shows.
                    HcmRatingModel ratingModel = HcmRatingModel.find((long)_localTopicRating.getFieldValue("MELRATORRatingModel"));
                    Query q = new Query();
                    QueryBuildDataSource qbds = null;
                    // The cast requires sender to be a FormReferenceControl, and the lookup is
                    // bound to HcmRatingLevel and to that control.
                    SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, (FormReferenceControl)sender);
                    // HcmRatingLevel is the only data source in the query, and the range below
                    // limits it to one rating model.
                    qbds = q.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                    // The lookup lists only the levels of the topic rating's own model. An empty
                    // MELRATORRatingModel filters on the empty value.
                    qbds.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(_localTopicRating.getFieldValue("MELRATORRatingModel")));
                    // The query and its range are handed to the lookup before performFormLookup,
                    // so the filter is in force when the list opens.
                    lookup.parmQuery(q);
                    // The columns shown depend on the scoring type. Ranges models also show the
                    // MELRATORFromVal and MELRATORToVal bounds. For any other type, no columns are added
                    // explicitly.
                    if (((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels))
                    {
                        lookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                        lookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        // MELRATORFactorVal is the same field that the EmployeeRating and
                        // TeamRating handlers multiply into a score.
                        lookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                        lookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
                    }
                    else if (((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges))
                    {
                        lookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                        lookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        lookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal"));
                        lookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal"));
                        lookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                        lookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
                    }
                    // This opens the custom lookup. The event's super call is then cancelled so
                    // that the control's default lookup does not also run.
                    lookup.performFormLookup();
                    // e is converted with as, so this step relies on the event args being
                    // FormControlCancelableSuperEventArgs.
                    FormControlCancelableSuperEventArgs cancelableevent = e as FormControlCancelableSuperEventArgs;
                    cancelableevent.CancelSuperCall();
                }
                // The post delegate receives the possibly replaced sender and e and is marked as
                // called Post. xppPrePostArgs is not null here, because it is built whenever ahu
                // is set.
                if (ahu != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    ahu(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace and the scope release run in finally, so they happen on a normal
                // return and on an exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingList_ManagerRating_OnLookup", 2005);
                if (xppPostListWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingList_ManagerRating_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Registers this method for the Modified event of the EmployeeRating data field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"EmployeeRating", FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"EmployeeRating", FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"EmployeeRating", FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"EmployeeRating", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHidden]
        public static void EmployeeRating_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // A non-empty wrapper list routes the call through the helper's dne instead of
            // straight to EmployeeRating_OnModifiedImpl.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.EmployeeRating_OnModifiedList.Count > 0)
            {
                // The session-stored stack is created on first entry. Each entry through the
                // helper pushes one element, so Count equals the number of such calls that are
                // still in progress.
                if (atj() == null)
                {
                    atk(new System.Collections.Generic.Stack<int>());
                }
                atj().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dne(null, sender, e);
                    return;
                }
                finally
                {
                    // Popping in finally keeps the depth correct when the helper throws. When the
                    // outermost call leaves, the session slot is set back to null.
                    atj().Pop();
                    if (atj().Count <= 0)
                    {
                        atk(null);
                    }
                }
            }
            else
            {
                // With no wrappers registered, the implementation runs directly and the stack is
                // never touched.
                EmployeeRating_OnModifiedImpl(sender, e);
                return;
            }
        }

        /// <summary>
        /// Reads the HcmDiscussion and HcmTopicRating buffers from the form, recomputes
        /// EmployeeScore for Levels models, saves it, refreshes the discussion totals and then
        /// updates the rating progress.
        /// </summary>
        public static void EmployeeRating_OnModifiedImpl(FormDataObject sender, FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // ratingLevel is declared outside the try so the finally block can dispose it on every
            // path.
            HcmRatingLevel ratingLevel = null;
            bool xppPostListWasCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::EmployeeRating_OnModified", 2047);
                xppPostListWasCalled = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.EmployeeRating_OnModified", 1, "Brivanor");
                // This follows the same pre and post delegate pattern as the lookup handler, with
                // ahv as the pre delegate and ahw as the post delegate.
                if ((ahv != null) || (ahw != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (ahv != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);

                        xppPrePostArgs.addArg("e", e);

                        ahv(xppPrePostArgs);

                        sender = (FormDataObject)xppPrePostArgs.getArg("sender");

                        e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");

                    }
                }
                var DialogHelper = Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR"));
                if (DialogHelper)
                {
                    // The discussion comes from the HcmDiscussion data source of the form that
                    // owns the modified field, not from sender.
                    FormDataSource Discussion_ds = (FormDataSource)sender.datasource().formRun().dataSource(@"HcmDiscussion");
                    Common _dataSourceCursor = Discussion_ds.cursor();
                    HcmDiscussion _localDS = null;
                    if (!(_dataSourceCursor.GetType() == typeof(Common)))
                    {
                        _localDS = _dataSourceCursor.GetMapTable() as HcmDiscussion;
                    }
                    // An empty HcmDiscussion with a null cursor is used when no discussion record
                    // is available, and the TrueFalse check further down guards the discussion
                    // update.
                    if (_localDS == null)
                    {
                        _localDS = new HcmDiscussion();
                        _localDS.SetNullCursor();
                    }
                    // The topic rating is the cursor of the data source that the modified field
                    // belongs to.
                    Common _dataSourceCursor1 = sender.datasource().cursor();
                    HcmTopicRating _localTopicRating = null;
                    if (!(_dataSourceCursor1.GetType() == typeof(Common)))
                    {
                        _localTopicRating = _dataSourceCursor1.GetMapTable() as HcmTopicRating;
                    }
                    if (_localTopicRating == null)
                    {
                        _localTopicRating = new HcmTopicRating();
                        _localTopicRating.SetNullCursor();
                    }
                    // The rating model comes from the MELRATORRatingModel field on the topic rating. If
                    // that field is empty, find returns an empty model, and neither scoring type
                    // branch then matches.
                    HcmRatingModel ratingModel = HcmRatingModel.find((long)_localTopicRating.getFieldValue("MELRATORRatingModel"));
                    // It is created before the branch so the finally block can dispose it even
                    // when the model is not of the Levels type and no select runs.
                    ratingLevel = new HcmRatingLevel();
                    // Only Levels models get a score here. Ranges and other types go straight on
                    // to the progress update.
                    if (((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels))
                    {
                        // Builds a first-only select on HcmRatingLevel whose where clause compares
                        // RecId with the topic rating's EmployeeRating value, and EndFind runs it
                        // into ratingLevel.
                        ratingLevel.Find(ratingLevel.__tablehandle());
                        ratingLevel.FirstOnly();
                        HcmRatingLevel ratingLevelAlias = ratingLevel;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevelAlias, PredefinedFunctions.Fieldname2id(ratingLevelAlias.__tablehandle(), @"RecId")), new valueNode(_localTopicRating.EmployeeRating), 18), ratingLevel);
                        ratingLevel.EndFind();
                        // Only a rating level that was found leads to a score. Otherwise the topic
                        // rating and the discussion are left as they are.
                        if (TrueFalseHelper.TrueFalse(ratingLevel))
                        {
                            // The division runs before the multiplication. With a decimal Weight
                            // of 25 and a MELRATORFactorVal of 3, the score is 25 / 100 * 3 =
                            // 0.75.
                            var Weight = 100;
                            // EmployeeRating gets the RecId of the level that was found by this
                            // same value, so it does not change.
                            _localTopicRating.EmployeeRating = ratingLevel.RecId;
                            // The weight is scaled by 100 and multiplied by the MELRATORFactorVal of
                            // the chosen rating level. The score is written to the topic rating
                            // before the discussion totals are updated, so those totals see the
                            // new value.
                            _localTopicRating.EmployeeScore = _localTopicRating.Weight / Weight * (decimal)ratingLevel.getFieldValue("MELRATORFactorVal");
                            // Write is used rather than Update, so the buffer is saved whether or
                            // not a record already exists for it.
                            _localTopicRating.Write();
                            if (TrueFalseHelper.TrueFalse(_localDS))
                            {
                                // The discussion is saved with Update right after its totals are
                                // recomputed from the saved topic rating.
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(_localDS, _localTopicRating);
                                _localDS.Update();
                            }
                        }
                    }
                    // Runs for every EmployeeRating change while the key is enabled. It also runs
                    // when the model is not Levels or no level was found, and with the empty
                    // discussion when no record is available.
                    updateEmployeeRatingProgress((FormRun)sender.datasource().formRun(), _localDS);
                }
                // The post delegate ahw gets the possibly replaced arguments.
                if (ahw != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    ahw(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::EmployeeRating_OnModified", 2047);
                if (xppPostListWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.EmployeeRating_OnModified", 1, "Brivanor");
                }
                // Disposes the HcmRatingLevel buffer created in the body. It stays null when the
                // configuration key is off.
                if (ratingLevel != null)
                {
                    ratingLevel.dispose();
                }
            }
        }
        
        /// <summary>
        /// Registers this method for the Modified event of the TeamRating data field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"TeamRating", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHidden]
        public static void TeamRating_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // This uses the same dispatch as EmployeeRating_OnModified, with dnf and the session
            // stack read by atl and written by atm.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.TeamRating_OnModifiedList.Count > 0)
            {
                if (atl() == null)
                {
                    atm(new System.Collections.Generic.Stack<int>());
                }
                atl().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dnf(null, sender, e);
                    return;
                }
                finally
                {
                    atl().Pop();
                    if (atl().Count <= 0)
                    {
                        atm(null);
                    }
                }
            }
            else
            {
                TeamRating_OnModifiedImpl(sender, e);
                return;
            }
        }
        
        /// <summary>
        /// Mirrors the EmployeeRating implementation for MELRATORTeamTopicRating rows. It writes
        /// TeamRating and TeamScore and refreshes the discussion through updateDiscussionTeamScore.
        /// </summary>
        public static void TeamRating_OnModifiedImpl(FormDataObject sender, FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            HcmRatingLevel ratingLevel = null;
            bool xppPostListWasCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::TeamRating_OnModified", 2083);
                xppPostListWasCalled = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.TeamRating_OnModified", 1, "Brivanor");
                // ahx is the pre delegate and ahy is the post delegate for this handler.
                if ((ahx != null) || (ahy != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (ahx != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);

                        xppPrePostArgs.addArg("e", e);

                        ahx(xppPrePostArgs);

                        sender = (FormDataObject)xppPrePostArgs.getArg("sender");

                        e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");

                    }
                }
                var DialogHelper = Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR"));
                if (DialogHelper)
                {
                    // As in the employee handler, the discussion is taken from the form's
                    // HcmDiscussion data source.
                    FormDataSource Discussion_ds = (FormDataSource)sender.datasource().formRun().dataSource(@"HcmDiscussion");
                    Common _dataSourceCursor = Discussion_ds.cursor();
                    HcmDiscussion _localDS = null;
                    if (!(_dataSourceCursor.GetType() == typeof(Common)))
                    {
                        _localDS = _dataSourceCursor.GetMapTable() as HcmDiscussion;
                    }
                    if (_localDS == null)
                    {
                        _localDS = new HcmDiscussion();
                        _localDS.SetNullCursor();
                    }
                    // The modified field's data source must hold MELRATORTeamTopicRating rows. Any
                    // other table leaves the empty fallback buffer.
                    Common _dataSourceCursor1 = sender.datasource().cursor();
                    MELRATORTeamTopicRating _localTopicRating = null;
                    if (!(_dataSourceCursor1.GetType() == typeof(Common)))
                    {
                        _localTopicRating = _dataSourceCursor1.GetMapTable() as MELRATORTeamTopicRating;
                    }
                    if (_localTopicRating == null)
                    {
                        _localTopicRating = new MELRATORTeamTopicRating();
                        _localTopicRating.SetNullCursor();
                    }
                    // Team ratings store their model directly in RatingModel, while employee
                    // ratings use MELRATORRatingModel.
                    HcmRatingModel ratingModel = HcmRatingModel.find(_localTopicRating.RatingModel);
                    ratingLevel = new HcmRatingLevel();
                    // Only Levels models are scored. For any other scoring type, this handler does
                    // not change the team topic rating.
                    if (((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType")) == (ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels))
                    {
                        ratingLevel.Find(ratingLevel.__tablehandle());
                        ratingLevel.FirstOnly();
                        HcmRatingLevel ratingLevelAlias = ratingLevel;
                        // The where clause compares RecId with the TeamRating value on the team
                        // topic rating.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevelAlias, PredefinedFunctions.Fieldname2id(ratingLevelAlias.__tablehandle(), @"RecId")), new valueNode(_localTopicRating.TeamRating), 18), ratingLevel);
                        ratingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(ratingLevel))
                        {
                            // With a decimal Weight of 40 and a MELRATORFactorVal of 2, the score
                            // is 40 / 100 * 2 = 0.8.
                            var Weight = 100;
                            _localTopicRating.TeamRating = ratingLevel.RecId;
                            // The team score uses the same formula as the employee score: weight
                            // over 100 times MELRATORFactorVal.
                            _localTopicRating.TeamScore = _localTopicRating.Weight / Weight * (decimal)ratingLevel.getFieldValue("MELRATORFactorVal");
                            _localTopicRating.Write();
                            // The discussion team total is updated and saved only when a
                            // discussion record is present.
                            if (TrueFalseHelper.TrueFalse(_localDS))
                            {
                                HcmDiscussionMELRATOR_Extension.updateDiscussionTeamScore(_localDS, _localTopicRating);
                                _localDS.Update();
                            }
                        }
                    }
                }
                // Unlike the employee handler, no rating progress update follows, and the post
                // delegate runs next.
                if (ahy != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    ahy(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::TeamRating_OnModified", 2083);
                if (xppPostListWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.TeamRating_OnModified", 1, "Brivanor");
                }
                // Disposes the HcmRatingLevel buffer whenever the body created it.
                if (ratingLevel != null)
                {
                    ratingLevel.dispose();
                }
            }
        }
        
        /// <summary>
        /// Registers this method for the Modified event of MELRATORExternalSatisfactionCompleted.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"MELRATORExternalSatisfactionCompleted", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHidden]
        public static void MELRATORExternalSatisfactionCompleted_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // Wrappers go through dng, with the depth stack kept by atn and ato.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORExternalSatisfactionCompleted_OnModifiedList.Count > 0)
            {
                if (atn() == null)
                {
                    ato(new System.Collections.Generic.Stack<int>());
                }
                atn().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dng(null, sender, e);
                    return;
                }
                finally
                {
                    atn().Pop();
                    if (atn().Count <= 0)
                    {
                        ato(null);
                    }
                }
            }
            else
            {
                // Without wrappers, the call is passed to aov with the same arguments.
                aov(sender, e);
                return;
            }
        }
        
        /// <summary>
        /// Registers this method for the Modified event of MELRATORExternalSatisfactionScore.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"MELRATORExternalSatisfactionScore", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHidden]
        public static void MELRATORExternalSatisfactionScore_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // This dispatch reaches MELRATORExternalSatisfactionScore_OnModifiedImpl when no wrappers
            // are registered.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORExternalSatisfactionScore_OnModifiedList.Count > 0)
            {
                // The depth stack for this handler is read by atp and written by atq.
                if (atp() == null)
                {
                    atq(new System.Collections.Generic.Stack<int>());
                }
                atp().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dnh(null, sender, e);
                    return;
                }
                finally
                {
                    atp().Pop();
                    if (atp().Count <= 0)
                    {
                        atq(null);
                    }
                }
            }
            else
            {
                MELRATORExternalSatisfactionScore_OnModifiedImpl(sender, e);
                return;
            }
        }

        /// <summary>
        /// Recomputes the discussion's total and final review scores when the external satisfaction
        /// score changes.
        /// </summary>
        public static void MELRATORExternalSatisfactionScore_OnModifiedImpl(FormDataObject sender, FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPostListWasCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORExternalSatisfactionScore_OnModified", 2130);
                xppPostListWasCalled = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnModified", 1, "Brivanor");
                if ((aib != null) || (aic != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (aib != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);

                        xppPrePostArgs.addArg("e", e);

                        aib(xppPrePostArgs);

                        sender = (FormDataObject)xppPrePostArgs.getArg("sender");

                        e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");

                    }
                }
                var DialogHelper = Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR"));
                if (DialogHelper)
                {
                    // The modified field sits on the HcmDiscussion data source itself, so the
                    // discussion is read from sender's own cursor.
                    Common _dataSourceCursor = sender.datasource().cursor();
                    HcmDiscussion _localTopic = null;
                    if (!(_dataSourceCursor.GetType() == typeof(Common)))
                    {
                        _localTopic = _dataSourceCursor.GetMapTable() as HcmDiscussion;
                    }
                    if (_localTopic == null)
                    {
                        _localTopic = new HcmDiscussion();
                        _localTopic.SetNullCursor();
                    }
                    // The total review score is the sum of four component fields. For example,
                    // manager 10, team 5, value competency 3 and external satisfaction 2 give 20.
                    _localTopic.setFieldValue("MELRATORTotalReviewScore", ((decimal)_localTopic.getFieldValue("MELRATORTotalManagerScore")
                                    + (decimal)_localTopic.getFieldValue("MELRATORTotalTeamScore") + (decimal)_localTopic.getFieldValue("MELRATORTotalValueCompetencyScore") + (decimal)_localTopic.getFieldValue("MELRATORExternalSatisfactionScore")));
                    // MELRATORFinalScore is set after the new total is placed in the same buffer
                    // that getTotalReviewScore receives. This method itself calls no write or
                    // update, so the changed scores stay in the buffer.
                    _localTopic.setFieldValue("MELRATORFinalScore", HcmDiscussionMELRATOR_Extension.getTotalReviewScore(_localTopic));
                    // takeReviewAction runs only when MELRATORExternalSatisfactionCompleted holds
                    // a value other than No.
                    if ((NoYes)_localTopic.getFieldValue("MELRATORExternalSatisfactionCompleted") != NoYes.No)
                    {
                        HcmDiscussionMELRATOR_Extension.takeReviewAction(_localTopic);
                    }
                }
                // The post delegate aic runs after the body with the possibly replaced arguments.
                if (aic != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    aic(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORExternalSatisfactionScore_OnModified", 2130);
                if (xppPostListWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnModified", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Registers this method for the Modified event of the ManagerRating data field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"ManagerRating", FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"ManagerRating", FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"ManagerRating", FormDataFieldEventType.Modified)]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute(@"ManagerRating", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHidden]
        public static void ManagerRating_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            // Wrappers go through dni, with the depth stack kept by atr and ats.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.ManagerRating_OnModifiedList.Count > 0)
            {
                if (atr() == null)
                {
                    ats(new System.Collections.Generic.Stack<int>());
                }
                atr().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dni(null, sender, e);
                    return;
                }
                finally
                {
                    atr().Pop();
                    if (atr().Count <= 0)
                    {
                        ats(null);
                    }
                }
            }
            else
            {
                // Without wrappers, the call is passed to aox with the same arguments.
                aox(sender, e);
                return;
            }
        }





    /// <summary>
    /// This is the pre and post delegate pair for RatingList_ManagerRating_OnLookupImpl: aht runs
    /// before the body and may replace its arguments, and ahu runs after it. As static fields, they
    /// are shared by every call in the process.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aht;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahu;

    /// <summary>
    /// ahv is the pre delegate and ahw is the post delegate for EmployeeRating_OnModifiedImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahw;

    /// <summary>
    /// ahx is the pre delegate and ahy is the post delegate for TeamRating_OnModifiedImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahy;

    /// <summary>
    /// aib is the pre delegate and aic is the post delegate for
    /// MELRATORExternalSatisfactionScore_OnModifiedImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aib;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aic;

    /// <summary>
    /// atj reads the EmployeeRating depth stack from the per-session store. The key combines this
    /// class's type handle with 913, a number that differs from the other pairs here, so each
    /// session has its own slot, and the value is null until atk stores a stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> atj()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 913));
    }

    /// <summary>
    /// atk stores the stack, or null to clear the slot when the outermost call ends.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void atk(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 913), _value);
    }
     /// <summary>
     /// atl and atm hold the TeamRating depth stack under the number 914.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> atl()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 914));
     }

     [System.Runtime.CompilerServices.SpecialName]
     public static void atm(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 914), _value);
     }
      /// <summary>
      /// atn and ato hold the MELRATORExternalSatisfactionCompleted depth stack under the number
      /// 915.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> atn()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 915));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void ato(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 915), _value);
      }
       /// <summary>
       /// atp and atq hold the MELRATORExternalSatisfactionScore depth stack under the number 916.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> atp()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 916));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void atq(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 916), _value);
       }
        /// <summary>
        /// atr and ats hold the ManagerRating depth stack under the number 917.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> atr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 917));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void ats(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 917), _value);
        }
    }
}
