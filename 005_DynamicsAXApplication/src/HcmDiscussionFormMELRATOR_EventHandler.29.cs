/*
 * Customises a discussion form: it colours topic-rating rows, replaces the standard lookups on
 * goal category, rating model and the skills-and-goals controls with custom table lookups, and on
 * record activation enables or locks detail fields and updates a comment-count button caption.
 * Each public handler is a dispatcher. When the matching list on
 * HcmDiscussionFormMELRATOR_EventHandlerCoCHelper has entries, it hands the call to a helper
 * method and tracks nesting on a stack of ints. Otherwise it calls a body method directly. Each
 * body method runs in this order: enter tracing and a publisher scope, run an optional pre
 * delegate that may replace sender and e, do the work gated by the MELRATOR configuration key, run
 * an optional post delegate, then in finally write the exit trace and leave the scope. The static
 * delegate fields at the end are the pre and post hooks shared by every call.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using Dynamics.AX.Application.Attributes;
    using System;
    
    /// <summary>
    /// Class <c>HcmDiscussionFormMELRATOR_EventHandler</c>
    /// </summary>
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Dispatcher for the display-option initialisation of the topic-rating data source. It
        /// chooses between the helper path through dpw and a direct call to the body arl.
        /// </summary>
        public static void HcmTopicRating_OnDisplayOptionInitialize(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // A non-empty registration list on the helper sends the call through dpw. An empty
            // list skips the stack bookkeeping entirely and goes straight to arl at the else
            // branch.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRating_OnDisplayOptionInitializeList.Count > 0)
            {
                // The stack is created lazily. ayt yields null until ayu stores one and again
                // after the last outer call clears it, so only the outermost entry allocates.
                if (!(ayt() != null))
                {
                    ayu(new System.Collections.Generic.Stack<int>());
                }
                // One marker is pushed per active helper call, so the stack's Count is the current
                // nesting depth. A re-entrant call while dpw runs pushes a second marker.
                ayt().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpw(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when dpw throws. Example:
                    // outer push gives Count 1, nested push gives 2, nested pop leaves 1 and the
                    // stack is kept, outer pop reaches 0 and ayu(null) clears it so the next
                    // outermost call starts fresh.
                    ayt().Pop();
                    if (ayt().Count <= 0)
                    {
                        ayu(null);
                    }
                }
            }
            else
            {
                arl(sender, e);
            }
        }

        /// <summary>
        /// Body of the display-option handler. It is reached directly from the dispatcher when no
        /// helper registrations exist.
        /// </summary>
        public static void arl(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // This records whether EnterPublisherScope actually opened a scope, so the finally
            // block leaves the scope only when it was entered. It starts false so an exception
            // before the call leaves nothing to undo.
            bool xppCoCCurrentIsScoped = false;
            XppPrePostArgs xppCoCPrePostArgs = null;
            try
            {
                // The enter trace pairs with the exit trace in finally. Both pass the same source
                // path, method name and id 4674, so any change here must be mirrored there.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRating_OnDisplayOptionInitialize", 4674);
                xppCoCCurrentIsScoped = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnDisplayOptionInitialize", (int)1, "Brivanor");
                // One args object is built when either hook is set, so the post hook can reuse it.
                // When both delegates are null it stays null and neither hook block touches it.
                if (ang != null || anh != null)
                {
                    xppCoCPrePostArgs = new XppPrePostArgs((object)null);
                    // The pre hook sees the current sender and e and may replace them. The values
                    // read back are cast to the parameter types, so a replacement of an unrelated
                    // type raises InvalidCastException before the body runs.
                    if (ang != null)
                    {
                        xppCoCPrePostArgs.addArg("sender", sender);
                        xppCoCPrePostArgs.addArg("e", e);
                        ang(xppCoCPrePostArgs);
                        sender = (FormDataSource)xppCoCPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppCoCPrePostArgs.getArg("e");
                    }
                }
                // All custom behaviour here runs only when the MELRATOR configuration key is enabled;
                // otherwise only the pre and post handlers and tracing run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum( "MELRATOR")))
                {
                    // The event args are cast with as to the display-option type, which carries
                    // both the row being rendered and its display-option object.
                    FormDataSourceDisplayOptionInitializeEventArgs displayOptionEventArgs = e as FormDataSourceDisplayOptionInitializeEventArgs;
                    Common _record = displayOptionEventArgs.record();
                    HcmTopicRating ratingTrf;
                    // A runtime type of exactly Common means no concrete table buffer backs the
                    // record. In that case a new HcmTopicRating with a null cursor is used instead
                    // of casting the mapped table.
                    if (_record.GetType() != typeof (Common))
                    {
                        ratingTrf = (HcmTopicRating)_record.GetMapTable();
                    }
                    else
                    {
                        ratingTrf = new HcmTopicRating();
                        ratingTrf.SetNullCursor();
                    }
                    // The text colour is set to RGB components 255, 255, 0 and the back colour to
                    // 100, 100, 100, each packed into one int by WinAPI.RGB2int. No condition on
                    // the record is tested, so every row this event fires for gets the same
                    // colours while the key is enabled.
                    displayOptionEventArgs.displayOption().textColor(WinAPI.RGB2int( 255, 255, 0));
                    displayOptionEventArgs.displayOption().backColor(WinAPI.RGB2int( 100, 100, 100));
                }
                // The post hook receives the possibly replaced sender and e through the same args
                // object. It is marked with the Post phase, so a shared handler can tell it apart
                // from the pre call.
                if (anh != null)
                {
                    xppCoCPrePostArgs.setArg("sender", sender);
                    xppCoCPrePostArgs.setArg("e", e);
                    xppCoCPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    anh(xppCoCPrePostArgs);
                }
            }
            finally
            {
                // The exit trace sits in finally, so it is written whether the body completes or
                // throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRating_OnDisplayOptionInitialize", 4674);
                // The scope is left only if it was entered, which keeps enter and leave balanced
                // on the session state.
                if (xppCoCCurrentIsScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnDisplayOptionInitialize", (int)1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Lookup handler bound by attribute to the GoalCategory control. Dispatch works the same
        /// way as the display-option handler, but uses the ayv/ayw stack accessors and the helper
        /// method dpx.
        /// </summary>
        [FormControlEventHandlerAttribute(@"MELRATORDiscussionObjSummaryTmp_GoalCategory", FormControlEventType.Lookup)]
        public static void MELRATORDiscussionObjSummaryTmp_GoalCategory_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            // An empty helper list routes straight to the body arm. Otherwise nesting depth is
            // tracked on the ayv stack around dpx.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORDiscussionObjSummaryTmp_GoalCategory_OnLookupList.Count > 0)
            {
                if (!(ayv() != null))
                {
                    ayw(new System.Collections.Generic.Stack<int>());
                }
                ayv().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpx(null, sender, e);
                }
                finally
                {
                    // The stack pop and the clear at Count zero keep depth tracking correct across
                    // exceptions and nested calls.
                    ayv().Pop();
                    if (ayv().Count <= 0)
                    {
                        ayw(null);
                    }
                }
            }
            else
            {
                arm(sender, e);
            }
        }

        /// <summary>
        /// Body of the goal-category lookup. It opens a custom lookup over goal headings and
        /// suppresses the control's standard lookup.
        /// </summary>
        public static void arm(FormControl sender, FormControlEventArgs e)
        {
            bool xppCoCCurrentIsScoped = false;
            XppPrePostArgs xppCoCPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_GoalCategory_OnLookup", 4693);
                xppCoCCurrentIsScoped = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_GoalCategory_OnLookup", (int)1, "Brivanor");
                // The pre hook ani and post hook anj share one args object, which exists only when
                // at least one of them is set.
                if (ani != null || anj != null)
                {
                    xppCoCPrePostArgs = new XppPrePostArgs((object)null);
                    if (ani != null)
                    {
                        xppCoCPrePostArgs.addArg("sender", sender);
                        xppCoCPrePostArgs.addArg("e", e);
                        ani(xppCoCPrePostArgs);
                        sender = (FormControl)xppCoCPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppCoCPrePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum( "MELRATOR")))
                {
                    // The query has a single HcmGoalHeading data source with no ranges, so the
                    // lookup lists every goal heading. It shows the GoalHeadingId and Description
                    // columns.
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource( PredefinedFunctions.Tablename2id( "HcmGoalHeading"));
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters( PredefinedFunctions.Tablename2id( "HcmGoalHeading"), sender);
                    sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoalHeading"), "GoalHeadingId"));
                    sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoalHeading"), "Description"));
                    sysTableLookup.parmQuery( query);
                    sysTableLookup.performFormLookup();
                    // CancelSuperCall stops the control's default lookup from also running after
                    // the custom form lookup has opened. It sits inside the key check, so with the
                    // key disabled the standard lookup still runs.
                    FormControlCancelableSuperEventArgs args = e as FormControlCancelableSuperEventArgs;
                    args.CancelSuperCall();
                }
                if (anj != null)
                {
                    xppCoCPrePostArgs.setArg("sender", sender);
                    xppCoCPrePostArgs.setArg("e", e);
                    xppCoCPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    anj(xppCoCPrePostArgs);
                }
            }
            finally
            {
                // The exit trace carries id 4693, matching the enter trace at the start of the try
                // block.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_GoalCategory_OnLookup", 4693);
                if (xppCoCCurrentIsScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_GoalCategory_OnLookup", (int)1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Lookup handler bound to the rating-model control. It uses the ayx/ayy stack accessors,
        /// the helper method dpy and the body arn.
        /// </summary>
        [FormControlEventHandlerAttribute(@"MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel", FormControlEventType.Lookup)]
        public static void MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            // A non-empty helper list means dpy handles the call under stack tracking. Otherwise
            // arn runs directly.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel_OnLookupList.Count > 0)
            {
                if (!(ayx() != null))
                {
                    ayy(new System.Collections.Generic.Stack<int>());
                }
                ayx().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpy(null, sender, e);
                }
                finally
                {
                    // Pop and clear in finally keep the depth count for this handler's own stack
                    // exact, separate from the other handlers' stacks.
                    ayx().Pop();
                    if (ayx().Count <= 0)
                    {
                        ayy(null);
                    }
                }
            }
            else
            {
                arn(sender, e);
            }
        }

        /// <summary>
        /// Body of the rating-model lookup. It opens an unfiltered lookup on HcmRatingModel showing
        /// RatingModelId and Description, then cancels the standard lookup.
        /// </summary>
        public static void arn(FormControl sender, FormControlEventArgs e)
        {
            bool xppCoCCurrentIsScoped = false;
            XppPrePostArgs xppCoCPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel_OnLookup", 4717);
                xppCoCCurrentIsScoped = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel_OnLookup", (int)1, "Brivanor");
                // Hook pair ank (pre) and anl (post) wrap this body in the same pre, body, post
                // order as the other handlers.
                if (ank != null || anl != null)
                {
                    xppCoCPrePostArgs = new XppPrePostArgs((object)null);
                    if (ank != null)
                    {
                        xppCoCPrePostArgs.addArg("sender", sender);
                        xppCoCPrePostArgs.addArg("e", e);
                        ank(xppCoCPrePostArgs);
                        sender = (FormControl)xppCoCPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppCoCPrePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum( "MELRATOR")))
                {
                    // No ranges are added, so every rating model row is offered regardless of the
                    // current record.
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource( PredefinedFunctions.Tablename2id( "HcmRatingModel"));
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters( PredefinedFunctions.Tablename2id( "HcmRatingModel"), sender);
                    sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmRatingModel"), "RatingModelId"));
                    sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmRatingModel"), "Description"));
                    sysTableLookup.parmQuery( query);
                    sysTableLookup.performFormLookup();
                    // The standard lookup is suppressed only when the configuration key is
                    // enabled, because this call sits inside the key check.
                    FormControlCancelableSuperEventArgs args = e as FormControlCancelableSuperEventArgs;
                    args.CancelSuperCall();
                }
                if (anl != null)
                {
                    xppCoCPrePostArgs.setArg("sender", sender);
                    xppCoCPrePostArgs.setArg("e", e);
                    xppCoCPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    anl(xppCoCPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel_OnLookup", 4717);
                if (xppCoCCurrentIsScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel_OnLookup", (int)1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Both the SkillsAndGoals control and its copy share this one lookup handler, so behaviour
        /// changes apply to both controls.
        /// </summary>
        [FormControlEventHandlerAttribute(@"STSIDPDetails_SkillsAndGoals", FormControlEventType.Lookup)]
        [FormControlEventHandlerAttribute(@"STSIDPDetails_SkillsAndGoalsCopy1", FormControlEventType.Lookup)]
        public static void STSIDPDetails_SkillsAndGoals_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            // The registration list decides between the helper method dpz under ayz/aza stack
            // tracking and the direct body aro.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.STSIDPDetails_SkillsAndGoals_OnLookupList.Count > 0)
            {
                if (!(ayz() != null))
                {
                    aza(new System.Collections.Generic.Stack<int>());
                }
                ayz().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpz(null, sender, e);
                }
                finally
                {
                    ayz().Pop();
                    if (ayz().Count <= 0)
                    {
                        aza(null);
                    }
                }
            }
            else
            {
                aro(sender, e);
            }
        }

        /// <summary>
        /// Body of the skills-and-goals lookup. The table searched depends on the Category of the
        /// current STSIDPDetails record: skills, goal templates, topics linked to the current
        /// discussion, or goals linked to it.
        /// </summary>
        public static void aro(FormControl sender, FormControlEventArgs e)
        {
            bool xppCoCCurrentIsScoped = false;
            XppPrePostArgs xppCoCPrePostArgs = null;
            // The four table buffers are declared outside try so the finally block can dispose
            // them. They stay null when the key is disabled or when an exception occurs before
            // they are created, which is why each dispose is guarded.
            HcmTopicRating stsidpTopicRating = null;
            HcmTopicRef stsidpTopicRef = null;
            HcmGoal stsidpGoal = null;
            HcmTopic stsidpTopic = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::STSIDPDetails_SkillsAndGoals_OnLookup", 4804);
                xppCoCCurrentIsScoped = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.STSIDPDetails_SkillsAndGoals_OnLookup", (int)1, "Brivanor");
                if (anm != null || ann != null)
                {
                    xppCoCPrePostArgs = new XppPrePostArgs((object)null);
                    if (anm != null)
                    {
                        xppCoCPrePostArgs.addArg("sender", sender);
                        xppCoCPrePostArgs.addArg("e", e);
                        anm(xppCoCPrePostArgs);
                        sender = (FormControl)xppCoCPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppCoCPrePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum( "MELRATOR")))
                {
                    STSIDPDetails stsidpDetails = null;
                    // The current record is taken from the control's own data source and converted
                    // with as. A record of another table, or a plain Common, leaves stsidpDetails
                    // null and falls through to the null-cursor buffer below.
                    Common tmpsender_MELRATORDiscussionParticipants_dataSource_cursor = sender.dataSourceObject().cursor();
                    if (tmpsender_MELRATORDiscussionParticipants_dataSource_cursor.GetType() != typeof (Common))
                    {
                        stsidpDetails = tmpsender_MELRATORDiscussionParticipants_dataSource_cursor.GetMapTable() as STSIDPDetails;
                    }
                    // With a null-cursor buffer, Category holds its default value. The category
                    // checks below then decide whether any lookup opens at all.
                    if (stsidpDetails == null)
                    {
                        stsidpDetails = new STSIDPDetails();
                        stsidpDetails.SetNullCursor();
                    }
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildDataSource queryBuildDataSource1 = null;
                    QueryBuildDataSource queryBuildDataSource2 = null;
                    QueryBuildDataSource queryBuildDataSource3 = null;
                    SysTableLookup sysTableLookup = null;
                    stsidpTopicRating = new HcmTopicRating();
                    stsidpTopicRef = new HcmTopicRef();
                    stsidpGoal = new HcmGoal();
                    stsidpTopic = new HcmTopic();
                    // The current HcmDiscussion record supplies the RecId used to restrict the
                    // topic and goal lookups. A plain Common cursor is replaced by a null-cursor
                    // buffer, whose RecId is then used as the range value.
                    FormDataSource formDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussion");
                    Common forum_record = formDataSource.cursor();
                    HcmDiscussion forum;
                    if (forum_record.GetType() != typeof (Common))
                    {
                        forum = (HcmDiscussion)forum_record.GetMapTable();
                    }
                    else
                    {
                        forum = new HcmDiscussion();
                        forum.SetNullCursor();
                    }
                    // The four category checks are separate ifs on one value, so at most one
                    // builds and opens a lookup. For any other category, such as None, no lookup
                    // opens, but the standard lookup is still cancelled below.
                    if (stsidpDetails.Category == STSIDPCategory.TechnicalSkill)
                    {
                        // TechnicalSkill lists every HcmSkill row with SkillId, SkillType,
                        // Description and DescriptionAr columns. No range is applied.
                        queryBuildDataSource = query.addDataSource( PredefinedFunctions.Tablename2id( "HcmSkill"));
                        sysTableLookup = SysTableLookup.newParameters( PredefinedFunctions.Tablename2id( "HcmSkill"), sender);
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmSkill"), "SkillId"));
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmSkill"), "SkillType"));
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmSkill"), "Description"));
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSkill"), "DescriptionAr"));
                        sysTableLookup.parmQuery( query);
                        sysTableLookup.performFormLookup();
                    }
                    if (stsidpDetails.Category == STSIDPCategory.GoalTemplate)
                    {
                        // GoalTemplate lists every HcmGoalTemplate row with GoalTemplateTitle,
                        // GoalLevel and GoalHeading columns.
                        queryBuildDataSource = query.addDataSource( PredefinedFunctions.Tablename2id( "HcmGoalTemplate"));
                        sysTableLookup = SysTableLookup.newParameters( PredefinedFunctions.Tablename2id( "HcmGoalTemplate"), sender);
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoalTemplate"), "GoalTemplateTitle"));
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoalTemplate"), "GoalLevel"));
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoalTemplate"), "GoalHeading"));
                        sysTableLookup.parmQuery( query);
                        sysTableLookup.performFormLookup();
                    }
                    if (stsidpDetails.Category == STSIDPCategory.Topic)
                    {
                        // Topic builds HcmTopic joined to HcmTopicRef on RecId = TopicRefRecId,
                        // ranged to refs whose ParentRecId equals the discussion RecId. Example:
                        // with discussion RecId 42, only topics that have a HcmTopicRef with
                        // ParentRecId 42 qualify.
                        queryBuildDataSource = query.addDataSource( PredefinedFunctions.Tablename2id( "HcmTopic"));
                        queryBuildDataSource1 = queryBuildDataSource.addDataSource(PredefinedFunctions.Tablename2id( "HcmTopicRef"));
                        queryBuildDataSource1.addLink(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmTopic"), "RecId"), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmTopicRef"), "TopicRefRecId"));
                        queryBuildDataSource1.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmTopicRef"), "ParentRecId")).value(SysQuery.value(forum.RecId));
                        // The exists join to STSIDPDetails on RecId = RefRecId further keeps only
                        // topics referenced by at least one STSIDPDetails row. It adds no
                        // STSIDPDetails columns to the result.
                        queryBuildDataSource2 = queryBuildDataSource.addDataSource(PredefinedFunctions.Tablename2id( "STSIDPDetails"));
                        queryBuildDataSource2.addLink(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmTopic"), "RecId"), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "STSIDPDetails"), "RefRecId"));
                        queryBuildDataSource2.joinMode(JoinMode.ExistsJoin);
                        // The lookup shows Title, Description and MELRATORTopicType for the
                        // filtered topics.
                        sysTableLookup = SysTableLookup.newParameters( PredefinedFunctions.Tablename2id( "HcmTopic"), sender);
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmTopic"), "Title"));
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmTopic"), "Description"));
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType"));
                        sysTableLookup.parmQuery( query);
                        sysTableLookup.performFormLookup();
                    }
                    if (stsidpDetails.Category == STSIDPCategory.Goal)
                    {
                        // Goal mirrors the Topic query shape with HcmGoal as the root: it is
                        // linked through HcmTopicRef to the current discussion and exists-joined
                        // to STSIDPDetails. Description and GoalLevel are shown.
                        queryBuildDataSource = query.addDataSource( PredefinedFunctions.Tablename2id( "HcmGoal"));
                        queryBuildDataSource1 = queryBuildDataSource.addDataSource(PredefinedFunctions.Tablename2id( "HcmTopicRef"));
                        queryBuildDataSource1.addLink(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoal"), "RecId"), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmTopicRef"), "TopicRefRecId"));
                        queryBuildDataSource1.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmTopicRef"), "ParentRecId")).value(SysQuery.value(forum.RecId));
                        queryBuildDataSource2 = queryBuildDataSource.addDataSource(PredefinedFunctions.Tablename2id( "STSIDPDetails"));
                        queryBuildDataSource2.addLink(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoal"), "RecId"), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "STSIDPDetails"), "RefRecId"));
                        queryBuildDataSource2.joinMode(JoinMode.ExistsJoin);
                        sysTableLookup = SysTableLookup.newParameters( PredefinedFunctions.Tablename2id( "HcmGoal"), sender);
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoal"), "Description"));
                        sysTableLookup.addLookupfield( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "HcmGoal"), "GoalLevel"));
                        sysTableLookup.parmQuery( query);
                        sysTableLookup.performFormLookup();
                    }
                    // The default lookup is cancelled after whichever branch ran, including when
                    // no branch matched.
                    FormControlCancelableSuperEventArgs args = e as FormControlCancelableSuperEventArgs;
                    args.CancelSuperCall();
                }
                if (ann != null)
                {
                    xppCoCPrePostArgs.setArg("sender", sender);
                    xppCoCPrePostArgs.setArg("e", e);
                    xppCoCPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ann(xppCoCPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::STSIDPDetails_SkillsAndGoals_OnLookup", 4804);
                if (xppCoCCurrentIsScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.STSIDPDetails_SkillsAndGoals_OnLookup", (int)1, "Brivanor");
                }
                // The buffers are disposed in finally, after the exit trace and scope leave, so
                // they are released even if the lookup or a hook throws.
                if (stsidpTopicRating != null)
                {
                    stsidpTopicRating.dispose();
                }
                if (stsidpTopicRef != null)
                {
                    stsidpTopicRef.dispose();
                }
                if (stsidpGoal != null)
                {
                    stsidpGoal.dispose();
                }
                if (stsidpTopic != null)
                {
                    stsidpTopic.dispose();
                }
            }
        }

        /// <summary>
        /// Activation handler shared by the STSIDPDetails and STSIDPDetailsRatings data sources. It
        /// uses the azb/azc stack accessors, the helper method dqa and the body arp.
        /// </summary>
        [FormDataSourceEventHandlerAttribute(@"STSIDPDetails", FormDataSourceEventType.Activated)]
        [FormDataSourceEventHandlerAttribute(@"STSIDPDetailsRatings", FormDataSourceEventType.Activated)]
        public static void STSIDPDetails_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Helper registrations send the call through dqa under stack tracking. Otherwise arp
            // runs directly.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.STSIDPDetails_OnActivatedList.Count > 0)
            {
                if (!(azb() != null))
                {
                    azc(new System.Collections.Generic.Stack<int>());
                }
                azb().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dqa(null, sender, e);
                }
                finally
                {
                    azb().Pop();
                    if (azb().Count <= 0)
                    {
                        azc(null);
                    }
                }
            }
            else
            {
                arp(sender, e);
            }
        }

        /// <summary>
        /// Body run when a detail record becomes active. It locks or unlocks editing by category
        /// and updates the comment button caption for the active record.
        /// </summary>
        public static void arp(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool xppCoCCurrentIsScoped = false;
            XppPrePostArgs xppCoCPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::STSIDPDetails_OnActivated", 4842);
                xppCoCCurrentIsScoped = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.STSIDPDetails_OnActivated", (int)1, "Brivanor");
                if (ano != null || anp != null)
                {
                    xppCoCPrePostArgs = new XppPrePostArgs((object)null);
                    if (ano != null)
                    {
                        xppCoCPrePostArgs.addArg("sender", sender);
                        xppCoCPrePostArgs.addArg("e", e);
                        ano(xppCoCPrePostArgs);
                        sender = (FormDataSource)xppCoCPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppCoCPrePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum( "MELRATOR")))
                {
                    FormControl filterBtn = null;
                    FormControl filterRatingModel = null;
                    FormControl filterCategory = null;
                    STSIDPDetails stsidpDetails;
                    // The active record is read from whichever data source raised the event. A
                    // plain Common cursor is replaced by a null-cursor STSIDPDetails buffer, whose
                    // Category and RefRecId then drive the settings below.
                    Common sender_cursor = sender.cursor();
                    if (sender_cursor.GetType() != typeof (Common))
                    {
                        stsidpDetails = (STSIDPDetails)sender_cursor.GetMapTable();
                    }
                    else
                    {
                        stsidpDetails = new STSIDPDetails();
                        stsidpDetails.SetNullCursor();
                    }
                    // Both data sources are fetched by name from the form. The field settings
                    // below always target STSIDPDetails, even when the event came from
                    // STSIDPDetailsRatings.
                    FormDataSource stsidpDetails_ds = (FormDataSource)(sender.formRun().dataSource("STSIDPDetails"))/* STSIDPDetails */;
                    FormDataSource stsidpDetailsRating_ds = (FormDataSource)(sender.formRun().dataSource("STSIDPDetailsRatings"))/* STSIDPDetailsRatings */;
                    // Editing is allowed only for None, TechnicalSkill and GoalTemplate. Example:
                    // a Topic or Goal record gives false, so the SkillsAndGoals, RatingModel and
                    // Category fields are disabled and deletion is blocked.
                    bool allowEdit = (stsidpDetails.Category == STSIDPCategory.None || stsidpDetails.Category == STSIDPCategory.TechnicalSkill || stsidpDetails.Category == STSIDPCategory.GoalTemplate) ? true : false;
                    filterBtn = sender.formRun().design().controlName("STSIDPDetails_SkillsAndGoals");
                    filterRatingModel = sender.formRun().design().controlName("STSIDPDetails_RatingModel");
                    filterCategory = sender.formRun().design().controlName("STSIDPDetails_Category");
                    stsidpDetails_ds.@object( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "STSIDPDetails"), "SkillsAndGoals")).enabled( allowEdit);
                    stsidpDetails_ds.@object( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "STSIDPDetails"), "RatingModel")).enabled( allowEdit);
                    stsidpDetails_ds.@object( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id( "STSIDPDetails"), "Category")).enabled( allowEdit);
                    // Delete is permitted only when RefRecId is 0 and allowEdit is true. Example:
                    // TechnicalSkill with RefRecId 0 allows delete, while the same category with a
                    // non-zero RefRecId does not.
                    stsidpDetails_ds.allowDelete( (stsidpDetails.RefRecId == 0)?allowEdit:false);
                    // The button is looked up with as, so a missing control or one of another type
                    // yields null and the caption update is skipped.
                    FormFunctionButtonControl addVALRARIXReviewCommentButton = sender.formRun().design().controlName("MELRATORAddVALRARIXReviewCommentDialogBtn") as FormFunctionButtonControl;
                    if (addVALRARIXReviewCommentButton != null)
                    {
                        // The caption becomes "Comments (n)" via strfmt replacing %1. Here n is
                        // the comment total that MELRATORReviewComments returns for this record's
                        // RecId and the STSIDPDetails table id.
                        addVALRARIXReviewCommentButton.text(PredefinedFunctions.strfmt( "Comments (%1)", new object[] { MELRATORReviewComments.getTotalCommentsForRefTableId( stsidpDetails.RecId, PredefinedFunctions.Tablename2id( "STSIDPDetails")) }));
                    }
                }
                if (anp != null)
                {
                    xppCoCPrePostArgs.setArg("sender", sender);
                    xppCoCPrePostArgs.setArg("e", e);
                    xppCoCPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    anp(xppCoCPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::STSIDPDetails_OnActivated", 4842);
                if (xppCoCCurrentIsScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.STSIDPDetails_OnActivated", (int)1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher taking the form run. It uses the azd/aze stack accessors and the helper
        /// method dqb when registrations exist, and calls arq otherwise.
        /// </summary>
        public static void showRatingBasedOnDefaultParameter(xFormRun _sender)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.showRatingBasedOnDefaultParameterList.Count > 0)
            {
                if (!(azd() != null))
                {
                    aze(new System.Collections.Generic.Stack<int>());
                }
                // The marker pushed here is popped in finally, and the stack is cleared at depth
                // zero, following the same nesting rule as the event handlers.
                azd().Push(0);
                try
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dqb(null, _sender);
                }
                finally
                {
                    azd().Pop();
                    if (azd().Count <= 0)
                    {
                        aze(null);
                    }
                }
            }
            else
            {
                arq(_sender);
            }
        }




     /// <summary>
     /// Pre and post hook pairs read by the body methods. ang and anh serve arl, ani and anj serve
     /// arm, ank and anl serve arn, and ano and anp serve arp. A null field means that hook is
     /// skipped.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ang;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anh;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ani;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ank;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anl;
        /// <summary>
        /// Being public and static, these fields are shared by every call. Assigning one changes
        /// behaviour for all later invocations of that body, and the pre hook runs before the
        /// configuration-key check.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ano;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anp;
    }
}
