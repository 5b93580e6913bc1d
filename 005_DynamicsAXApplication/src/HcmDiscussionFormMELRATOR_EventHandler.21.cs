/*
 * Narrows the data sources of a discussion form when the MELRATOR configuration key is enabled.
 * Goal data sources drop their dynamic links and get a MELRATORGoalType range of Objectives,
 * Standards or Teams. Topic-ref data sources are re-linked to their parent by TopicRefRecId as an
 * inner join. A query-executing handler bound to five data sources limits HcmTopicRef to the
 * form's current HcmDiscussion record. Each attributed handler either hands off to a chain in
 * HcmDiscussionFormMELRATOR_EventHandlerCoCHelper when that chain's list has entries, or runs its
 * _Core body directly. Every _Core body traces entry and exit, holds a publisher scope, and calls
 * the optional pre and post delegates declared at the end of the class.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Collections;
namespace Dynamics.AX.Application
{
public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
{
    /// <summary>
    /// Filters a goal data source to Objectives goals and drops its dynamic links. The work sits
    /// between an optional pre delegate (ajh) and an optional post delegate (aji), and all of it is
    /// wrapped in tracing and a publisher scope that the finally block always closes.
    /// </summary>
    public static void HcmGoalObjectives_OnInitialized_Core([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        // The flag stays false until EnterPublisherScope returns. If anything throws before then,
        // the finally block skips LeavePublisherScope, so the method never leaves a scope it did
        // not enter.
        bool __publisherMonitorEntered = false;
        try
        {
            // The enter trace is written inside the try, and its matching exit trace is in the
            // finally block. An exception thrown by a hook or by the query changes is therefore
            // still paired with an exit event.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalObjectives_OnInitialized", 3127U    );
            __publisherMonitorEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjectives_OnInitialized", 1, @"Brivanor");
            // The argument bag is built only when at least one of the two hooks is set. With
            // neither hook set it stays null and is never touched, because both hook blocks check
            // their delegate first.
            XppPrePostArgs __xppAX3Args = null;
            if (ajh != null || aji != null)
            {
                __xppAX3Args = new XppPrePostArgs(null);
                if (ajh != null)
                {
                    __xppAX3Args.addArg(@"sender", sender);
                    __xppAX3Args.addArg(@"e", e);
                    // The pre hook gets the arguments by name. Reading sender and e back
                    // afterwards lets the hook replace either one, and the configuration-key block
                    // and the post hook then work on the replaced values.
                    ajh(__xppAX3Args);
                    sender = (FormDataSource)__xppAX3Args.getArg(@"sender");
                    e = (FormDataSourceEventArgs)__xppAX3Args.getArg(@"e");
                }
            }
            {
                // With the MELRATOR configuration key off, the handler changes nothing, and only the
                // hooks run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // Removes the dynamic links that would otherwise filter this data source by
                    // the active record of the data source it is linked to. Without this step, the
                    // MELRATORGoalType range below would only narrow the linked rows rather than
                    // pick goals by type alone.
                    sender.queryBuildDataSource().clearDynalinks();
                    // Only goals whose MELRATORGoalType is Objectives are kept. The standards and teams
                    // handlers do the same with their own values.
                    sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoal"), @"MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
                }
            }
            // The post hook reuses the same argument bag. That bag is non-null here, because it
            // was created whenever aji is set.
            if (aji != null)
            {
                // setArg writes the possibly replaced sender and e, so the post hook sees what the
                // body worked on. If only aji is set, the bag was created empty at the top, and
                // these calls are the only values it receives.
                __xppAX3Args.setArg(@"sender", sender);
                __xppAX3Args.setArg(@"e", e);
                // Marks the call as Post so that a delegate shared between pre and post use can
                // tell which phase invoked it.
                __xppAX3Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                aji(__xppAX3Args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalObjectives_OnInitialized", 3127U    );
            // Leaves the publisher scope only if it was entered. This keeps enter and leave
            // balanced even when EnterPublisherScope itself threw or returned false.
            if (__publisherMonitorEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjectives_OnInitialized", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Entry point for QueryExecuting on five data sources: HcmGoalObjectives and four HcmTopicRef
    /// views. When the helper's list for this method has entries, the call goes through the
    /// helper's chain and returns without calling _Core from here. Otherwise _Core runs directly.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandlerAttribute("HcmGoalObjectives", FormDataSourceEventType.QueryExecuting)]
    [FormDataSourceEventHandlerAttribute("HcmTopicRefStandards", FormDataSourceEventType.QueryExecuting)]
    [FormDataSourceEventHandlerAttribute("HcmTopicRefTopic", FormDataSourceEventType.QueryExecuting)]
    [FormDataSourceEventHandlerAttribute("HcmTopicRefTopicValues", FormDataSourceEventType.QueryExecuting)]
    [FormDataSourceEventHandlerAttribute("HcmTopicRefTopicPromotionFactors", FormDataSourceEventType.QueryExecuting)]
    public static void HcmGoalObjStd_OnQueryExecuting([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        // The check uses the list count, so an empty list and a list whose entries were all
        // removed behave the same way, and both take the direct _Core path below.
        if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalObjStd_OnQueryExecutingList.Count > 0)
        {
            try
            {
                // The stack is created lazily on the first call that takes the chain path. Each
                // nested or re-entrant call pushes its own entry, so one call's cleanup cannot
                // disturb another call that is still running.
                if (HcmGoalObjStd_OnQueryExecuting_PostIterator == null)
                {
                    HcmGoalObjStd_OnQueryExecuting_PostIterator = new System.Collections.Generic.Stack<int>();
                }
                HcmGoalObjStd_OnQueryExecuting_PostIterator.Push(0);
                // The null first argument is passed as the chain's instance, because the handler
                // is static.
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalObjStd_OnQueryExecutingChain(null, sender, e);
            }
            finally
            {
                // The pop runs in finally, so the stack stays balanced even if the chain throws.
                // For example, with two nested calls the count goes from 2 to 1 to 0, and only the
                // outermost call sets the field back to null.
                HcmGoalObjStd_OnQueryExecuting_PostIterator.Pop();
                if (HcmGoalObjStd_OnQueryExecuting_PostIterator.Count<=0)
                {
                    HcmGoalObjStd_OnQueryExecuting_PostIterator = null;
                }
            }
            // The return keeps the chain path from also running _Core directly, so the body is not
            // applied twice.
            return;
        }
        HcmGoalObjStd_OnQueryExecuting_Core(sender,e);
        return;
    }
    /// <summary>
    /// Restricts HcmTopicRef rows to those whose parent is the form's current HcmDiscussion record.
    /// This runs on every query execution, so the restriction follows the user as the discussion
    /// record changes. The pre hook is ajj and the post hook is ajk.
    /// </summary>
    public static void HcmGoalObjStd_OnQueryExecuting_Core([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool __publisherMonitorEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalObjStd_OnQueryExecuting", 3152U    );
            __publisherMonitorEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjStd_OnQueryExecuting", 1, @"Brivanor");
            XppPrePostArgs __xppAX3Args = null;
            if (ajj != null || ajk != null)
            {
                __xppAX3Args = new XppPrePostArgs(null);
                if (ajj != null)
                {
                    __xppAX3Args.addArg(@"sender", sender);
                    __xppAX3Args.addArg(@"e", e);
                    ajj(__xppAX3Args);
                    sender = (FormDataSource)__xppAX3Args.getArg(@"sender");
                    e = (FormDataSourceEventArgs)__xppAX3Args.getArg(@"e");
                }
            }
            {
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // Casting sender to FormObjectSet gives access to the owning form run, where
                    // the HcmDiscussion data source is looked up by name. Its cursor is the
                    // discussion record currently selected on that form.
                    FormDataSource callerLuggage = (FormDataSource)((FormObjectSet)sender).formRun().dataSource("HcmDiscussion");
                    // findOrCreateRange reuses an existing range on ParentRecId when there is one.
                    // Repeated query executions therefore overwrite the value instead of adding
                    // another range each time. For example, selecting a second discussion replaces
                    // the first one's RecId rather than combining the two.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(callerLuggage.cursor().RecId));
                    // ParentTableId is pinned together with ParentRecId, so the pair identifies
                    // the parent exactly. A RecId alone would not say which table the row points
                    // to.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(callerLuggage.cursor().TableId));
                }
            }
            if (ajk != null)
            {
                __xppAX3Args.setArg(@"sender", sender);
                __xppAX3Args.setArg(@"e", e);
                __xppAX3Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ajk(__xppAX3Args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalObjStd_OnQueryExecuting", 3152U    );
            if (__publisherMonitorEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjStd_OnQueryExecuting", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Initialized handler for HcmTopicRefObjectives. It uses the same dispatch as the other
    /// handlers: the helper chain when its list has entries, otherwise _Core directly.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandlerAttribute("HcmTopicRefObjectives", FormDataSourceEventType.Initialized)]
    public static void HcmTopicRefObjectives_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefObjectives_OnInitializedList.Count > 0)
        {
            try
            {
                // Lazily created stack; each chained call pushes an entry and pops it in finally.
                // The field goes back to null when the last entry is popped.
                if (HcmTopicRefObjectives_OnInitialized_PostIterator == null)
                {
                    HcmTopicRefObjectives_OnInitialized_PostIterator = new System.Collections.Generic.Stack<int>();
                }
                HcmTopicRefObjectives_OnInitialized_PostIterator.Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefObjectives_OnInitializedChain(null, sender, e);
            }
            finally
            {
                HcmTopicRefObjectives_OnInitialized_PostIterator.Pop();
                if (HcmTopicRefObjectives_OnInitialized_PostIterator.Count<=0)
                {
                    HcmTopicRefObjectives_OnInitialized_PostIterator = null;
                }
            }
            return;
        }
        HcmTopicRefObjectives_OnInitialized_Core(sender,e);
        return;
    }
    /// <summary>
    /// Re-links the HcmTopicRef data source in this query to its parent by TopicRefRecId, keeps
    /// only refs whose TopicRefTableId is the HcmGoal table, and makes the join inner. The pre hook
    /// is ajl and the post hook is ajm.
    /// </summary>
    public static void HcmTopicRefObjectives_OnInitialized_Core([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool __publisherMonitorEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefObjectives_OnInitialized", 3174U    );
            __publisherMonitorEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnInitialized", 1, @"Brivanor");
            XppPrePostArgs __xppAX3Args = null;
            if (ajl != null || ajm != null)
            {
                __xppAX3Args = new XppPrePostArgs(null);
                if (ajl != null)
                {
                    __xppAX3Args.addArg(@"sender", sender);
                    __xppAX3Args.addArg(@"e", e);
                    ajl(__xppAX3Args);
                    sender = (FormDataSource)__xppAX3Args.getArg(@"sender");
                    e = (FormDataSourceEventArgs)__xppAX3Args.getArg(@"e");
                }
            }
            {
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // Looks up the HcmTopicRef data source in the query by table id. The result is
                    // tested before use, because the query may not contain that table.
                    QueryBuildDataSource qbds = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
                    // TrueFalse turns the data source object into a condition, so the link changes
                    // below run only when the lookup found an HcmTopicRef data source.
                    if (TrueFalseHelper.TrueFalse(qbds))
                    {
                        // Dynamic links are cleared on the sender's own data source, while the
                        // static links are cleared on the HcmTopicRef data source. Both are
                        // removed so that only the link added next decides which rows join.
                        sender.queryBuildDataSource().clearDynalinks();
                        qbds.clearLinks();
                        // The new link is the only link left after clearLinks, and it joins on
                        // TopicRefRecId.
                        qbds.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                        // The TopicRefTableId range set to the HcmGoal table id keeps only refs
                        // that point at goals, even when a RecId of another table would also match
                        // the link.
                        qbds.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(HcmGoal.__k_HcmGoalId));
                        // An inner join drops parent rows that have no matching topic ref, so only
                        // goals with a ref are listed.
                        qbds.joinMode(JoinMode.InnerJoin);
                        // Turning relations off stops the query from adding table relations of its
                        // own on top of the explicit link set above.
                        qbds.relations(false);
                    }
                    else
                    {
                        // When the query has no HcmTopicRef data source, the query is left as it
                        // is and an infolog message is shown instead.
                        Global.info(@"topic ref ");
                    }
                }
            }
            if (ajm != null)
            {
                __xppAX3Args.setArg(@"sender", sender);
                __xppAX3Args.setArg(@"e", e);
                __xppAX3Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ajm(__xppAX3Args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefObjectives_OnInitialized", 3174U    );
            if (__publisherMonitorEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnInitialized", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Initialized handler for HcmGoalStandards, dispatched through the helper chain when its list
    /// has entries and otherwise straight to _Core.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandlerAttribute("HcmGoalStandards", FormDataSourceEventType.Initialized)]
    public static void HcmGoalStandards_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalStandards_OnInitializedList.Count > 0)
        {
            try
            {
                // Per-handler stack: one entry per active chained call. It is reset to null once
                // the outermost call finishes.
                if (HcmGoalStandards_OnInitialized_PostIterator == null)
                {
                    HcmGoalStandards_OnInitialized_PostIterator = new System.Collections.Generic.Stack<int>();
                }
                HcmGoalStandards_OnInitialized_PostIterator.Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalStandards_OnInitializedChain(null, sender, e);
            }
            finally
            {
                HcmGoalStandards_OnInitialized_PostIterator.Pop();
                if (HcmGoalStandards_OnInitialized_PostIterator.Count<=0)
                {
                    HcmGoalStandards_OnInitialized_PostIterator = null;
                }
            }
            return;
        }
        HcmGoalStandards_OnInitialized_Core(sender,e);
        return;
    }
    /// <summary>
    /// Filters a goal data source to Standards goals after dropping its dynamic links. The pre hook
    /// is ajn and the post hook is ajo, and the filter is skipped when the MELRATOR key is off.
    /// </summary>
    public static void HcmGoalStandards_OnInitialized_Core([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool __publisherMonitorEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalStandards_OnInitialized", 3189U    );
            __publisherMonitorEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalStandards_OnInitialized", 1, @"Brivanor");
            XppPrePostArgs __xppAX3Args = null;
            if (ajn != null || ajo != null)
            {
                __xppAX3Args = new XppPrePostArgs(null);
                if (ajn != null)
                {
                    __xppAX3Args.addArg(@"sender", sender);
                    __xppAX3Args.addArg(@"e", e);
                    ajn(__xppAX3Args);
                    sender = (FormDataSource)__xppAX3Args.getArg(@"sender");
                    e = (FormDataSourceEventArgs)__xppAX3Args.getArg(@"e");
                }
            }
            {
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // Clearing the dynamic links first means the range below picks goals by type
                    // alone, not only among the rows linked to another data source's active
                    // record.
                    sender.queryBuildDataSource().clearDynalinks();
                    sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoal"), @"MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
                }
            }
            if (ajo != null)
            {
                __xppAX3Args.setArg(@"sender", sender);
                __xppAX3Args.setArg(@"e", e);
                __xppAX3Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ajo(__xppAX3Args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalStandards_OnInitialized", 3189U    );
            if (__publisherMonitorEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalStandards_OnInitialized", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Initialized handler for HcmTopicRefStandards, with the same chain-or-_Core dispatch as the
    /// other handlers.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandlerAttribute("HcmTopicRefStandards", FormDataSourceEventType.Initialized)]
    public static void HcmTopicRefStandards_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefStandards_OnInitializedList.Count > 0)
        {
            try
            {
                // Lazily created and cleared when empty, exactly as in the other handlers. Pushes
                // and pops stay balanced through the finally block.
                if (HcmTopicRefStandards_OnInitialized_PostIterator == null)
                {
                    HcmTopicRefStandards_OnInitialized_PostIterator = new System.Collections.Generic.Stack<int>();
                }
                HcmTopicRefStandards_OnInitialized_PostIterator.Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefStandards_OnInitializedChain(null, sender, e);
            }
            finally
            {
                HcmTopicRefStandards_OnInitialized_PostIterator.Pop();
                if (HcmTopicRefStandards_OnInitialized_PostIterator.Count<=0)
                {
                    HcmTopicRefStandards_OnInitialized_PostIterator = null;
                }
            }
            return;
        }
        HcmTopicRefStandards_OnInitialized_Core(sender,e);
        return;
    }
    /// <summary>
    /// Applies the same HcmTopicRef re-link, HcmGoal table range, inner join and relations
    /// switch-off as the objectives topic-ref handler, using hooks ajp and ajq. The difference is
    /// that when the query has no HcmTopicRef data source, it does nothing and shows no message.
    /// </summary>
    public static void HcmTopicRefStandards_OnInitialized_Core([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool __publisherMonitorEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefStandards_OnInitialized", 3212U    );
            __publisherMonitorEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitialized", 1, @"Brivanor");
            XppPrePostArgs __xppAX3Args = null;
            if (ajp != null || ajq != null)
            {
                __xppAX3Args = new XppPrePostArgs(null);
                if (ajp != null)
                {
                    __xppAX3Args.addArg(@"sender", sender);
                    __xppAX3Args.addArg(@"e", e);
                    ajp(__xppAX3Args);
                    sender = (FormDataSource)__xppAX3Args.getArg(@"sender");
                    e = (FormDataSourceEventArgs)__xppAX3Args.getArg(@"e");
                }
            }
            {
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    QueryBuildDataSource qbds = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
                    // When the lookup yields no data source, the whole block is skipped and the
                    // query is left unchanged.
                    if (TrueFalseHelper.TrueFalse(qbds))
                    {
                        sender.queryBuildDataSource().clearDynalinks();
                        qbds.clearLinks();
                        qbds.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                        // This keeps only refs that point at HcmGoal rows, so a matching
                        // TopicRefRecId from another table is excluded.
                        qbds.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(HcmGoal.__k_HcmGoalId));
                        qbds.joinMode(JoinMode.InnerJoin);
                        qbds.relations(false);
                    }
                }
            }
            if (ajq != null)
            {
                __xppAX3Args.setArg(@"sender", sender);
                __xppAX3Args.setArg(@"e", e);
                __xppAX3Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ajq(__xppAX3Args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefStandards_OnInitialized", 3212U    );
            if (__publisherMonitorEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitialized", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Initialized handler for HcmGoalTeams, dispatched to the helper chain when it has entries and
    /// otherwise to _Core.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandlerAttribute("HcmGoalTeams", FormDataSourceEventType.Initialized)]
    public static void HcmGoalTeams_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalTeams_OnInitializedList.Count > 0)
        {
            try
            {
                // The stack tracks nested chained calls of this handler only. Each handler owns a
                // separate stack.
                if (HcmGoalTeams_OnInitialized_PostIterator == null)
                {
                    HcmGoalTeams_OnInitialized_PostIterator = new System.Collections.Generic.Stack<int>();
                }
                HcmGoalTeams_OnInitialized_PostIterator.Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalTeams_OnInitializedChain(null, sender, e);
            }
            finally
            {
                HcmGoalTeams_OnInitialized_PostIterator.Pop();
                if (HcmGoalTeams_OnInitialized_PostIterator.Count<=0)
                {
                    HcmGoalTeams_OnInitialized_PostIterator = null;
                }
            }
            return;
        }
        HcmGoalTeams_OnInitialized_Core(sender,e);
        return;
    }
    /// <summary>
    /// Filters a goal data source to Teams goals after dropping its dynamic links. The pre hook is
    /// ajr and the post hook is ajs.
    /// </summary>
    public static void HcmGoalTeams_OnInitialized_Core([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool __publisherMonitorEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalTeams_OnInitialized", 3227U    );
            __publisherMonitorEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalTeams_OnInitialized", 1, @"Brivanor");
            XppPrePostArgs __xppAX3Args = null;
            if (ajr != null || ajs != null)
            {
                __xppAX3Args = new XppPrePostArgs(null);
                if (ajr != null)
                {
                    __xppAX3Args.addArg(@"sender", sender);
                    __xppAX3Args.addArg(@"e", e);
                    ajr(__xppAX3Args);
                    sender = (FormDataSource)__xppAX3Args.getArg(@"sender");
                    e = (FormDataSourceEventArgs)__xppAX3Args.getArg(@"e");
                }
            }
            {
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    sender.queryBuildDataSource().clearDynalinks();
                    // This keeps only goals whose MELRATORGoalType is Teams.
                    sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoal"), @"MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
                }
            }
            if (ajs != null)
            {
                __xppAX3Args.setArg(@"sender", sender);
                __xppAX3Args.setArg(@"e", e);
                __xppAX3Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ajs(__xppAX3Args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalTeams_OnInitialized", 3227U    );
            if (__publisherMonitorEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalTeams_OnInitialized", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Initialized handler for HcmTopicRefTeams, with the same chain-or-_Core dispatch as the other
    /// handlers.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandlerAttribute("HcmTopicRefTeams", FormDataSourceEventType.Initialized)]
    public static void HcmTopicRefTeams_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTeams_OnInitializedList.Count > 0)
        {
            try
            {
                // Same lazily created, balanced stack as the other handlers, set back to null
                // after the last pop.
                if (HcmTopicRefTeams_OnInitialized_PostIterator == null)
                {
                    HcmTopicRefTeams_OnInitialized_PostIterator = new System.Collections.Generic.Stack<int>();
                }
                HcmTopicRefTeams_OnInitialized_PostIterator.Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTeams_OnInitializedChain(null, sender, e);
            }
            finally
            {
                HcmTopicRefTeams_OnInitialized_PostIterator.Pop();
                if (HcmTopicRefTeams_OnInitialized_PostIterator.Count<=0)
                {
                    HcmTopicRefTeams_OnInitialized_PostIterator = null;
                }
            }
            return;
        }
        HcmTopicRefTeams_OnInitialized_Core(sender,e);
        return;
    }
    /// <summary>
    /// Re-links HcmTopicRef by TopicRefRecId as an inner join with relations off, using hooks ajt
    /// and aju. Unlike the objectives and standards topic-ref handlers, it adds no TopicRefTableId
    /// range, so the join matches on TopicRefRecId alone.
    /// </summary>
    public static void HcmTopicRefTeams_OnInitialized_Core([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool __publisherMonitorEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefTeams_OnInitialized", 3250U    );
            __publisherMonitorEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitialized", 1, @"Brivanor");
            XppPrePostArgs __xppAX3Args = null;
            if (ajt != null || aju != null)
            {
                __xppAX3Args = new XppPrePostArgs(null);
                if (ajt != null)
                {
                    __xppAX3Args.addArg(@"sender", sender);
                    __xppAX3Args.addArg(@"e", e);
                    ajt(__xppAX3Args);
                    sender = (FormDataSource)__xppAX3Args.getArg(@"sender");
                    e = (FormDataSourceEventArgs)__xppAX3Args.getArg(@"e");
                }
            }
            {
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    QueryBuildDataSource qbds = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
                    if (TrueFalseHelper.TrueFalse(qbds))
                    {
                        // Both dynamic links and static links are cleared, so the single link
                        // added next is the only join condition.
                        sender.queryBuildDataSource().clearDynalinks();
                        qbds.clearLinks();
                        qbds.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                        // With the inner join, parent rows that have no matching topic ref are
                        // left out of the result.
                        qbds.joinMode(JoinMode.InnerJoin);
                        qbds.relations(false);
                    }
                }
            }
            if (aju != null)
            {
                __xppAX3Args.setArg(@"sender", sender);
                __xppAX3Args.setArg(@"e", e);
                __xppAX3Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                aju(__xppAX3Args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefTeams_OnInitialized", 3250U    );
            if (__publisherMonitorEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitialized", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Initialized handler for HcmTopic, dispatched to the helper chain when its list has entries
    /// and otherwise to _Core.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandlerAttribute("HcmTopic", FormDataSourceEventType.Initialized)]
    public static void HcmTopic_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopic_OnInitializedList.Count > 0)
        {
            try
            {
                // Lazily created stack with one entry per active chained call. It is cleared once
                // the outermost call pops.
                if (HcmTopic_OnInitialized_PostIterator == null)
                {
                    HcmTopic_OnInitialized_PostIterator = new System.Collections.Generic.Stack<int>();
                }
                HcmTopic_OnInitialized_PostIterator.Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopic_OnInitializedChain(null, sender, e);
            }
            finally
            {
                HcmTopic_OnInitialized_PostIterator.Pop();
                if (HcmTopic_OnInitialized_PostIterator.Count<=0)
                {
                    HcmTopic_OnInitialized_PostIterator = null;
                }
            }
            return;
        }
        HcmTopic_OnInitialized_Core(sender,e);
        return;
    }
    /// <summary>
    /// Runs only tracing, the publisher scope and the pre and post delegates ajv and ajw. It makes
    /// no query changes of its own, so any effect on the HcmTopic data source comes from those
    /// delegates.
    /// </summary>
    public static void HcmTopic_OnInitialized_Core([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool __publisherMonitorEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopic_OnInitialized", 3260U    );
            __publisherMonitorEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopic_OnInitialized", 1, @"Brivanor");
            XppPrePostArgs __xppAX3Args = null;
            if (ajv != null || ajw != null)
            {
                __xppAX3Args = new XppPrePostArgs(null);
                if (ajv != null)
                {
                    __xppAX3Args.addArg(@"sender", sender);
                    __xppAX3Args.addArg(@"e", e);
                    ajv(__xppAX3Args);
                    sender = (FormDataSource)__xppAX3Args.getArg(@"sender");
                    e = (FormDataSourceEventArgs)__xppAX3Args.getArg(@"e");
                }
            }
            // With no body between the hooks, the post hook receives whatever sender and e the pre
            // hook left, or the originals if ajv is not set.
            if (ajw != null)
            {
                __xppAX3Args.setArg(@"sender", sender);
                __xppAX3Args.setArg(@"e", e);
                __xppAX3Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ajw(__xppAX3Args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopic_OnInitialized", 3260U    );
            if (__publisherMonitorEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopic_OnInitialized", 1, @"Brivanor");
            }
        }
    }

    /// <summary>
    /// Pre and post delegates for HcmGoalObjectives_OnInitialized_Core. ajh runs before the body
    /// and may replace sender and e; aji runs after it with the call marked Post. Either may be
    /// null, which skips that hook.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aji;

    /// <summary>
    /// Pre and post delegates for HcmGoalObjStd_OnQueryExecuting_Core, called before and after the
    /// HcmDiscussion ranges are applied.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajk;

    /// <summary>
    /// Pre and post delegates for HcmTopicRefObjectives_OnInitialized_Core, called around the
    /// HcmTopicRef re-link.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajm;

    /// <summary>
    /// Pre and post delegates for HcmGoalStandards_OnInitialized_Core, called around the Standards
    /// filter.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajo;

    /// <summary>
    /// Pre and post delegates for HcmTopicRefStandards_OnInitialized_Core, called around its
    /// HcmTopicRef re-link.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajq;

    /// <summary>
    /// Pre and post delegates for HcmGoalTeams_OnInitialized_Core, called around the Teams filter.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajs;

    /// <summary>
    /// Pre and post delegates for HcmTopicRefTeams_OnInitialized_Core, called around its link-only
    /// re-join.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aju;

    /// <summary>
    /// Pre and post delegates for HcmTopic_OnInitialized_Core. These two hooks are that method's
    /// only work besides tracing.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ajw;
}

}
