/*
 * Adds range filters to several data sources of a discussion template form, and positions the form
 * on a record passed in by its caller, each only when a named configuration key is enabled. Every
 * event entry point first checks its list on the helper class. With an empty list it runs the
 * direct implementation. Otherwise it wraps a call into the helper with a per-session Stack<int>
 * depth counter. Each Core method writes enter and exit trace events, opens a publisher scope,
 * runs an optional pre delegate that may swap sender and e, applies its own logic, then runs an
 * optional post delegate.
 */
using System;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Entry point for the job assignment link query-executing event. When the helper's list
        /// for this event has entries, the event goes through the helper's dvs call with a null
        /// first argument instead of straight to the Core method. The depth stack read by cvd and
        /// written by cve exists in session storage only while such a helper call is in progress.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void MELRATORJobAssignmentLink_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // A list with Count 0 sends the event straight to the Core method, and no session
            // state is read or written on that path.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORJobAssignmentLink_OnQueryExecutingList.Count <= 0)
            {
                MELRATORJobAssignmentLink_OnQueryExecutingCore(sender, e);
                return;
            }
            try
            {
                // Only the outermost call creates the stack. A nested call finds the one already
                // stored under the same session key and reuses it.
                if (cvd() == null)
                {
                    cve(new System.Collections.Generic.Stack<int>());
                }
                // The push happens before the helper call and the pop happens in finally, so the
                // depth stays balanced even when the helper throws. Example: the outer call pushes
                // (Count 1) and a nested call pushes (Count 2). The nested finally pops back to 1
                // and keeps the stack. The outer finally pops to 0 and clears it.
                cvd().Push(0);
                // The pushed value is always 0 in this method. The helper receives the original
                // sender and e unchanged.
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvs(null, sender, e);
            }
            finally
            {
                cvd().Pop();
                // Storing null once Count reaches 0 means the next top-level event starts again
                // from the null check above and builds a fresh stack.
                if (cvd().Count <= 0)
                {
                    cve(null);
                }
            }
        }
        /// <summary>
        /// Filters the job assignment link data source to rows that point at the discussion
        /// template record currently selected on the form. The pre delegate cnq may replace sender
        /// and e through the XppPrePostArgs bag. Next, the config-key block adds two ranges to
        /// sender's query build data source. Last, the post delegate cnr sees the possibly replaced
        /// values.
        /// </summary>
        public static void MELRATORJobAssignmentLink_OnQueryExecutingCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Records whether EnterPublisherScope returned true, so the finally block leaves only
            // a scope that was entered. It starts false, so an exception thrown before the scope
            // call leaves nothing to undo.
            bool XppVarEnterPublisherSec = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                // The matching exit trace call in finally uses the same source path, method name
                // and number. As a result, every enter event is paired with an exit even when a
                // delegate or query call throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORJobAssignmentLink_OnQueryExecuting", 1012u);
                XppVarEnterPublisherSec = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnQueryExecuting", 1, "Brivanor");
                // The args bag is built when either delegate exists. That is why the post block
                // below can call setArg without a null check: a non-null cnr means this branch
                // already ran and created args.
                if (cnq != null || cnr != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cnq != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cnq(args);
                        // Reading the values back lets the pre delegate substitute a different
                        // data source or event args for the rest of the method. The casts throw if
                        // the delegate stored an object of another type under these names.
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                // With the configuration key disabled, the query runs with no ranges added here,
                // and only the delegates execute.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The discussion template data source is looked up by name on the same form
                    // run. Its cursor is the record currently selected there, and that record's
                    // RecId becomes the filter value.
                    FormDataSource _FormDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                    // findOrCreateRange reuses a range already present on the field. Re-executing
                    // the query therefore overwrites the value instead of stacking another range
                    // on RefRecId.
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), MELRATORJobAssignmentLink.__k_RefRecId_ID).value(Global.queryValue((object)_FormDataSource.cursor().RecId));
                    // Together with the previous range, rows must match both the template's RecId
                    // and the template table id. The pair of RefRecId and RefTableId names one
                    // parent row in one specific table.
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), MELRATORJobAssignmentLink.__k_RefTableId_ID).value(Global.queryValue((object)HcmDiscussionTemplate.__k_HcmDiscussionTemplateId));
                }
                if (cnr != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    // Flags the reused args as the post phase before cnr runs. The pre call used
                    // the bag without this setting.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cnr(args);
                }
            }
            finally
            {
                // Runs in finally, so it pairs with the enter trace on both the normal and the
                // exception path.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORJobAssignmentLink_OnQueryExecuting", 1012u);
                // The flag decides whether LeavePublisherScope is needed. Its scope string and
                // arguments match the EnterPublisherScope call exactly, which keeps enter and
                // leave aligned.
                if (XppVarEnterPublisherSec)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the query-executing event of the team assignment link data source, as
        /// bound by the attribute. It follows the same routing as the job assignment entry point,
        /// but uses the cvf/cvg stack pair and the helper call dvt.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"MELRATORTeamAssignmentLink", FormDataSourceEventType.QueryExecuting)]
        [System.Diagnostics.DebuggerHidden()]
        public static void MELRATORTeamAssignmentLink_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // An empty helper list skips the session stack entirely and runs the Core method
            // directly.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORTeamAssignmentLink_OnQueryExecutingList.Count <= 0)
            {
                MELRATORTeamAssignmentLink_OnQueryExecutingCore(sender, e);
                return;
            }
            try
            {
                if (cvf() == null)
                {
                    cvg(new System.Collections.Generic.Stack<int>());
                }
                // Balanced with the pop in finally. Example: when a helper call re-enters this
                // event, Count goes 1, 2, 1, 0, and only the final 0 clears the slot.
                cvf().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvt(null, sender, e);
            }
            finally
            {
                // This pop always runs, even if dvt throws. Without it, a failed call would leave
                // a nonzero count in the session.
                cvf().Pop();
                if (cvf().Count <= 0)
                {
                    cvg(null);
                }
            }
        }
        /// <summary>
        /// Restricts the team assignment link data source to rows that reference the job assignment
        /// link record currently selected on the form. The team rows therefore follow the selected
        /// job assignment rather than the discussion template. Delegates cns (pre) and cnt (post)
        /// surround this logic in the same way as in the other Core methods.
        /// </summary>
        public static void MELRATORTeamAssignmentLink_OnQueryExecutingCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool XppVarEnterPublisherSec = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORTeamAssignmentLink_OnQueryExecuting", 1028u);
                XppVarEnterPublisherSec = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecuting", 1, "Brivanor");
                if (cns != null || cnt != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cns != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cns(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Dynalinks and links are removed first, so no link the form set up on this
                    // data source combines with the two ranges below. The ranges become the only
                    // parent filter.
                    sender.queryBuildDataSource().clearDynalinks();
                    sender.queryBuildDataSource().clearLinks();
                    // The parent record comes from the job assignment link data source, not the
                    // discussion template. The range value is therefore the RecId of whatever row
                    // is current there when this query executes.
                    FormDataSource _FormDataSource = (FormDataSource)sender.formRun().dataSource("MELRATORJobAssignmentLink");
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), MELRATORTeamAssignmentLink.__k_RefRecId_ID).value(Global.queryValue((object)_FormDataSource.cursor().RecId));
                    // The table id range uses the job assignment link table id, which matches the
                    // data source that supplied the RecId on the previous line.
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), MELRATORTeamAssignmentLink.__k_RefTableId_ID).value(Global.queryValue((object)MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId));
                }
                if (cnt != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cnt(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORTeamAssignmentLink_OnQueryExecuting", 1028u);
                if (XppVarEnterPublisherSec)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the query-executing event of the competency assignment link data source.
        /// It uses the same routing as the other entry points, with the cvh/cvi stack pair and the
        /// helper call dvu.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"MELRATORCompetencyAssignmentLink", FormDataSourceEventType.QueryExecuting)]
        [System.Diagnostics.DebuggerHidden()]
        public static void MELRATORCompetencyAssignmentLink_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // An empty list means the Core method runs directly, and no session stack is created.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORCompetencyAssignmentLink_OnQueryExecutingList.Count <= 0)
            {
                MELRATORCompetencyAssignmentLink_OnQueryExecutingCore(sender, e);
                return;
            }
            try
            {
                if (cvh() == null)
                {
                    cvi(new System.Collections.Generic.Stack<int>());
                }
                // The push before dvu pairs with the pop in finally, so the count returns to its
                // earlier value whether dvu returns or throws.
                cvh().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvu(null, sender, e);
            }
            finally
            {
                cvh().Pop();
                if (cvh().Count <= 0)
                {
                    cvi(null);
                }
            }
        }
        /// <summary>
        /// Applies the same filtering as the team handler, but to the competency assignment link
        /// data source. Existing links are cleared, then RefRecId and RefTableId ranges are set to
        /// the current job assignment link row. The pre delegate cnu and the post delegate cnv
        /// surround this logic.
        /// </summary>
        public static void MELRATORCompetencyAssignmentLink_OnQueryExecutingCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool XppVarEnterPublisherSec = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_OnQueryExecuting", 1045u);
                XppVarEnterPublisherSec = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnQueryExecuting", 1, "Brivanor");
                if (cnu != null || cnv != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cnu != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cnu(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Clearing happens before the ranges are added. Reversing the order would not
                    // remove a link added afterwards, and this order leaves the ranges as the only
                    // parent filter.
                    sender.queryBuildDataSource().clearDynalinks();
                    sender.queryBuildDataSource().clearLinks();
                    // As in the team handler, the parent is the job assignment link data source.
                    // Competency rows therefore track the selected job assignment.
                    FormDataSource _FormDataSource = (FormDataSource)sender.formRun().dataSource("MELRATORJobAssignmentLink");
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), MELRATORCompetencyAssignmentLink.__k_RefRecId_ID).value(Global.queryValue((object)_FormDataSource.cursor().RecId));
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), MELRATORCompetencyAssignmentLink.__k_RefTableId_ID).value(Global.queryValue((object)MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId));
                }
                if (cnv != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cnv(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_OnQueryExecuting", 1045u);
                if (XppVarEnterPublisherSec)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point bound by the attribute to the query-executing event of the goal template
        /// objectives data source. It uses the cvj/cvk stack pair and the helper call dvv, and
        /// otherwise routes exactly like the other entry points.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"HcmGoalTemplateObjectives", FormDataSourceEventType.QueryExecuting)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmGoalTemplate_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // With no entries in this list, the Core method is called directly and the method
            // returns at once.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnQueryExecutingList.Count <= 0)
            {
                HcmGoalTemplate_OnQueryExecutingCore(sender, e);
                return;
            }
            try
            {
                if (cvj() == null)
                {
                    cvk(new System.Collections.Generic.Stack<int>());
                }
                cvj().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvv(null, sender, e);
            }
            finally
            {
                cvj().Pop();
                if (cvj().Count <= 0)
                {
                    cvk(null);
                }
            }
        }
        /// <summary>
        /// Filters the objectives query through its HcmTopicRef data source rather than through
        /// sender's own query build data source. ParentRecId is set to the current discussion
        /// template's RecId. The pre delegate cnw and the post delegate cnx wrap this logic.
        /// </summary>
        public static void HcmGoalTemplate_OnQueryExecutingCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool XppVarEnterPublisherSec = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnQueryExecuting", 1061u);
                XppVarEnterPublisherSec = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting", 1, "Brivanor");
                if (cnw != null || cnx != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cnw != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cnw(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The template record is taken from the discussion template data source on the
                    // same form run, as in the job assignment handler.
                    FormDataSource _FormDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                    // dataSourceTable locates the data source for the HcmTopicRef table inside
                    // sender's query. The range is placed there, so returned rows are those whose
                    // HcmTopicRef ParentRecId equals the selected template's RecId.
                    // findOrCreateRange keeps a single range on repeated executions.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue((object)_FormDataSource.cursor().RecId));
                }
                if (cnx != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cnx(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnQueryExecuting", 1061u);
                if (XppVarEnterPublisherSec)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point bound to the query-executed event of the discussion template data source. It
        /// therefore runs after that data source's query has completed rather than before it. It
        /// uses the cvl/cvm stack pair and the helper call dvw.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"HcmDiscussionTemplate", FormDataSourceEventType.QueryExecuted)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmDiscussionTemplate_OnQueryExecuted(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // With an empty list, the Core method runs immediately, and no session stack is
            // involved.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_OnQueryExecutedList.Count <= 0)
            {
                HcmDiscussionTemplate_OnQueryExecutedCore(sender, e);
                return;
            }
            try
            {
                if (cvl() == null)
                {
                    cvm(new System.Collections.Generic.Stack<int>());
                }
                cvl().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvw(null, sender, e);
            }
            finally
            {
                cvl().Pop();
                if (cvl().Count <= 0)
                {
                    cvm(null);
                }
            }
        }
        /// <summary>
        /// After the discussion template query has run, this method moves the form's selection to
        /// the record handed in by the caller. It does this only when that record's table is the
        /// discussion template table. The pre delegate cny and the post delegate cnz surround this
        /// logic.
        /// </summary>
        public static void HcmDiscussionTemplate_OnQueryExecutedCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool XppVarEnterPublisherSec = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_OnQueryExecuted", 1080u);
                XppVarEnterPublisherSec = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnQueryExecuted", 1, "Brivanor");
                if (cny != null || cnz != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cny != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cny(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The form run's Args carry the caller's dataset and record. The form run is
                    // cast to ObjectRun to read args() here.
                    Args _Args = (Args)((ObjectRun)sender.formRun()).args();
                    // Comparing the dataset to the template table id ensures positionToRecord only
                    // receives a record of this table. For any other caller, the form keeps the
                    // position the query produced.
                    if (_Args.dataset() == HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                    {
                        // This runs on the executed event, so the rows are already loaded when the
                        // form is positioned on the passed record.
                        sender.positionToRecord(_Args.record());
                    }
                }
                if (cnz != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cnz(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_OnQueryExecuted", 1080u);
                if (XppVarEnterPublisherSec)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnQueryExecuted", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point bound to the query-executing event of the goal template standards data
        /// source. It uses the cvn/cvo stack pair and the helper call dvx, with the same routing as
        /// the other entry points.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"HcmGoalTemplateStandards", FormDataSourceEventType.QueryExecuting)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmGoalTemplateStandards_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // An empty list sends the event straight to the Core method without any session stack.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplateStandards_OnQueryExecutingList.Count <= 0)
            {
                HcmGoalTemplateStandards_OnQueryExecutingCore(sender, e);
                return;
            }
            try
            {
                if (cvn() == null)
                {
                    cvo(new System.Collections.Generic.Stack<int>());
                }
                cvn().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvx(null, sender, e);
            }
            finally
            {
                cvn().Pop();
                if (cvn().Count <= 0)
                {
                    cvo(null);
                }
            }
        }
        /// <summary>
        /// Applies the same HcmTopicRef ParentRecId filter as the objectives handler, here for the
        /// standards data source. The pre delegate coa and the post delegate cob surround it.
        /// </summary>
        public static void HcmGoalTemplateStandards_OnQueryExecutingCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool XppVarEnterPublisherSec = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplateStandards_OnQueryExecuting", 1096u);
                XppVarEnterPublisherSec = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnQueryExecuting", 1, "Brivanor");
                if (coa != null || cob != null)
                {
                    args = new XppPrePostArgs(null);
                    if (coa != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        coa(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource _FormDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                    // The range goes on the HcmTopicRef data source found in sender's query. Its
                    // value is the RecId of the discussion template currently selected on the
                    // form.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue((object)_FormDataSource.cursor().RecId));
                }
                if (cob != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cob(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplateStandards_OnQueryExecuting", 1096u);
                if (XppVarEnterPublisherSec)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point bound to the query-executing event of the goal template teams data source.
        /// It uses the cvp/cvq stack pair and the helper call dvy, with the same routing as the
        /// other entry points.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"HcmGoalTemplateTeams", FormDataSourceEventType.QueryExecuting)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmGoalTemplateTeams_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // With no entries in this list, the Core method runs directly and nothing is stored in
            // the session.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplateTeams_OnQueryExecutingList.Count <= 0)
            {
                HcmGoalTemplateTeams_OnQueryExecutingCore(sender, e);
                return;
            }
            try
            {
                if (cvp() == null)
                {
                    cvq(new System.Collections.Generic.Stack<int>());
                }
                cvp().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvy(null, sender, e);
            }
            finally
            {
                cvp().Pop();
                if (cvp().Count <= 0)
                {
                    cvq(null);
                }
            }
        }
        /// <summary>
        /// Applies the same HcmTopicRef ParentRecId filter as the objectives and standards
        /// handlers, here for the teams data source. The pre delegate coc and the post delegate cod
        /// surround it.
        /// </summary>
        public static void HcmGoalTemplateTeams_OnQueryExecutingCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool XppVarEnterPublisherSec = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplateTeams_OnQueryExecuting", 1107u);
                XppVarEnterPublisherSec = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnQueryExecuting", 1, "Brivanor");
                if (coc != null || cod != null)
                {
                    args = new XppPrePostArgs(null);
                    if (coc != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        coc(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource _FormDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                    // Limits the teams rows to those whose HcmTopicRef parent is the selected
                    // discussion template. Repeated executions update the same range.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue((object)_FormDataSource.cursor().RecId));
                }
                if (cod != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cod(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplateTeams_OnQueryExecuting", 1107u);
                if (XppVarEnterPublisherSec)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Post handler for the HcmDiscussionTemplate refreshControls method. With an empty helper
        /// list it calls crr with the same args. Otherwise it goes through the helper call dvz
        /// inside the cvr/cvs depth stack. Unlike the data source handlers, it passes the
        /// XppPrePostArgs along instead of a sender and event args pair.
        /// </summary>
        [Dynamics.AX.Application.Attributes.PostHandlerFor(@"HcmDiscussionTemplate", @"refreshControls")]
        [System.Diagnostics.DebuggerHidden()]
        public static void HcmDiscussionTemplate_Post_refreshControls(XppPrePostArgs args)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_Post_refreshControlsList.Count <= 0)
            {
                // Returning right after the direct call means the stack code below never runs on
                // this path, so no session slot is created.
                crr(args);
                return;
            }
            try
            {
                if (cvr() == null)
                {
                    cvs(new System.Collections.Generic.Stack<int>());
                }
                // The pushed entry is popped in finally, and the slot is set to null once the
                // count falls to 0.
                cvr().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvz(null, args);
            }
            finally
            {
                cvr().Pop();
                if (cvr().Count <= 0)
                {
                    cvs(null);
                }
            }
        }





    /// <summary>
    /// Pre (cnq) and post (cnr) delegates for the job assignment link Core method. A null field
    /// skips its step. Being static fields, they are not stored per session, unlike the depth
    /// stacks.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnr;

    /// <summary>
    /// Pre (cns) and post (cnt) delegates for the team assignment link Core method. A null field
    /// skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cns;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnt;

    /// <summary>
    /// Pre (cnu) and post (cnv) delegates for the competency assignment link Core method. A null
    /// field skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnv;

    /// <summary>
    /// Pre (cnw) and post (cnx) delegates for the goal template objectives Core method. A null
    /// field skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnx;

    /// <summary>
    /// Pre (cny) and post (cnz) delegates for the discussion template query-executed Core method. A
    /// null field skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cny;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnz;

    /// <summary>
    /// Pre (coa) and post (cob) delegates for the goal template standards Core method. A null field
    /// skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cob;

    /// <summary>
    /// Pre (coc) and post (cod) delegates for the goal template teams Core method. A null field
    /// skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cod;

    /// <summary>
    /// Reads the job assignment link depth stack from session storage. The key combines this type's
    /// runtime handle with 914, and the setter cve builds the same key, so both address one slot.
    /// The entry point checks the result for null before pushing.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cvd()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 914));
    }

    /// <summary>
    /// Writes the slot that cvd reads. The entry point passes a new stack on first entry and null
    /// once the depth returns to 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cve(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 914), _value);
    }

    /// <summary>
    /// Reads the team assignment link depth stack. Its key uses 915, a different number from every
    /// other pair, so this handler's depth is counted separately.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cvf()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 915));
    }

    /// <summary>
    /// Writes the slot read by cvf, using the same key. It receives null when the team handler's
    /// depth drops to 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cvg(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 915), _value);
    }

    /// <summary>
    /// Reads the competency assignment link depth stack under the key built with 916, which is
    /// shared only with its setter cvi.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cvh()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 916));
    }

    /// <summary>
    /// Writes the slot read by cvh. The competency entry point stores a new stack here, then null
    /// after the last pop.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cvi(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 916), _value);
    }

    /// <summary>
    /// Reads the goal template objectives depth stack under the key built with 917.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cvj()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 917));
    }

    /// <summary>
    /// Writes the slot read by cvj, using the same key. The objectives entry point clears it with
    /// null when its count reaches 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cvk(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 917), _value);
    }
     /// <summary>
     /// Reads the query-executed depth stack for the discussion template under the key built with
     /// 918.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> cvl()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 918));
     }

     /// <summary>
     /// Writes the slot read by cvl. The query-executed entry point stores a new stack on first
     /// entry and null when done.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void cvm(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 918), _value);
     }
      /// <summary>
      /// Reads the goal template standards depth stack under the key built with 919.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> cvn()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 919));
      }

      /// <summary>
      /// Writes the slot read by cvn, using the same key. It is set to null after the standards
      /// handler's last pop.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void cvo(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 919), _value);
      }
       /// <summary>
       /// Reads the goal template teams depth stack under the key built with 920.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> cvp()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 920));
       }

       /// <summary>
       /// Writes the slot read by cvp. The teams entry point creates the stack here and clears it
       /// when the depth returns to 0.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void cvq(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 920), _value);
       }
        /// <summary>
        /// Reads the refreshControls post handler's depth stack under the key built with 921.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cvr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 921));
        }

        /// <summary>
        /// Writes the slot read by cvr, using the same key. The refreshControls handler stores null
        /// after its final pop, so the next call starts fresh.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cvs(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 921), _value);
        }
    }
}
