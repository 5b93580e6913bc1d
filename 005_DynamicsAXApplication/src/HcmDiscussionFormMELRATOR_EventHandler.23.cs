/*
 * Filters the rating lists on a discussion form to the open discussion and to one kind of rating
 * each, and reloads a list when its tab page is activated, all only while the MELRATOR
 * configuration key is enabled. Each attribute-bound event method either forwards the call to
 * HcmDiscussionFormMELRATOR_EventHandlerCoCHelper, when that helper's list for the event has
 * entries, or calls its paired body method. aqb through aqh follow one order: write an enter
 * trace, enter a publisher scope, run the pre delegate, do their own work, run the post delegate,
 * then in finally write the exit trace and leave the scope. The tab page bodies only re-run a data
 * source's query, which raises that data source's QueryExecuting event, the kind of event the
 * range-adding handlers are bound to. Session-scoped Stack<int> values, read and written through
 * the awb to awo accessor pairs, count how deeply each forwarded call is nested.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application

{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Body of the HcmTopicRatingValues query-executing handler. It runs pre-handlers, applies
        /// the discussion and value-competency ranges when MELRATOR is on, then runs post-handlers.
        /// Tracing and scope are always closed in the finally block.
        /// </summary>
        public static void aqb([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // Stays false until EnterPublisherScope returns true, so if the enter trace throws
            // first, the finally block does not leave a scope that was never entered.
            bool inPublisherScope = false;
            // Stays null unless a delegate is attached; once built, the same bag is reused for the
            // pre and the post call, so the post delegate sees what the pre delegate left in it.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                // The enter trace is inside try and its exit is in finally, so the exit is written
                // even when a delegate or the range code throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingValues_OnQueryExecuting", 3422u);
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnQueryExecuting", 1, "Brivanor");
                
                // The bag is built when either delegate is set, because the post block below reads
                // prePostArgs without creating it.
                if (akl != null
                    || akm != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (akl != null)
                    {
                        // The names sender and e are used again by getArg below and by setArg in
                        // the post block, so all three places must spell them alike.
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);

                        // The pre delegate runs before any range is applied and may replace either
                        // argument in the bag.
                        akl(prePostArgs);

                        // Reading both values back means the range code below works on whatever
                        // data source and event args the pre delegate left, not on the originals.
                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                // With the key disabled, no range is touched and the query runs as the form
                // defines it; the pre and post delegates still run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The current HcmDiscussion record of the same form supplies the parent id;
                    // the cast expects the form to have a data source by that name.
                    FormDataSource aTCursor = (FormDataSource)sender.formRun().dataSource("HcmDiscussion");
                    // findOrCreateRange reuses an existing range on HcmTopicRef.ParentRecId if
                    // there is one, so each run overwrites the value instead of adding another
                    // range. For a discussion with RecId 5637144576, queryValue gives the string
                    // 5637144576 and only topics under that discussion are listed.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(aTCursor.cursor().RecId));
                    // The field id is looked up by name from HcmTopicRating at run time, and the
                    // range on sender's own query data source keeps only rows whose
                    // MELRATORIsValuesCompetency is Yes.
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATORIsValuesCompetency")).value(Global.queryValue(NoYes.Yes));
                }
                
                // prePostArgs is already built here, because akm being set was one of the two
                // conditions for creating it.
                if (akm != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    // The bag now carries the values after the pre delegate and the range work,
                    // marked Post so a delegate can tell this call from the pre call.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    akm(prePostArgs);
                }
            }
            finally
            {                
                // Uses the same source path, method name and number as the enter trace, so the
                // exit pairs with it.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingValues_OnQueryExecuting", 3422u);

                // Leaves only a scope that was actually entered, which keeps enter and leave
                // balanced on every path.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to the QueryExecuting event of HcmTopicRatingSatisfactions. When the helper's list
        /// has entries, the call goes to the helper's don and this method returns; aqc is called
        /// directly only when that list is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingSatisfactions", FormDataSourceEventType.QueryExecuting)]
        public static void HcmTopicRatingSatisfactions_OnQueryExecuting([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // The count is read on every event, so adding or removing list entries changes the
            // routing for the next query run.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingSatisfactions_OnQueryExecutingList.Count > 0)
            {
                try
                {
                    // Creates the session stack on first use; a nested call finds it already there
                    // and pushes onto it.
                    if (awb() == null) awc(new System.Collections.Generic.Stack<int>());
                    // Each forwarded call adds one level. Trace: an outer call pushes to count 1,
                    // a nested one to 2, the nested finally pops to 1 and keeps the stack, the
                    // outer finally pops to 0 and clears it.
                    awb().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.don(null, sender, e);
                    // The return still runs the finally block, so the level is popped even when
                    // don throws.
                    return;
                }
                finally
                {
                    awb().Pop();
                    // Setting the session value to null once the stack is empty leaves nothing
                    // behind, and the next event builds a fresh stack.
                    if (awb().Count <= 0) awc(null);
                }
            }
            // Reached only when the helper list is empty; aqc then does the trace, delegate and
            // range work itself.
            HcmDiscussionFormMELRATOR_EventHandler.aqc(sender, e);
        }
        /// <summary>
        /// Same steps as the value-competency body, but it keeps internal team ratings
        /// (MELRATORIsTeamRating = Yes) of the current discussion.
        /// </summary>
        public static void aqc([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // Guards the scope leave in finally, as in aqb.
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingSatisfactions_OnQueryExecuting", 3436u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingSatisfactions_OnQueryExecuting", 1, "Brivanor");

                // If neither akn nor ako is set, no bag is built and the body reduces to the range
                // work between the two trace calls.
                if (akn != null
                    || ako != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (akn != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);

                        // akn is this body's pre delegate; whatever it stores under sender and e
                        // replaces the parameters before the ranges are built.
                        akn(prePostArgs);

                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                // The key is checked each time the query runs, not once when the form opens.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource aTCursor = (FormDataSource)sender.formRun().dataSource("HcmDiscussion");
                    // The parent id comes from the HcmDiscussion cursor at the moment the query
                    // runs, so moving to another discussion and re-executing picks up the new
                    // RecId.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(aTCursor.cursor().RecId));
                    // This range sits on sender's own query data source and keeps only rows whose
                    // MELRATORIsTeamRating is Yes, whatever the other two flags hold.
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATORIsTeamRating")).value(Global.queryValue(NoYes.Yes));
                }
                
                if (ako != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    // ako receives the bag marked Post only after both ranges are in place.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ako(prePostArgs);
                }
            }
            finally
            {                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingSatisfactions_OnQueryExecuting", 3436u);

                if (inPublisherScope)
                {
                    // Same scope name and arguments as the enter call above.
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingSatisfactions_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to QueryExecuting of HcmTopicRatingExternalSatisfactions; same routing as the
        /// satisfactions handler, but with its own helper list, the helper's doo and its own
        /// session stack through awd and awe.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingExternalSatisfactions", FormDataSourceEventType.QueryExecuting)]
        public static void HcmTopicRatingExternalSatisfactions_OnQueryExecuting([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // An empty list sends the call straight to aqd below.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingExternalSatisfactions_OnQueryExecutingList.Count > 0)
            {
                try
                {
                    // awd and awe use a key of their own, so nesting here never shares a count
                    // with the other events.
                    if (awd() == null) awe(new System.Collections.Generic.Stack<int>());
                    awd().Push(0);
                    // Returns right after the helper call; the finally block below still pops the
                    // level.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.doo(null, sender, e);
                    return;
                }
                finally
                {
                    awd().Pop();
                    // Clears the session value only when the outermost forwarded call finishes.
                    if (awd().Count <= 0) awe(null);
                }
            }
            // Direct path when no helper entries exist.
            HcmDiscussionFormMELRATOR_EventHandler.aqd(sender, e);
        }
        /// <summary>
        /// Same steps again, keeping external team ratings (MELRATORIsExternalTeamRating = Yes).
        /// </summary>
        public static void aqd([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // Guards the scope leave, as in the other bodies.
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingExternalSatisfactions_OnQueryExecuting", 3450u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingExternalSatisfactions_OnQueryExecuting", 1, "Brivanor");
                
                // When akp and akq are both null, the bag stays null and neither argument block
                // runs.
                if (akp != null
                    || akq != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (akp != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);

                        // akp runs before the ranges and may swap sender, which then decides whose
                        // query gets them.
                        akp(prePostArgs);

                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource aTCursor = (FormDataSource)sender.formRun().dataSource("HcmDiscussion");
                    // findOrCreateRange again, so repeated runs of this list keep a single
                    // ParentRecId range.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(aTCursor.cursor().RecId));
                    // Rows whose MELRATORIsExternalTeamRating is not Yes are left out, whatever
                    // their other two flags hold.
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATORIsExternalTeamRating")).value(Global.queryValue(NoYes.Yes));
                }
                
                if (akq != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // akq is called with the final sender and e, marked Post.
                    akq(prePostArgs);
                }
            }
            finally
            {                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingExternalSatisfactions_OnQueryExecuting", 3450u);

                if (inPublisherScope)
                {
                    // Pairs with the EnterPublisherScope call at the top of this body.
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingExternalSatisfactions_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to QueryExecuting of HcmTopicRatingCommon; forwards to the helper's dop when its
        /// list has entries, using the stack behind awf and awg, and otherwise calls aqe.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingCommon", FormDataSourceEventType.QueryExecuting)]
        public static void HcmTopicRatingCommon_OnQueryExecuting([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // With no helper entries, aqe runs directly.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingCommon_OnQueryExecutingList.Count > 0)
            {
                try
                {
                    // First forwarded call in the session creates the stack.
                    if (awf() == null) awg(new System.Collections.Generic.Stack<int>());
                    awf().Push(0);
                    // The helper's dop receives null as its first argument along with sender and
                    // e.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dop(null, sender, e);
                    return;
                }
                finally
                {
                    awf().Pop();
                    // Pop comes before the count test, so the stack is cleared on the exit of the
                    // outermost call.
                    if (awf().Count <= 0) awg(null);
                }
            }
            HcmDiscussionFormMELRATOR_EventHandler.aqe(sender, e);
        }
        /// <summary>
        /// Body for the Common list: same order as the other query bodies, but its second range is
        /// an expression that excludes rows carrying any of the three MELRATOR flags, and it is
        /// placed on the HcmTopicRating data source found in the query rather than on sender's own
        /// query data source.
        /// </summary>
        public static void aqe([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingCommon_OnQueryExecuting", 3470u);
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingCommon_OnQueryExecuting", 1, "Brivanor");
                
                // A null pair of delegates means no argument bag is created here.
                if (akr != null
                    || aks != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (akr != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);

                        // akr runs first and may replace sender; the HcmDiscussion lookup below
                        // then goes through the form of the replaced data source.
                        akr(prePostArgs);

                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource aTCursor = (FormDataSource)sender.formRun().dataSource("HcmDiscussion");
                    // Same discussion filter as the other lists.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(aTCursor.cursor().RecId));
                    // findOrCreateRange returns the same range each run, so the expression is
                    // rewritten, not added again. With NoYes.Yes as 1, strfmt gives
                    // ((HcmTopicRatingCommon.MELRATORIsTeamRating != 1) &&
                    // (HcmTopicRatingCommon.MELRATORIsValuesCompetency != 1) &&
                    // (HcmTopicRatingCommon.MELRATORIsExternalTeamRating != 1)); the first
                    // argument is used as the data source name inside the expression, so it must
                    // match the name in the query.
                    QueryBuildRange MELRATORIsInternalRating = SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRating.__k_HcmTopicRatingId), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATORIsTeamRating"));
                    // The Common list has no flag of its own, so the range is hung on
                    // MELRATORIsTeamRating and given a full expression in parentheses. A range value in
                    // that form is read as a query expression, not a plain match, so the named
                    // field only gives the range a slot. The result keeps rows where none of the
                    // three flags is Yes, the ones the other three tabs leave out.
                    MELRATORIsInternalRating.value(PredefinedFunctions.strfmt("((%1.%2 != %5) && (%1.%3 != %5) && (%1.%4 != %5))", "HcmTopicRatingCommon", "MELRATORIsTeamRating", "MELRATORIsValuesCompetency", "MELRATORIsExternalTeamRating", Global.enum2int(NoYes.Yes)));
                }
                
                if (aks != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // aks sees the bag marked Post after the expression range is set.
                    aks(prePostArgs);
                }
            }
            finally
            {                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingCommon_OnQueryExecuting", 3470u);

                if (inPublisherScope)
                {
                    // Runs only when the scope was entered.
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingCommon_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to PageActivated of the tab page RatingDetailsTabPageValueCompetencies; forwards
        /// to the helper's doq when its list has entries, otherwise calls aqf.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("RatingDetailsTabPageValueCompetencies", FormControlEventType.PageActivated)]
        public static void RatingDetailsTabPageValueCompetencies_OnPageActivated([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            // The check is made on every activation of the page.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingDetailsTabPageValueCompetencies_OnPageActivatedList.Count > 0)
            {
                try
                {
                    // Uses the stack behind awh and awi, kept apart from the query events' stacks.
                    if (awh() == null) awi(new System.Collections.Generic.Stack<int>());
                    awh().Push(0);
                    // Returns after doq; the level is popped in finally.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.doq(null, sender, e);
                    return;
                }
                finally
                {
                    awh().Pop();
                    // Stack is dropped from the session once no forwarded call is running.
                    if (awh().Count <= 0) awi(null);
                }
            }
            // Direct path when the helper list is empty.
            HcmDiscussionFormMELRATOR_EventHandler.aqf(sender, e);
        }
        /// <summary>
        /// Body for the value-competency tab: while MELRATOR is on, re-runs the
        /// HcmTopicRatingValues data source of the same form, so its QueryExecuting event fires and
        /// the list is rebuilt for the current discussion.
        /// </summary>
        public static void aqf([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPageValueCompetencies_OnPageActivated", 3485u);
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageValueCompetencies_OnPageActivated", 1, "Brivanor");
                
                // If neither akt nor aku is attached, no bag is built.
                if (akt != null
                    || aku != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (akt != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);

                        // Here sender is the tab page control, and the pre delegate may replace
                        // it.
                        akt(prePostArgs);

                        // The form is then reached through whatever control the pre delegate left.
                        sender = (FormControl)prePostArgs.getArg("sender");
                        e = (FormControlEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The cast expects the form to have a data source named HcmTopicRatingValues.
                    FormDataSource aTCursor = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingValues");
                    // Re-runs the query even if the list was loaded before, so its ranges are
                    // built again from the HcmDiscussion record current at activation.
                    aTCursor.executeQuery();
                }
                
                if (aku != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // aku runs after the reload with the bag marked Post.
                    aku(prePostArgs);
                }
            }
            finally
            {                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPageValueCompetencies_OnPageActivated", 3485u);

                if (inPublisherScope)
                {
                    // Matches the enter call at the top of aqf.
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageValueCompetencies_OnPageActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to PageActivated of RatingDetailsTabPageInternalSatisfactions; forwards to the
        /// helper's dor when its list has entries, otherwise calls aqg.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("RatingDetailsTabPageInternalSatisfactions", FormControlEventType.PageActivated)]
        public static void RatingDetailsTabPageInternalSatisfactions_OnPageActivated([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingDetailsTabPageInternalSatisfactions_OnPageActivatedList.Count > 0)
            {
                try
                {
                    // Stack accessors awj and awk serve this event only.
                    if (awj() == null) awk(new System.Collections.Generic.Stack<int>());
                    awj().Push(0);
                    // Returns right after dor; finally still pops.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dor(null, sender, e);
                    return;
                }
                finally
                {
                    awj().Pop();
                    // Clears the session value when the outermost call ends.
                    if (awj().Count <= 0) awk(null);
                }
            }
            // Direct path when the helper list is empty.
            HcmDiscussionFormMELRATOR_EventHandler.aqg(sender, e);
        }
        /// <summary>
        /// Reloads the internal team list when its tab page opens, only while MELRATOR is on.
        /// </summary>
        public static void aqg([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPageInternalSatisfactions_OnPageActivated", 3500u);
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageInternalSatisfactions_OnPageActivated", 1, "Brivanor");
                
                // No bag is built when both akv and akw are null.
                if (akv != null
                    || akw != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (akv != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);

                        // akv may swap the control before the reload below.
                        akv(prePostArgs);

                        sender = (FormControl)prePostArgs.getArg("sender");
                        e = (FormControlEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Re-running HcmTopicRatingSatisfactions raises its QueryExecuting event,
                    // which HcmTopicRatingSatisfactions_OnQueryExecuting handles.
                    FormDataSource aTCursor = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingSatisfactions");
                    aTCursor.executeQuery();
                }

                if (akw != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // akw runs after the reload, marked Post.
                    akw(prePostArgs);
                }
            }
            finally
            {                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPageInternalSatisfactions_OnPageActivated", 3500u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageInternalSatisfactions_OnPageActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to PageActivated of RatingDetailsTabPageExternalSatisfactions; forwards to the
        /// helper's dos when its list has entries, otherwise calls aqh.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("RatingDetailsTabPageExternalSatisfactions", FormControlEventType.PageActivated)]
        public static void RatingDetailsTabPageExternalSatisfactions_OnPageActivated([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingDetailsTabPageExternalSatisfactions_OnPageActivatedList.Count > 0)
            {
                try
                {
                    // Stack accessors awl and awm serve this event only.
                    if (awl() == null) awm(new System.Collections.Generic.Stack<int>());
                    awl().Push(0);
                    // Returns after dos; the level is popped in finally.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dos(null, sender, e);
                    return;
                }
                finally
                {
                    awl().Pop();
                    // Clears the session value when the outermost call ends.
                    if (awl().Count <= 0) awm(null);
                }
            }
            // Direct path when no helper entries exist.
            HcmDiscussionFormMELRATOR_EventHandler.aqh(sender, e);
        }
        /// <summary>
        /// Reloads the external team list when its tab page opens, only while MELRATOR is on.
        /// </summary>
        public static void aqh([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPageExternalSatisfactions_OnPageActivated", 3515u);
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageExternalSatisfactions_OnPageActivated", 1, "Brivanor");
                
                // No bag is built when both akx and aky are null.
                if (akx != null
                    || aky != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (akx != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);

                        // akx may swap the control before the reload.
                        akx(prePostArgs);

                        sender = (FormControl)prePostArgs.getArg("sender");
                        e = (FormControlEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Re-running HcmTopicRatingExternalSatisfactions raises its QueryExecuting
                    // event, which HcmTopicRatingExternalSatisfactions_OnQueryExecuting handles.
                    FormDataSource aTCursor = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingExternalSatisfactions");
                    aTCursor.executeQuery();
                }

                if (aky != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // aky runs after the reload, marked Post.
                    aky(prePostArgs);
                }
            }
            finally
            {                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPageExternalSatisfactions_OnPageActivated", 3515u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageExternalSatisfactions_OnPageActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound to PageActivated of RatingDetailsTabPageCommon; forwards to the helper's dot when
        /// its list has entries, otherwise calls aqi.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("RatingDetailsTabPageCommon", FormControlEventType.PageActivated)]
        public static void RatingDetailsTabPageCommon_OnPageActivated([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingDetailsTabPageCommon_OnPageActivatedList.Count > 0)
            {
                try
                {
                    // Stack accessors awn and awo serve this event only.
                    if (awn() == null) awo(new System.Collections.Generic.Stack<int>());
                    awn().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dot(null, sender, e);
                    return;
                }
                finally
                {
                    awn().Pop();
                    // Clears the session value when the outermost call ends.
                    if (awn().Count <= 0) awo(null);
                }
            }
            // Direct path when the helper list is empty.
            HcmDiscussionFormMELRATOR_EventHandler.aqi(sender, e);
        }





    /// <summary>
    /// Public static pre and post delegate slots for aqb: akl is called before the ranges, akm
    /// after them with the bag marked Post; null means nothing is attached.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akm;

    /// <summary>
    /// akn and ako play the same part for aqc.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ako;

    /// <summary>
    /// akp and akq play the same part for aqd.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akq;

    /// <summary>
    /// akr and aks play the same part for aqe.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aks;

    /// <summary>
    /// akt and aku play the same part for aqf.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aku;

    /// <summary>
    /// akv and akw play the same part for aqg.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akw;

    /// <summary>
    /// akx and aky play the same part for aqh.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aky;

    /// <summary>
    /// Reads the stack used by HcmTopicRatingSatisfactions_OnQueryExecuting, stored through
    /// XppSessionStaticVariableHelper under a key built from this class's type handle and 901; the
    /// wrapper treats null as no stack yet.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> awb()
    {
        // The cast expects that only a Stack<int> or null is ever stored under this key.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Writes under the same key as awb; the wrapper passes a new stack to start nesting and null
    /// once the stack is empty.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void awc(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Stack for HcmTopicRatingExternalSatisfactions_OnQueryExecuting, key number 902; each pair
    /// needs its own number, or two events would share one nesting count.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> awd()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Setter paired with awd under key 902.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void awe(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Stack for HcmTopicRatingCommon_OnQueryExecuting, key number 903.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> awf()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 903));
    }

    /// <summary>
    /// Setter paired with awf under key 903.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void awg(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 903), _value);
    }
     /// <summary>
     /// Stack for RatingDetailsTabPageValueCompetencies_OnPageActivated, key number 904.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> awh()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 904));
     }

     /// <summary>
     /// Setter paired with awh under key 904.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void awi(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 904), _value);
     }
      /// <summary>
      /// Stack for RatingDetailsTabPageInternalSatisfactions_OnPageActivated, key number 905.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> awj()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 905));
      }

      /// <summary>
      /// Setter paired with awj under key 905.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void awk(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 905), _value);
      }
       /// <summary>
       /// Stack for RatingDetailsTabPageExternalSatisfactions_OnPageActivated, key number 906.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> awl()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 906));
       }

       /// <summary>
       /// Setter paired with awl under key 906.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void awm(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 906), _value);
       }
        /// <summary>
        /// Stack for RatingDetailsTabPageCommon_OnPageActivated, key number 907.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> awn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Setter paired with awn under key 907; passing null removes the stack once the outermost
        /// forwarded call ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void awo(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 907), _value);
        }
    }
}
