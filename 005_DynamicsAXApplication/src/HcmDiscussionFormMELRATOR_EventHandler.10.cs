/*
 * Adds behaviour behind the MELRATOR configuration key to rating data on a form. When a
 * MELRATORTeamTopicRating row becomes active, it switches which of the TeamRating and TeamRange
 * fields may be edited, based on the rating model's score type. Several rating controls replace
 * their standard lookup with a list of HcmRatingLevel rows for the row's model, with columns
 * chosen by that score type. Each public handler calls its implementation method directly when the
 * helper's matching list is empty; otherwise it counts nesting on its own stack and routes the
 * call through the helper. Each implementation method writes enter and exit traces, holds a
 * publisher scope, and lets optional pre and post delegates see sender and e; only the pre
 * delegate can replace them.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Entry point bound to the Activated event of the MELRATORTeamTopicRating data source. The
        /// field-state logic itself lives in aoo.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [FormDataSourceEventHandler("MELRATORTeamTopicRating", FormDataSourceEventType.Activated)]
        public static void MELRATORTeamTopicRating_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // With no entries in MELRATORTeamTopicRating_OnActivatedList, the call goes straight
            // to aoo and the stack below is never created or touched.
            if ((HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORTeamTopicRating_OnActivatedList.Count <= 0))
            {
                HcmDiscussionFormMELRATOR_EventHandler.aoo(sender, e);
            }
            else
            {
                try
                {
                    // The stack is created lazily on the first outer call, so asz returns null
                    // whenever no call of this handler through the helper is in progress.
                    if ((HcmDiscussionFormMELRATOR_EventHandler.asz() == null))
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.ata(new System.Collections.Generic.Stack<int>());
                    }
                    // One push per entry, so Count equals the number of calls of this handler
                    // currently inside the helper. Example: an outer call pushes to 1, a nested
                    // call pushes to 2, and the inner pop brings it back to 1.
                    HcmDiscussionFormMELRATOR_EventHandler.asz().Push(default(int));
                    // Hands sender and e to the helper's dnz with a null first argument, because
                    // this handler is static and has no instance to pass.
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmz(null, sender, e);
                }
                finally
                {
                    // The pop sits in finally so the depth count stays correct even when the
                    // helper throws.
                    HcmDiscussionFormMELRATOR_EventHandler.asz().Pop();
                    // Only the outermost call sees Count reach zero; it clears the stack through
                    // ata, which is why the null check above recreates it on the next call.
                    if ((HcmDiscussionFormMELRATOR_EventHandler.asz().Count <= 0))
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.ata(null);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the Activated logic inside a trace pair and a publisher scope, with the optional
        /// pre delegate ahl before the body and the post delegate ahm after it.
        /// </summary>
        public static void aoo([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // Stays null unless ahl or ahm is set. The post step reads it only when ahm is set,
            // and in that case the check below has already created it.
            XppPrePostArgs by = default(XppPrePostArgs);
            // Records whether EnterPublisherScope reported entering, so the finally block leaves
            // only a scope that was actually entered.
            bool @as = default(bool);
            try
            {
                // This enter trace pairs with the exit trace in finally, which runs on both normal
                // and exceptional exit, so traces stay balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORTeamTopicRating_OnActivated", 1807);
                // The scope is named by class and handler; LeavePublisherScope below receives the
                // same three arguments so the two calls match.
                @as = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_OnActivated", 1, "Brivanor");
                if (((HcmDiscussionFormMELRATOR_EventHandler.ahl != null)
                            || (HcmDiscussionFormMELRATOR_EventHandler.ahm != null)))
                {
                    by = new XppPrePostArgs(null);
                    // Arguments are added only for a pre delegate. When only ahm is set, the bag
                    // starts empty and is filled later with setArg.
                    if ((HcmDiscussionFormMELRATOR_EventHandler.ahl != null))
                    {
                        by.addArg("sender", ((object)(sender)));
                        by.addArg("e", ((object)(e)));
                        // The pre delegate runs before the configuration-key check, so it runs
                        // even when MELRATOR is disabled.
                        HcmDiscussionFormMELRATOR_EventHandler.ahl(by);
                        // Reading sender and e back lets the pre delegate substitute either object
                        // before the body uses them; a replacement of another type fails these
                        // casts with InvalidCastException.
                        sender = ((FormDataSource)(by.getArg("sender")));
                        e = ((FormDataSourceEventArgs)(by.getArg("e")));
                    }
                }
                // With the MELRATOR configuration key off, the standard field states are left
                // untouched.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The buffer of the data source's active row, cast to the team topic rating
                    // table.
                    MELRATORTeamTopicRating melraTorTeamTopicRatingTable = ((MELRATORTeamTopicRating)(sender.cursor()));
                    // An empty buffer, meaning no active row, skips the change, so both controls
                    // keep whatever allowEdit state they had before.
                    if (TrueFalseHelper.TrueFalse(((Common)(melraTorTeamTopicRatingTable))))
                    {
                        // The model is found through the row's RatingModel field. Its
                        // MELRATORRatingScoreType is read by name through Common.getFieldValue,
                        // because it is an extension field.
                        HcmRatingModel hcmRatingModelTable = HcmRatingModel.find(melraTorTeamTopicRatingTable.RatingModel);
                        // The two controls get exact opposite settings from the same test.
                        // Example: score type Levels makes TeamRating editable and TeamRange
                        // read-only; Ranges, or any other value, makes TeamRating read-only and
                        // TeamRange editable.
                        sender.@object(MELRATORTeamTopicRating.__k_TeamRating_ID).allowEdit(((MELRATORRatingScoreType)(((Common)(hcmRatingModelTable)).getFieldValue("MELRATORRatingScoreType")) == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels));
                        sender.@object(MELRATORTeamTopicRating.__k_TeamRange_ID).allowEdit(!((MELRATORRatingScoreType)(((Common)(hcmRatingModelTable)).getFieldValue("MELRATORRatingScoreType")) == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels));
                    }
                }
                // The post delegate gets the possibly replaced sender and e, marked as Post.
                // Changes it makes to the bag are not read back into this method.
                if ((HcmDiscussionFormMELRATOR_EventHandler.ahm != null))
                {
                    by.setArg("sender", ((object)(sender)));
                    by.setArg("e", ((object)(e)));
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionFormMELRATOR_EventHandler.ahm(by);
                }
            }
            finally
            {
                // Trace exit for the method entered above; the name and number match the enter
                // call.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORTeamTopicRating_OnActivated", 1807);
                // Leaving a scope that EnterPublisherScope did not report as entered would
                // unbalance the scope calls, hence the guard.
                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A single entry point serves the Lookup event of twelve employee and manager rating edit
        /// controls, so any change to aop affects all twelve.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [FormControlEventHandler("RatingList_EmployeeRatingEdit", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_EmployeeRatingAllEdit", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_MangerRatingEdit", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_MangerRatingAllEdit", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_EmployeeRatingEditObj", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_EmployeeRatingEditStandards", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_EmployeeRatingEditTopicTech", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_EmployeeRatingEditTopicValues", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_MangerRatingEditObj", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_MangerRatingEditStandards", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_MangerRatingEditTopicTech", FormControlEventType.Lookup)]
        [FormControlEventHandler("RatingList_MangerRatingEditTopicValues", FormControlEventType.Lookup)]
        public static void RatingList_EmployeeRatingEdit_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            // Same dispatch as the Activated handler, but with its own list, its own stack reached
            // through atb and atc, and the helper's dna.
            if ((HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingList_EmployeeRatingEdit_OnLookupList.Count <= 0))
            {
                HcmDiscussionFormMELRATOR_EventHandler.aop(sender, e);
            }
            else
            {
                try
                {
                    // A null result means no call of this handler is in progress through the
                    // helper, so a new stack is installed.
                    if ((HcmDiscussionFormMELRATOR_EventHandler.atb() == null))
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.atc(new System.Collections.Generic.Stack<int>());
                    }
                    // Depth of nested lookup calls through the helper; it is popped in finally.
                    HcmDiscussionFormMELRATOR_EventHandler.atb().Push(default(int));
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dna(null, sender, e);
                }
                finally
                {
                    // Popped in finally so a throwing helper still leaves the depth correct.
                    HcmDiscussionFormMELRATOR_EventHandler.atb().Pop();
                    if ((HcmDiscussionFormMELRATOR_EventHandler.atb().Count <= 0))
                    {
                        // Reset by the outermost call only, when the depth returns to zero.
                        HcmDiscussionFormMELRATOR_EventHandler.atc(null);
                    }
                }
            }
        }

        /// <summary>
        /// Opens a rating-level lookup for the control that raised the event, filtered to the
        /// rating model named on the current topic rating row, sorted by level id.
        /// </summary>
        public static void aop([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs by = default(XppPrePostArgs);
            bool @as = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingList_EmployeeRatingEdit_OnLookup", 1871);
                @as = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup", 1, "Brivanor");
                // The bag is created if either delegate is set, which guarantees it exists for the
                // post step.
                if (((HcmDiscussionFormMELRATOR_EventHandler.ahn != null)
                            || (HcmDiscussionFormMELRATOR_EventHandler.aho != null)))
                {
                    by = new XppPrePostArgs(null);
                    if ((HcmDiscussionFormMELRATOR_EventHandler.ahn != null))
                    {
                        by.addArg("sender", ((object)(sender)));
                        by.addArg("e", ((object)(e)));
                        // Pre delegate, called before the configuration-key check, with the chance
                        // to replace sender and e through the bag.
                        HcmDiscussionFormMELRATOR_EventHandler.ahn(by);
                        sender = ((FormControl)(by.getArg("sender")));
                        e = ((FormControlEventArgs)(by.getArg("e")));
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The lookup is built over HcmRatingLevel and attached to the control that
                    // raised the event.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, sender);
                    // The control's data source cursor must be an HcmTopicRating row; a control
                    // bound to another table fails this cast.
                    HcmTopicRating hcmTopicRating = ((HcmTopicRating)(sender.dataSourceObject().cursor()));
                    // The rating model comes from the MELRATORRatingModel field on the current topic
                    // rating row. That field is read by name because it is an extension field.
                    HcmRatingModel hcmRatingModelTable = HcmRatingModel.find(((long)(((Common)(hcmTopicRating)).getFieldValue("MELRATORRatingModel")))
                                );
                    if (!TrueFalseHelper.TrueFalse(((Common)(hcmRatingModelTable))))
                    {
                        HcmDiscussion hcmDiscussionTable = ((HcmDiscussion)(sender.formRun().dataSource(((object)("HcmDiscussion"))).cursor()));
                    }
                    // A new query replaces the lookup's default one, so only the data source, sort
                    // and range set below apply.
                    Query query = (Query)(new Query().VerifyKernelClass()
                                );
                    QueryBuildDataSource sysTableLookupQueryBuildDataSource = null;
                    sysTableLookupQueryBuildDataSource = query.addDataSource((HcmRatingLevel.__k_HcmRatingLevelId));
                    // Levels are listed in ascending RatingLevelId order.
                    sysTableLookupQueryBuildDataSource.addSortField((HcmRatingLevel.__k_RatingLevelId_ID));
                    // Only levels whose RatingModel equals the found model's RecId are listed;
                    // queryValue turns the number into a range string.
                    sysTableLookupQueryBuildDataSource.addRange((HcmRatingLevel.__k_RatingModel_ID)).value(Global.queryValue(((object)(((Common)(hcmRatingModelTable)).RecId))));
                    // The query must be attached before performFormLookup; lookup fields can still
                    // be added afterwards.
                    sysTableLookup.parmQuery(query);
                    // The score type selects the columns. Levels shows id, description, factor and
                    // model; Ranges inserts the from and to values before the factor.
                    if ((((MELRATORRatingScoreType)(((Common)(hcmRatingModelTable)).getFieldValue("MELRATORRatingScoreType")) == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)))
                    {
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingLevelId_ID));
                        // The true argument marks Description as the lookup's return field, so
                        // picking a row sends the description back to the control instead of the
                        // first column.
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_Description_ID), true);
                        // MELRATORFactorVal has no generated field constant, so its id is resolved
                        // by table and field name at run time.
                        sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal")));
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingModel_ID));
                    }
                    else
                    {
                        // A score type that is neither Levels nor Ranges adds no lookup fields at
                        // all.
                        if ((((MELRATORRatingScoreType)(((Common)(hcmRatingModelTable)).getFieldValue("MELRATORRatingScoreType")) == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)))
                        {
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingLevelId_ID));
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_Description_ID), true);
                            // MELRATORFromVal and MELRATORToVal bound each range; they are shown
                            // only for Ranges models.
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal")));
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal")));
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal")));
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingModel_ID));
                        }
                    }
                    // Opens the lookup form with the query and columns built above.
                    sysTableLookup.performFormLookup();
                    FormControlCancelableSuperEventArgs cancelableArgs = ((FormControlCancelableSuperEventArgs)(e));
                    // Cancelling the super call stops the control's standard lookup from opening
                    // as well. e must be a FormControlCancelableSuperEventArgs, or the cast above
                    // throws.
                    cancelableArgs.CancelSuperCall();
                }
                // Runs after the lookup has been opened and the standard one cancelled.
                if ((HcmDiscussionFormMELRATOR_EventHandler.aho != null))
                {
                    by.setArg("sender", ((object)(sender)));
                    by.setArg("e", ((object)(e)));
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Post delegate; any changes it makes to sender or e go nowhere.
                    HcmDiscussionFormMELRATOR_EventHandler.aho(by);
                }
            }
            finally
            {
                // Matching exit trace, written even when the lookup code throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingList_EmployeeRatingEdit_OnLookup", 1871);
                if (@as)
                {
                    // Leaves the scope only if it was entered above.
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the Lookup event of the RatingList_EmployeeRating control. It calls aoq
        /// directly, or goes through the helper's dnb when its list has entries.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [FormControlEventHandler("RatingList_EmployeeRating", FormControlEventType.Lookup)]
        public static void RatingList_EmployeeRating_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if ((HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingList_EmployeeRating_OnLookupList.Count <= 0))
            {
                HcmDiscussionFormMELRATOR_EventHandler.aoq(sender, e);
            }
            else
            {
                try
                {
                    // This handler's stack is reached through atd and set through ate, separate
                    // from the other handlers' stacks.
                    if ((HcmDiscussionFormMELRATOR_EventHandler.atd() == null))
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.ate(new System.Collections.Generic.Stack<int>());
                    }
                    // One push per nested call through the helper.
                    HcmDiscussionFormMELRATOR_EventHandler.atd().Push(default(int));
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dnb(null, sender, e);
                }
                finally
                {
                    HcmDiscussionFormMELRATOR_EventHandler.atd().Pop();
                    // Cleared only when the outermost call leaves.
                    if ((HcmDiscussionFormMELRATOR_EventHandler.atd().Count <= 0))
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.ate(null);
                    }
                }
            }
        }

        /// <summary>
        /// Lookup for a reference control. Unlike aop, it uses SysReferenceTableLookup, sets no
        /// sort field, and marks no return field.
        /// </summary>
        public static void aoq([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs by = default(XppPrePostArgs);
            bool @as = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingList_EmployeeRating_OnLookup", 1916);
                @as = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRating_OnLookup", 1, "Brivanor");
                if (((HcmDiscussionFormMELRATOR_EventHandler.ahp != null)
                            || (HcmDiscussionFormMELRATOR_EventHandler.ahq != null)))
                {
                    by = new XppPrePostArgs(null);
                    // Pre delegate hook; it runs and may swap sender and e even when the
                    // configuration key is off.
                    if ((HcmDiscussionFormMELRATOR_EventHandler.ahp != null))
                    {
                        by.addArg("sender", ((object)(sender)));
                        by.addArg("e", ((object)(e)));
                        HcmDiscussionFormMELRATOR_EventHandler.ahp(by);
                        sender = ((FormControl)(by.getArg("sender")));
                        e = ((FormControlEventArgs)(by.getArg("e")));
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // As in aop, the control's data source must hold HcmTopicRating rows.
                    HcmTopicRating hcmTopicRating = ((HcmTopicRating)(sender.dataSourceObject().cursor()));
                    // The model is found here only to read its score type; the filter below uses
                    // the raw field value.
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find(((long)(((Common)(hcmTopicRating)).getFieldValue("MELRATORRatingModel"))));
                    Query query = (Query)(new Query().VerifyKernelClass()
                                );
                    QueryBuildDataSource sysReferenceTableLookupQueryBuildDataSource = null;
                    // sender must be a FormReferenceControl; any other control fails this cast
                    // before the lookup opens.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, ((FormReferenceControl)(sender)));
                    sysReferenceTableLookupQueryBuildDataSource = query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                    // The range uses the stored MELRATORRatingModel value directly, not the RecId of
                    // the found model. A stale model reference therefore still filters by that
                    // value.
                    sysReferenceTableLookupQueryBuildDataSource.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(((object)((long)(((Common)(hcmTopicRating)).getFieldValue("MELRATORRatingModel"))))));
                    // The query holds only the range below, so rows come back in the query's
                    // default order.
                    sysTableLookup.parmQuery(query);
                    // Levels and Ranges choose the same column sets as in aop; any other score
                    // type adds none.
                    if ((((MELRATORRatingScoreType)(((Common)(hcmRatingModel)).getFieldValue("MELRATORRatingScoreType")) == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)))
                    {
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingLevelId_ID));
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_Description_ID));
                        sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal")));
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingModel_ID));
                    }
                    else
                    {
                        if ((((MELRATORRatingScoreType)(((Common)(hcmRatingModel)).getFieldValue("MELRATORRatingScoreType")) == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)))
                        {
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingLevelId_ID));
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_Description_ID));
                            // From and to values are listed only for Ranges models.
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal")));
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal")));
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal")));
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingModel_ID));
                        }
                    }
                    // Opens the reference lookup over the filtered levels.
                    sysTableLookup.performFormLookup();
                    FormControlCancelableSuperEventArgs cancelableArgs = ((FormControlCancelableSuperEventArgs)(e));
                    // Stops the standard reference lookup from also opening; e must be cancelable
                    // or the cast above throws.
                    cancelableArgs.CancelSuperCall();
                }
                if ((HcmDiscussionFormMELRATOR_EventHandler.ahq != null))
                {
                    by.setArg("sender", ((object)(sender)));
                    by.setArg("e", ((object)(e)));
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Post delegate, called after the lookup work, with the final sender and e.
                    HcmDiscussionFormMELRATOR_EventHandler.ahq(by);
                }
            }
            finally
            {
                // Exit trace paired with the enter trace for this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingList_EmployeeRating_OnLookup", 1916);
                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRating_OnLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to the Lookup event of the SDSTeamTopicRating_TeamRating control. The method name
        /// and the control name differ, so search by the attribute string when tracing this event.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [FormControlEventHandler("SDSTeamTopicRating_TeamRating", FormControlEventType.Lookup)]
        public static void MELRATORTeamTopicRating_TeamRating_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            // An empty list means a direct call to aor; otherwise the helper's dnc is used with
            // the atf and atg stack.
            if ((HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORTeamTopicRating_TeamRating_OnLookupList.Count <= 0))
            {
                HcmDiscussionFormMELRATOR_EventHandler.aor(sender, e);
            }
            else
            {
                try
                {
                    if ((HcmDiscussionFormMELRATOR_EventHandler.atf() == null))
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.atg(new System.Collections.Generic.Stack<int>());
                    }
                    // Depth count for nested calls of this handler through the helper.
                    HcmDiscussionFormMELRATOR_EventHandler.atf().Push(default(int));
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dnc(null, sender, e);
                }
                finally
                {
                    HcmDiscussionFormMELRATOR_EventHandler.atf().Pop();
                    if ((HcmDiscussionFormMELRATOR_EventHandler.atf().Count <= 0))
                    {
                        // The outermost call clears the stack so the next call starts fresh.
                        HcmDiscussionFormMELRATOR_EventHandler.atg(null);
                    }
                }
            }
        }

        /// <summary>
        /// Team variant of aoq. Both the model and the filter come from the RatingModel field of
        /// the MELRATORTeamTopicRating row, not from a topic rating extension field.
        /// </summary>
        public static void aor([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs by = default(XppPrePostArgs);
            bool @as = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORTeamTopicRating_TeamRating_OnLookup", 1961);
                @as = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_TeamRating_OnLookup", 1, "Brivanor");
                if (((HcmDiscussionFormMELRATOR_EventHandler.ahr != null)
                            || (HcmDiscussionFormMELRATOR_EventHandler.ahs != null)))
                {
                    by = new XppPrePostArgs(null);
                    if ((HcmDiscussionFormMELRATOR_EventHandler.ahr != null))
                    {
                        by.addArg("sender", ((object)(sender)));
                        by.addArg("e", ((object)(e)));
                        HcmDiscussionFormMELRATOR_EventHandler.ahr(by);
                        sender = ((FormControl)(by.getArg("sender")));
                        e = ((FormControlEventArgs)(by.getArg("e")));
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The control's data source must hold MELRATORTeamTopicRating rows, or this
                    // cast fails.
                    MELRATORTeamTopicRating melraTorTeamTopicRatingTable = ((MELRATORTeamTopicRating)(sender.dataSourceObject().cursor()));
                    // Same lookup by RatingModel as in aoo; only the model's score type is used
                    // from it.
                    HcmRatingModel hcmRatingModelTable = HcmRatingModel.find(melraTorTeamTopicRatingTable.RatingModel);
                    Query query = (Query)(new Query().VerifyKernelClass()
                                );
                    QueryBuildDataSource sysReferenceTableLookupQueryBuildDataSource = null;
                    // As in aoq, the control must be a FormReferenceControl.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, ((FormReferenceControl)(sender)));
                    sysReferenceTableLookupQueryBuildDataSource = query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                    // The filter uses RatingModel as stored on the team row, so it matches the
                    // model found above whenever that model exists.
                    sysReferenceTableLookupQueryBuildDataSource.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(((object)(melraTorTeamTopicRatingTable.RatingModel))));
                    sysTableLookup.parmQuery(query);
                    // The same two column sets as in the other lookups; Description is not marked
                    // as the return field here.
                    if ((((MELRATORRatingScoreType)(((Common)(hcmRatingModelTable)).getFieldValue("MELRATORRatingScoreType")) == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)))
                    {
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingLevelId_ID));
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_Description_ID));
                        sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal")));
                        sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingModel_ID));
                    }
                    else
                    {
                        if ((((MELRATORRatingScoreType)(((Common)(hcmRatingModelTable)).getFieldValue("MELRATORRatingScoreType")) == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)))
                        {
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingLevelId_ID));
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_Description_ID));
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal")));
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal")));
                            sysTableLookup.addLookupfield((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal")));
                            sysTableLookup.addLookupfield((HcmRatingLevel.__k_RatingModel_ID));
                        }
                    }
                    // The lookup opens only when the MELRATOR key is enabled; otherwise the
                    // standard lookup runs unchanged.
                    sysTableLookup.performFormLookup();
                    FormControlCancelableSuperEventArgs cancelableArgs = ((FormControlCancelableSuperEventArgs)(e));
                    // Cancels the standard lookup so only the filtered list is shown.
                    cancelableArgs.CancelSuperCall();
                }
                if ((HcmDiscussionFormMELRATOR_EventHandler.ahs != null))
                {
                    by.setArg("sender", ((object)(sender)));
                    by.setArg("e", ((object)(e)));
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Post delegate, given the sender and e that the body used.
                    HcmDiscussionFormMELRATOR_EventHandler.ahs(by);
                }
            }
            finally
            {
                // Exit trace, written in finally on every path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORTeamTopicRating_TeamRating_OnLookup", 1961);
                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_TeamRating_OnLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the Lookup event of the RatingList_ManagerRating control. It follows the
        /// same dispatch pattern as the handlers above.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [FormControlEventHandler("RatingList_ManagerRating", FormControlEventType.Lookup)]
        public static void RatingList_ManagerRating_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if ((HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingList_ManagerRating_OnLookupList.Count <= 0))
            {
                // Direct path, taken when RatingList_ManagerRating_OnLookupList is empty.
                HcmDiscussionFormMELRATOR_EventHandler.aos(sender, e);
            }
            else
            {
                try
                {
                    // Creates this handler's stack through ati when ath returns null, meaning no
                    // helper call of this handler is in progress.
                    if ((HcmDiscussionFormMELRATOR_EventHandler.ath() == null))
                    {
                        HcmDiscussionFormMELRATOR_EventHandler.ati(new System.Collections.Generic.Stack<int>());
                    }
                    // Push before calling dnd, so the depth already counts this call while the
                    // helper runs.
                    HcmDiscussionFormMELRATOR_EventHandler.ath().Push(default(int));
                    // Helper path with a null instance argument, since the handler is static.
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dnd(null, sender, e);
                }
                finally
                {
                    // Popped in finally so the depth stays correct if dnd throws.
                    HcmDiscussionFormMELRATOR_EventHandler.ath().Pop();
                    if ((HcmDiscussionFormMELRATOR_EventHandler.ath().Count <= 0))
                    {
                        // Cleared by the outermost call once the depth is back to zero.
                        HcmDiscussionFormMELRATOR_EventHandler.ati(null);
                    }
                }
            }
        }
    }
}
