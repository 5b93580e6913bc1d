/*
 * Adjusts the queries and field editing of several data sources on a discussion template form, but
 * only when the MELRATOR configuration key is enabled. Each attributed public handler either calls
 * its body method directly or, when the nested helper class lists chain handlers for that event,
 * pushes onto a per-session depth stack and routes the call through the helper. Each body method
 * writes an enter trace, enters a publisher scope, runs an optional pre handler that may replace
 * sender and e, applies any MELRATOR query or edit changes, and then runs an optional post
 * handler. A finally block writes the exit trace and leaves the scope. Paired static accessors
 * keep the depth stacks in session state, keyed by this type and an index from 901 to 907.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
  /// <summary>
  /// The <c>HcmDiscussionTemplateFormMELRATOR_EventHandler</c> form contains code related to form-level form events or form the data source.
  /// </summary>
  public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
  {
    /// <summary>
    /// The .Net event handler to set ranges for HcmTopicRefId datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    public static void cqp([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      // Stays false unless EnterPublisherScope returns true. The finally block then leaves a
      // publisher scope only when this call actually entered one, even if the enter trace throws
      // before the scope is entered.
      bool flag = false;
      // Created only when a pre or post handler is registered. When both are null it stays null,
      // and neither handler block below touches it.
      XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
      try
      {
        // The source path, the method name and the number passed here must match the exit trace in
        // the finally block, so the enter and exit records pair up.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefObjectives_OnInitialized", 551U);
        // Entered after the enter trace and inside the try, so a failure from this point on still
        // writes its exit trace. The returned flag decides whether the scope is left.
        flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnInitialized", 1, "Brivanor");
        // cma is called before the MELRATOR step and cmb after it. The argument object is built if
        // either one is present, so the post block can reuse it even when there is no pre handler.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cma != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.cmb != null)
        {
          // Built with a null first argument. The same instance goes to the post handler later, so
          // whatever the pre handler leaves on it is still there at the post call.
          prePostArgs = new XppPrePostArgs((object) null);
          if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cma != null)
          {
            // The names sender and e must match what the handlers read and what getArg reads back
            // just below.
            prePostArgs.addArg("sender", (object) sender);
            prePostArgs.addArg("e", (object) e);
            // Runs synchronously. If it throws, the MELRATOR step and the post handler are
            // skipped, but the finally block still runs.
            HcmDiscussionTemplateFormMELRATOR_EventHandler.cma(prePostArgs);
            // The pre handler may swap in a different sender or argument object. Reading them back
            // means the MELRATOR step and the post handler work on the replaced values.
            sender = (FormDataSource) prePostArgs.getArg("sender");
            e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
          }
        }
        // All changes to the query depend on the MELRATOR configuration key. When the key is off, the
        // data source keeps its standard query, but the pre and post handlers still run.
        if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
        {
          // Looks up the HcmTopicRef data source in the form query of the sender. The result can
          // be empty when the query has no data source on that table.
          QueryBuildDataSource qbds = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
          // Tests the object the way X++ tests an object in a condition. When no HcmTopicRef data
          // source was found, the query is left unchanged and no exception is raised.
          if (TrueFalseHelper.TrueFalse((XppObjectBase) qbds))
          {
            // Links TopicRefRecId on HcmTopicRef to the field of the parent data source given by
            // the first argument, which is passed as a fixed number rather than looked up by name.
            qbds.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
            // Keeps only HcmTopicRef rows whose TopicRefTableId equals the HcmGoalTemplate
            // identifier constant. queryValue turns that constant into range text.
            qbds.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue((object) HcmGoalTemplate.__k_HcmGoalTemplateId));
            // With an inner join, rows of the joined data sources that have no matching
            // HcmTopicRef row drop out of the result instead of showing with empty joined fields.
            qbds.joinMode(JoinMode.InnerJoin);
            // Turns off the automatic table relations so the explicit link and range above are the
            // only join conditions. With relations left on, the defined relations would also be
            // added.
            qbds.relations(false);
          }
        }
        // Checked separately from cma, so the post handler runs even when no pre handler exists.
        // prePostArgs is non-null here because the earlier check also covered cmb.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmb != null)
        {
          // The post handler gets the values as they stand after the MELRATOR step, marked as a Post
          // call.
          prePostArgs.setArg("sender", (object) sender);
          prePostArgs.setArg("e", (object) e);
          // The call time is set only here, right before the post handler, on the same object the
          // pre handler received.
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.cmb(prePostArgs);
        }
      }
      finally
      {
        // Runs whether the body finishes or throws, so the exit record is always written for this
        // call.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefObjectives_OnInitialized", 551U);
        // Leaves the scope with the same name, number and string used on entry, and only when the
        // entry call returned true.
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnInitialized", 1, "Brivanor");
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Standards HcmGoalTemplateStandards datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmGoalTemplateStandards", FormDataSourceEventType.Initialized)]
    public static void HcmGoalTemplateStandards_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      // When the nested helper lists no chain handlers for this event, the body cqq runs directly
      // and the session stack is never touched.
      if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplateStandards_OnInitializedList.Count <= 0)
        HcmDiscussionTemplateFormMELRATOR_EventHandler.cqq(sender, e);
      else
      {
        try
        {
          // The depth stack lives in session state and is null while no call is in progress, so
          // the outermost call creates it.
          if (ctp() == null)
            ctq(new System.Collections.Generic.Stack<int>());
          // Pushes one entry per active call, so the stack count is the nesting depth of this
          // handler in the session. For example, an outer call makes Count 1, and a nested call
          // made from inside the chain makes it 2.
          ctp().Push(0);
          // Passes the original sender and e to the helper with a null object argument, because
          // the handler is static and has no instance to pass.
          HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.duy((XppObjectBase) null, sender, e);
        }
        finally
        {
          // Pops in finally so the depth drops back even when the chain throws. In the example
          // above, the nested call returns Count to 1 and the outer call returns it to 0.
          ctp().Pop();
          // Clearing the stack at depth zero removes it from the session, so the next outermost
          // call starts from a new empty stack.
          if (ctp().Count <= 0)
            ctq((System.Collections.Generic.Stack<int>) null);
        }
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Standards HcmGoalTemplateStandards datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    public static void cqq([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      bool flag = false;
      XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
      try
      {
        // The trace values here, including the number, must stay identical to those in the exit
        // trace of the finally block.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplateStandards_OnInitialized", 567U);
        flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnInitialized", 1, "Brivanor");
        // cmc runs before the MELRATOR step and cmd after it, in the same order as in cqp.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmc != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.cmd != null)
        {
          prePostArgs = new XppPrePostArgs((object) null);
          if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmc != null)
          {
            prePostArgs.addArg("sender", (object) sender);
            prePostArgs.addArg("e", (object) e);
            HcmDiscussionTemplateFormMELRATOR_EventHandler.cmc(prePostArgs);
            // Reading the value back lets a pre handler swap the data source that the range and
            // edit settings below are applied to.
            sender = (FormDataSource) prePostArgs.getArg("sender");
            e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
          }
        }
        // The key name is resolved at run time. When the key is off, this grid is not filtered by
        // goal type and both fields keep the edit settings the form gives them.
        if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
        {
          // Standards and Teams read the same HcmGoalTemplate table and differ only in this
          // MELRATORGoalType range. If the range were dropped, both grids would list every template.
          sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).value(Global.queryValue((object) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
          // Field ids are looked up by table and field name at run time, so these strings must
          // match HcmGoalTemplate and its fields exactly. This call makes the rating model
          // read-only on the grid.
          sender.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORRatingModel")).allowEdit(false);
          // Locks the goal type too. A record edited to another type would no longer match the
          // Standards range and would drop out of this grid on the next query.
          sender.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).allowEdit(false);
        }
        // Reuses the prePostArgs built above, which exists whenever cmd is non-null.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmd != null)
        {
          prePostArgs.setArg("sender", (object) sender);
          prePostArgs.setArg("e", (object) e);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.cmd(prePostArgs);
        }
      }
      finally
      {
        // Mirrors the enter trace of this method exactly so the two records pair up.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplateStandards_OnInitialized", 567U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnInitialized", 1, "Brivanor");
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Teams HcmGoalTemplateTeams datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmGoalTemplateTeams", FormDataSourceEventType.Initialized)]
    public static void HcmGoalTemplateTeams_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      // Routes the Teams data source event the same way as the Standards one, but through the
      // stack under session index 902 and the helper method duz.
      if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplateTeams_OnInitializedList.Count <= 0)
        HcmDiscussionTemplateFormMELRATOR_EventHandler.cqr(sender, e);
      else
      {
        try
        {
          // Each event has its own stack, so nesting of the Teams handler never changes the depth
          // recorded for the Standards handler.
          if (ctr() == null)
            cts(new System.Collections.Generic.Stack<int>());
          ctr().Push(0);
          // As with the other wrappers, the helper gets a null object argument and the unchanged
          // sender and e.
          HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.duz((XppObjectBase) null, sender, e);
        }
        finally
        {
          // Pops before the emptiness check below. In the other order, a stack of depth one would
          // stay in the session after the outermost call.
          ctr().Pop();
          if (ctr().Count <= 0)
            cts((System.Collections.Generic.Stack<int>) null);
        }
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the HcmGoalTemplateTeams datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    public static void cqr([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      bool flag = false;
      XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplateTeams_OnInitialized", 578U);
        flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnInitialized", 1, "Brivanor");
        // cme is called before the MELRATOR step and cmf after it.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cme != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.cmf != null)
        {
          prePostArgs = new XppPrePostArgs((object) null);
          if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cme != null)
          {
            prePostArgs.addArg("sender", (object) sender);
            prePostArgs.addArg("e", (object) e);
            HcmDiscussionTemplateFormMELRATOR_EventHandler.cme(prePostArgs);
            sender = (FormDataSource) prePostArgs.getArg("sender");
            e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
          }
        }
        // Same key check as in cqq. The Teams body differs from the Standards body only in the
        // enum value used for the range.
        if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
        {
          // Filters on MELRATORGoalType Teams, the counterpart of the Standards range in cqq. A
          // template therefore appears on at most one of the two grids.
          sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).value(Global.queryValue((object) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
          // Rating model and goal type become read-only here as well, for the same reason as on
          // the Standards grid.
          sender.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORRatingModel")).allowEdit(false);
          sender.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).allowEdit(false);
        }
        // The post handler sees the data source after the Teams range has been added.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmf != null)
        {
          prePostArgs.setArg("sender", (object) sender);
          prePostArgs.setArg("e", (object) e);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.cmf(prePostArgs);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmGoalTemplateTeams_OnInitialized", 578U);
        // Leaves the scope only when the entry call in this method returned true.
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnInitialized", 1, "Brivanor");
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Standards HcmTopicRefStandards datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmTopicRefStandards", FormDataSourceEventType.Initialized)]
    public static void HcmTopicRefStandards_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      // With no chain handlers listed for HcmTopicRefStandards, cqs runs directly. Otherwise the
      // call goes through the stack at index 903.
      if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefStandards_OnInitializedList.Count <= 0)
        HcmDiscussionTemplateFormMELRATOR_EventHandler.cqs(sender, e);
      else
      {
        try
        {
          // Created lazily by the outermost call. Nested calls reuse the same session stack.
          if (ctt() == null)
            ctu(new System.Collections.Generic.Stack<int>());
          ctt().Push(0);
          // dva is the helper entry for this event and is given the same arguments as the direct
          // path.
          HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dva((XppObjectBase) null, sender, e);
        }
        finally
        {
          ctt().Pop();
          // The stack is cleared once the last active call has popped, so no stack is left in the
          // session between events.
          if (ctt().Count <= 0)
            ctu((System.Collections.Generic.Stack<int>) null);
        }
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Standards HcmTopicRefStandards datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    public static void cqs([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      bool flag = false;
      XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefStandards_OnInitialized", 599U);
        flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitialized", 1, "Brivanor");
        // cmg is called before the join setup and cmh after it.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmg != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.cmh != null)
        {
          prePostArgs = new XppPrePostArgs((object) null);
          if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmg != null)
          {
            prePostArgs.addArg("sender", (object) sender);
            prePostArgs.addArg("e", (object) e);
            HcmDiscussionTemplateFormMELRATOR_EventHandler.cmg(prePostArgs);
            sender = (FormDataSource) prePostArgs.getArg("sender");
            e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
          }
        }
        // Query changes happen only with the key on. The pre and post handlers run either way.
        if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
        {
          // Same HcmTopicRef join setup as in cqp, applied here to the Standards topic reference
          // data source.
          QueryBuildDataSource qbds = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
          // Skips the changes when the query holds no HcmTopicRef data source.
          if (TrueFalseHelper.TrueFalse((XppObjectBase) qbds))
          {
            qbds.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
            // Uses the HcmGoalTemplate identifier, so this grid keeps only references whose
            // TopicRefTableId equals it. cqv uses the HcmTopic identifier instead.
            qbds.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue((object) HcmGoalTemplate.__k_HcmGoalTemplateId));
            qbds.joinMode(JoinMode.InnerJoin);
            qbds.relations(false);
          }
        }
        // cmh receives the sender whose query now contains the inner join and the range.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmh != null)
        {
          prePostArgs.setArg("sender", (object) sender);
          prePostArgs.setArg("e", (object) e);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.cmh(prePostArgs);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefStandards_OnInitialized", 599U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitialized", 1, "Brivanor");
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Teams HcmTopicRefTeams datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmTopicRefTeams", FormDataSourceEventType.Initialized)]
    public static void HcmTopicRefTeams_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      // Routes HcmTopicRefTeams through the stack at index 904 and the helper method dvb when
      // chain handlers are listed.
      if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTeams_OnInitializedList.Count <= 0)
        HcmDiscussionTemplateFormMELRATOR_EventHandler.cqt(sender, e);
      else
      {
        try
        {
          // The stack exists only while at least one call of this handler is active in the
          // session.
          if (ctv() == null)
            ctw(new System.Collections.Generic.Stack<int>());
          ctv().Push(0);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvb((XppObjectBase) null, sender, e);
        }
        finally
        {
          ctv().Pop();
          // Removes the stack after the outermost call finishes, whether that call returned
          // normally or threw.
          if (ctv().Count <= 0)
            ctw((System.Collections.Generic.Stack<int>) null);
        }
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Teams HcmTopicRefTeams datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    public static void cqt([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      bool flag = false;
      XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefTeams_OnInitialized", 615U);
        flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitialized", 1, "Brivanor");
        // cmi is called before the join setup and cmj after it.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmi != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.cmj != null)
        {
          prePostArgs = new XppPrePostArgs((object) null);
          if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmi != null)
          {
            prePostArgs.addArg("sender", (object) sender);
            prePostArgs.addArg("e", (object) e);
            HcmDiscussionTemplateFormMELRATOR_EventHandler.cmi(prePostArgs);
            sender = (FormDataSource) prePostArgs.getArg("sender");
            e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
          }
        }
        // Same key check and join setup as in cqs, applied to the Teams topic reference data
        // source.
        if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
        {
          // Can return an empty object, which the next check catches.
          QueryBuildDataSource qbds = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
          if (TrueFalseHelper.TrueFalse((XppObjectBase) qbds))
          {
            qbds.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
            // Also matched against the HcmGoalTemplate identifier, so the Standards and Teams
            // reference grids use the same table filter.
            qbds.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue((object) HcmGoalTemplate.__k_HcmGoalTemplateId));
            qbds.joinMode(JoinMode.InnerJoin);
            qbds.relations(false);
          }
        }
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmj != null)
        {
          prePostArgs.setArg("sender", (object) sender);
          prePostArgs.setArg("e", (object) e);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.cmj(prePostArgs);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefTeams_OnInitialized", 615U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitialized", 1, "Brivanor");
      }
    }

    /// <summary>
    /// The .Net event handler for the initialization of the Topic HcmTopic datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmTopic", FormDataSourceEventType.Initialized)]
    public static void HcmTopic_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      // Routes HcmTopic initialization through the stack at index 905 and the helper method dvc
      // when chain handlers are listed.
      if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmTopic_OnInitializedList.Count <= 0)
        HcmDiscussionTemplateFormMELRATOR_EventHandler.cqu(sender, e);
      else
      {
        try
        {
          if (ctx() == null)
            cty(new System.Collections.Generic.Stack<int>());
          ctx().Push(0);
          // The helper gets the same sender and e that the direct call to cqu would get.
          HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvc((XppObjectBase) null, sender, e);
        }
        finally
        {
          ctx().Pop();
          // Clears the session slot once the depth is back to zero.
          if (ctx().Count <= 0)
            cty((System.Collections.Generic.Stack<int>) null);
        }
      }
    }

    /// <summary>
    /// The .Net event handler for the initialization of the Topic HcmTopic datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    public static void cqu([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      bool flag = false;
      XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopic_OnInitialized", 625U);
        flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnInitialized", 1, "Brivanor");
        // This event adds no MELRATOR change to the query, so only the pre handler and the post handler
        // act on it.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmk != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.cml != null)
        {
          // Built only if cmk or cml is registered. cml relies on this object in the block below.
          prePostArgs = new XppPrePostArgs((object) null);
          if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmk != null)
          {
            prePostArgs.addArg("sender", (object) sender);
            prePostArgs.addArg("e", (object) e);
            HcmDiscussionTemplateFormMELRATOR_EventHandler.cmk(prePostArgs);
            sender = (FormDataSource) prePostArgs.getArg("sender");
            e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
          }
        }
        // With no MELRATOR step between them, the post handler gets exactly the values the pre
        // handler left.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cml != null)
        {
          prePostArgs.setArg("sender", (object) sender);
          prePostArgs.setArg("e", (object) e);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.cml(prePostArgs);
        }
      }
      finally
      {
        // The trace name and number here match the enter trace of cqu.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopic_OnInitialized", 625U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnInitialized", 1, "Brivanor");
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Topic HcmTopicRefTopic datasource
    /// </summary>
    /// <param name="sender">
    /// The sender
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmTopicRefTopic", FormDataSourceEventType.Initialized)]
    public static void HcmTopicRefTopic_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      // Routes HcmTopicRefTopic through the stack at index 906 and the helper method dvd when
      // chain handlers are listed.
      if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTopic_OnInitializedList.Count <= 0)
        HcmDiscussionTemplateFormMELRATOR_EventHandler.cqv(sender, e);
      else
      {
        try
        {
          // Creates the stack for the outermost call only. A nested call finds it already in the
          // session.
          if (ctz() == null)
            cua(new System.Collections.Generic.Stack<int>());
          ctz().Push(0);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvd((XppObjectBase) null, sender, e);
        }
        finally
        {
          ctz().Pop();
          // An empty stack is removed from the session rather than kept.
          if (ctz().Count <= 0)
            cua((System.Collections.Generic.Stack<int>) null);
        }
      }
    }

    /// <summary>
    /// The .Net event handler to set ranges for the Topic HcmTopicRefTopic datasource
    /// </summary>
    /// <param name="sender">
    /// The form datasource
    /// </param>
    /// <param name="e">
    /// FormDataSourceEventArgs arguments
    /// </param>
    /// <remarks>
    /// Method signature must match signature of <c>FormDataSourceEventHandler</c> delegate.
    /// </remarks>
    public static void cqv([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      bool flag = false;
      XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefTopic_OnInitialized", 643U);
        flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitialized", 1, "Brivanor");
        // cmm is called before the join setup and cmn after it.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmm != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.cmn != null)
        {
          prePostArgs = new XppPrePostArgs((object) null);
          if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmm != null)
          {
            prePostArgs.addArg("sender", (object) sender);
            prePostArgs.addArg("e", (object) e);
            HcmDiscussionTemplateFormMELRATOR_EventHandler.cmm(prePostArgs);
            sender = (FormDataSource) prePostArgs.getArg("sender");
            e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
          }
        }
        // Query changes are applied only while the key is on.
        if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
        {
          // Looks up the HcmTopicRef data source in this form query. The calls below use it
          // directly.
          QueryBuildDataSource qbds = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
          // Links TopicRefRecId to the parent field given by the first argument, as in the other
          // topic reference setups.
          qbds.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
          // Here the range uses the HcmTopic identifier, so only references whose TopicRefTableId
          // equals it are joined in.
          qbds.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue((object) HcmTopic.__k_HcmTopicId));
          qbds.joinMode(JoinMode.InnerJoin);
          // Relations are off, so the link and range above are the only join conditions.
          qbds.relations(false);
        }
        // cmn receives the sender after the join changes.
        if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cmn != null)
        {
          prePostArgs.setArg("sender", (object) sender);
          prePostArgs.setArg("e", (object) e);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          HcmDiscussionTemplateFormMELRATOR_EventHandler.cmn(prePostArgs);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefTopic_OnInitialized", 643U);
        // Leaves the scope only when the entry call in cqv returned true.
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitialized", 1, "Brivanor");
      }
    }

    /// <summary>
    /// The .Net event handler to do an action when the query for the topic is executed
    /// </summary>
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmTopic", FormDataSourceEventType.QueryExecuting)]
    public static void HcmTopic_OnQueryExecuting([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
      // Bound to QueryExecuting rather than Initialized, so it fires whenever the HcmTopic query
      // runs. With an empty chain list it calls cqw directly.
      if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmTopic_OnQueryExecutingList.Count <= 0)
        HcmDiscussionTemplateFormMELRATOR_EventHandler.cqw(sender, e);
      else
      {
        try
        {
          // Uses its own stack at index 907, separate from the HcmTopic initialization stack at
          // 905.
          if (cub() == null)
            cuc(new System.Collections.Generic.Stack<int>());
          cub().Push(0);
          // dve is the helper entry for this event.
          HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dve((XppObjectBase) null, sender, e);
        }
        finally
        {
          cub().Pop();
          // Clears the slot once the outermost query-executing call has popped.
          if (cub().Count <= 0)
            cuc((System.Collections.Generic.Stack<int>) null);
        }
      }
    }



    /// <summary>
    /// Getter for the depth stack of the HcmGoalTemplateStandards handler. The wrapper treats a
    /// null result as no call being in progress.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ctp()
    {
        // The key combines the runtime type handle of this class with index 901, giving a separate
        // slot in each session for each index.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Setter paired with ctp under the same key. Storing null is how the wrapper removes the stack
    /// once the depth returns to zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ctq(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Getter for the HcmGoalTemplateTeams depth stack, stored at index 902.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ctr()
    {
        // The cast expects a Stack<int> or null, and the setters in this class store only those.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Setter for index 902, used by the Teams wrapper to create and clear its stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cts(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Getter for the HcmTopicRefStandards depth stack, stored at index 903.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ctt()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 903));
    }

    /// <summary>
    /// Setter for index 903. The getter and setter must use the same index or the wrapper would
    /// push onto one stack and clear another.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ctu(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 903), _value);
    }

    /// <summary>
    /// Getter for the HcmTopicRefTeams depth stack, stored at index 904.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ctv()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 904));
    }

    /// <summary>
    /// Setter for index 904, used by the HcmTopicRefTeams wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ctw(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 904), _value);
    }

    /// <summary>
    /// Getter for the HcmTopic initialization depth stack, stored at index 905.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ctx()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 905));
    }

    /// <summary>
    /// Setter for index 905, used by the HcmTopic initialization wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cty(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 905), _value);
    }
     /// <summary>
     /// Getter for the HcmTopicRefTopic depth stack, stored at index 906.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> ctz()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 906));
     }

     /// <summary>
     /// Setter for index 906, used by the HcmTopicRefTopic wrapper.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void cua(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 906), _value);
     }
      /// <summary>
      /// Getter for the HcmTopic query-executing depth stack, stored at index 907.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> cub()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 907));
      }

      /// <summary>
      /// Setter for index 907, used by the query-executing wrapper.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void cuc(System.Collections.Generic.Stack<int> _value)
      {
          // Each of the seven index values 901 to 907 is used by exactly one getter and one setter
          // in this class, so the stacks never share a slot.
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 907), _value);
      }
  }
}
