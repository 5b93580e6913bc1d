/*
 * Adds MELRATOR-specific behaviour to the data sources and tab pages of a form that holds
 * HcmDiscussion, HcmTopic, HcmTopicRef and several rating data sources. It sets query joins and
 * ranges when data sources are initialized, adds filters each time a query runs, and reloads
 * dependent data sources when a query runs or a tab is activated. Each event is handled by a pair
 * of static methods. The attributed handler either passes the call to a chain-of-command
 * delegator, counting nesting on a per-event stack, or calls the matching Core method directly.
 * Each Core method writes enter and exit traces, opens a publisher scope and runs an optional pre
 * handler that may replace sender and e; it makes its changes only when the MELRATOR configuration
 * key is enabled and then runs an optional post handler. The handlers trigger one another:
 * re-executing HcmTopic or HcmTopicRatingValues raises the QueryExecuting handlers defined here
 * for those data sources.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Security;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class HcmDiscussionFormMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Entry point for the Initialized event of the HcmTopicRefTopic data source. When the
        /// chain-of-command helper has extensions registered, the call goes through the delegator;
        /// otherwise it goes straight to HcmTopicRefTopic_OnInitializedCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRefTopic", FormDataSourceEventType.Initialized)]
        public static void HcmTopicRefTopic_OnInitialized([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // A non-empty extension list sends the call through the delegator path. With an empty
            // list, both the delegator and the stack are skipped.
            if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTopic_OnInitializedList.Count > 0)
            {
                
                try
                {
                    // The stack is created on the outermost call only. A nested call of the same
                    // handler finds it already in place and adds to it.
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRefTopic_OnInitializedStack() == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRefTopic_OnInitializedStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    // One entry is pushed for each active call, and only the count matters because
                    // the pushed value is always 0. For example, a call nested inside another
                    // raises the count from 1 to 2.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRefTopic_OnInitializedStack().Push(0);
                    // The handler is static, so the delegator gets null as its instance, followed
                    // by the unchanged sender and e.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTopic_OnInitializedDelegator(null, sender, e);
                }
                finally
                {
                    // The pop is in finally so the count stays balanced when the delegator throws.
                    // A leftover entry would make later calls look nested.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRefTopic_OnInitializedStack().Pop();
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRefTopic_OnInitializedStack().Count <= 0)
                    {
                        // Only the outermost call drops the stack, because its pop brings the
                        // count to 0. The next event then starts with a new stack.
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRefTopic_OnInitializedStack(null);
                    }
                }
                // After the delegator path, this method returns without calling the Core method
                // itself.
                return;
            }
            // No extensions are registered, so the work is done directly.
            Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitializedCore(sender, e);
        }
        
        /// <summary>
        /// Reshapes the HcmTopicRef part of the data source's query so that it links to topics by
        /// record id and keeps only references whose table id is HcmTopic's. Because it runs on
        /// Initialized, the change is made once and stays in place for every later query execution.
        /// </summary>
        public static void HcmTopicRefTopic_OnInitializedCore([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // Records whether the publisher scope was entered, so that finally leaves it only in
            // that case. This keeps enter and leave paired even when the body throws.
            bool areArgumentsSetInContext = false;
            // Stays null unless a pre or post handler field is set. Every use of it below is
            // guarded by a check of one of those same fields.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs       _k_args = null;
            try
            {
                // The enter trace is paired with the exit trace in finally, so each call logs
                // both, including calls that end in an exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefTopic_OnInitialized", 3278u);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitialized", 1, "Brivanor"))
                    areArgumentsSetInContext = true;
                // Arguments are packed only when ajx or ajy is set. A call with neither handler
                // skips the allocation.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajx != null || Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajy != null)
                {
                    _k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajx != null)
                    {
                        _k_args.addArg("sender", sender);
                        _k_args.addArg("e", e);
                        // ajx runs before the MELRATOR logic and receives sender and e under their
                        // parameter names.
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajx(_k_args);
                        // A pre handler may replace sender or e. The values read back here are
                        // what the MELRATOR logic and the post handler see.
                        sender = (FormDataSource)_k_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)_k_args.getArg("e");
                    }
                }

                // Every change below happens only when the MELRATOR configuration key is enabled. When
                // it is off, the form keeps its standard behaviour, but pre and post handlers
                // still run.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    QueryBuildDataSource        queryBuildDataSource;
                    
                    // Finds the HcmTopicRef data source inside sender's query. Everything below
                    // changes that nested data source, not the table sender itself is based on.
                    queryBuildDataSource = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
                    // The link pairs a field given by a fixed number with TopicRefRecId. Together
                    // with the table-id range below, it ties each reference row to a single
                    // HcmTopic record.
                    queryBuildDataSource.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                    // queryValue turns HcmTopic's table id into range text, so only references
                    // whose TopicRefTableId names HcmTopic are kept. References that point to
                    // other tables drop out.
                    queryBuildDataSource.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(HcmTopic.__k_HcmTopicId));
                    // The join mode is passed as a number. Relations are switched off next, so
                    // table relations are not added and the explicit link and range are the only
                    // join conditions.
                    queryBuildDataSource.joinMode(0);
                    queryBuildDataSource.relations(false);
                }

                // ajy runs after the MELRATOR logic whether or not the key is enabled. It sees
                // sender and e as the pre handler left them.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajy != null)
                {
                    _k_args.setArg("sender", sender);
                    _k_args.setArg("e", e);
                    // Setting Post on the same args object lets the handler tell this call apart
                    // from the pre call.
                    _k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajy(_k_args);
                }

            }
            finally
            {
                // Written in finally, so an exception in a handler or in the query changes still
                // produces the exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefTopic_OnInitialized", 3278u);
                // A scope that was not entered is not left, which keeps scope nesting correct for
                // the session.
                if (areArgumentsSetInContext == true)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitialized", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// Dispatches the QueryExecuting event of the HcmTopic data source, which fires on every
        /// executeQuery of HcmTopic. That includes the executeQuery issued from
        /// ReviewPage_OnPageActivatedCore, so this handler can run while that one is still active.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopic", FormDataSourceEventType.QueryExecuting)]
        public static void HcmTopic_OnQueryExecuting([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopic_OnQueryExecutingList.Count > 0)
            {
                
                try
                {
                    // Each event keeps its own stack. Nesting of this handler is therefore counted
                    // separately from the other handlers in the class.
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopic_OnQueryExecutingStack() == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopic_OnQueryExecutingStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    // The push happens before the delegator call, so code reached from the
                    // delegator sees a count of at least 1.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopic_OnQueryExecutingStack().Push(0);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopic_OnQueryExecutingDelegator(null, sender, e);
                }
                finally
                {
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopic_OnQueryExecutingStack().Pop();
                    // A count of 0 after the pop means the outermost call is finishing. A nested
                    // call leaves the stack in place for its caller.
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopic_OnQueryExecutingStack().Count <= 0)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopic_OnQueryExecutingStack(null);
                    }
                }
                return;
            }
            // The same Core method is reached directly whenever no extension is registered for
            // this event.
            Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopic_OnQueryExecutingCore(sender, e);
        }
        
        /// <summary>
        /// Runs just before the HcmTopic query executes. With the key on, it limits the
        /// topic-reference join to the discussion currently selected in HcmDiscussion and restricts
        /// topic types. Because it runs on every execution, the filter follows whichever discussion
        /// is current at that moment.
        /// </summary>
        public static void HcmTopic_OnQueryExecutingCore([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            bool areArgumentsSetInContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs       _k_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopic_OnQueryExecuting", 3299u);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopic_OnQueryExecuting", 1, "Brivanor"))
                    areArgumentsSetInContext = true;
                // ajz is the pre handler and aka the post handler for this event; the args object
                // is built only if one of them is set.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajz != null || Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.aka != null)
                {
                    _k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajz != null)
                    {
                        _k_args.addArg("sender", sender);
                        _k_args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ajz(_k_args);
                        // A pre handler that stores another object under sender makes this cast
                        // throw. The finally block still traces the exit and leaves the scope.
                        sender = (FormDataSource)_k_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)_k_args.getArg("e");
                    }
                }

                // When the MELRATOR key is off, HcmTopic shows every topic type and is not limited to
                // the current discussion.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource      formDataSource;
                    
                    // Takes the HcmDiscussion data source from sender's form run. Its current
                    // cursor is the discussion whose topics should be listed, and the cast expects
                    // a data source with that name on the form.
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussion");
                    // findOrCreateRange reuses an existing ParentRecId range, so re-running the
                    // query replaces its value instead of adding a second range. For example, if
                    // the current discussion's RecId is 5637144577, the range value becomes the
                    // text 5637144577.
                    SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(formDataSource.cursor().RecId));
                    // The three ranges on the same MELRATORTopicType field are added separately, so the
                    // query keeps any topic whose type is Standard, Objective or
                    // CompetencyDevelopment. Topics of any other type are left out of this list.
                    sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Standard));
                    sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Objective));
                    sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.CompetencyDevelopment));
                }

                // aka runs after the ranges are in place, so it can still change the query before
                // it executes.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.aka != null)
                {
                    _k_args.setArg("sender", sender);
                    _k_args.setArg("e", e);
                    _k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.aka(_k_args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopic_OnQueryExecuting", 3299u);
                if (areArgumentsSetInContext == true)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopic_OnQueryExecuting", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// Dispatches the QueryExecuting event of the HcmTopicRef data source. Its Core method
        /// re-executes other data sources, so their QueryExecuting handlers run while this call is
        /// active.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRef", FormDataSourceEventType.QueryExecuting)]
        public static void HcmTopicRef_OnQueryExecuting([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRef_OnQueryExecutingList.Count > 0)
            {
                
                try
                {
                    // This stack is separate from HcmTopicRatingValues' stack, so handlers raised
                    // by the nested refreshes do not affect this count.
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRef_OnQueryExecutingStack() == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRef_OnQueryExecutingStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRef_OnQueryExecutingStack().Push(0);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRef_OnQueryExecutingDelegator(null, sender, e);
                }
                finally
                {
                    // The count goes back down whether the delegator returns normally or throws.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRef_OnQueryExecutingStack().Pop();
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRef_OnQueryExecutingStack().Count <= 0)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRef_OnQueryExecutingStack(null);
                    }
                }
                return;
            }
            // Without extensions, the rating refreshes in the Core method run directly inside this
            // event.
            Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRef_OnQueryExecutingCore(sender, e);
        }
        
        /// <summary>
        /// Before the HcmTopicRef query runs, re-executes the four rating data sources so they
        /// reload together with the topic references. Each executeQuery raises that data source's
        /// own QueryExecuting event; for HcmTopicRatingValues, this is
        /// HcmTopicRatingValues_OnQueryExecuting in this class.
        /// </summary>
        public static void HcmTopicRef_OnQueryExecutingCore([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            bool areArgumentsSetInContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs       _k_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRef_OnQueryExecuting", 3320u);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRef_OnQueryExecuting", 1, "Brivanor"))
                    areArgumentsSetInContext = true;
                // akb is the pre handler and akc the post handler for this event.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akb != null || Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akc != null)
                {
                    _k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akb != null)
                    {
                        _k_args.addArg("sender", sender);
                        _k_args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akb(_k_args);
                        sender = (FormDataSource)_k_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)_k_args.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource      formDataSource;

                    // Each data source is found by name on sender's form run and cast. The queries
                    // run one after another in the order written, all before the HcmTopicRef query
                    // itself executes.
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingValues");
                    formDataSource.executeQuery();
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingSatisfactions");
                    formDataSource.executeQuery();
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingExternalSatisfactions");
                    formDataSource.executeQuery();
                    // HcmTopicRatingCommon is the last of the four reloaded here. The rating tab
                    // handler refreshes one more data source after it.
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingCommon");
                    formDataSource.executeQuery();
                }

                // akc runs after the reloads, so it sees the rating data sources already
                // re-executed when the key is on.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akc != null)
                {
                    _k_args.setArg("sender", sender);
                    _k_args.setArg("e", e);
                    _k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akc(_k_args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRef_OnQueryExecuting", 3320u);
                if (areArgumentsSetInContext == true)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRef_OnQueryExecuting", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// Dispatches the PageActivated event of the RatingPage tab control. Here sender is a
        /// FormControl, so the Core method reaches data sources through sender.formRun().
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("RatingPage", FormControlEventType.PageActivated)]
        public static void RatingPage_OnPageActivated([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingPage_OnPageActivatedList.Count > 0)
            {
                
                try
                {
                    // The stack is created only on the delegator path. An activation with no
                    // extensions never touches it.
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetRatingPage_OnPageActivatedStack() == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetRatingPage_OnPageActivatedStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetRatingPage_OnPageActivatedStack().Push(0);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingPage_OnPageActivatedDelegator(null, sender, e);
                }
                finally
                {
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetRatingPage_OnPageActivatedStack().Pop();
                    // Dropping the stack at count 0 means a stack is present only while a
                    // delegator call for this event is running.
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetRatingPage_OnPageActivatedStack().Count <= 0)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetRatingPage_OnPageActivatedStack(null);
                    }
                }
                return;
            }
            // Without extensions, activating the tab reloads the data sources straight away.
            Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.RatingPage_OnPageActivatedCore(sender, e);
        }
        
        /// <summary>
        /// Each time the rating tab is activated, reloads the same four rating data sources as
        /// HcmTopicRef_OnQueryExecutingCore, plus STSIDPDetailsRatings. The tab therefore shows
        /// freshly queried rows each time it is opened.
        /// </summary>
        public static void RatingPage_OnPageActivatedCore([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            bool areArgumentsSetInContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs       _k_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingPage_OnPageActivated", 3344u);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingPage_OnPageActivated", 1, "Brivanor"))
                    areArgumentsSetInContext = true;
                // akd is the pre handler and ake the post handler for the rating tab.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akd != null || Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ake != null)
                {
                    _k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akd != null)
                    {
                        _k_args.addArg("sender", sender);
                        _k_args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akd(_k_args);
                        // The value is cast back to FormControl, so a pre handler must leave an
                        // object of that type under sender.
                        sender = (FormControl)_k_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs)_k_args.getArg("e");
                    }
                }

                // The refresh happens only when the MELRATOR configuration key is on. When it is off,
                // activating the tab leaves the data sources as they are.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource      formDataSource;

                    // Re-executing HcmTopicRatingValues raises
                    // HcmTopicRatingValues_OnQueryExecuting in this class during the tab
                    // activation.
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingValues");
                    formDataSource.executeQuery();
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingSatisfactions");
                    formDataSource.executeQuery();
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingExternalSatisfactions");
                    formDataSource.executeQuery();
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingCommon");
                    formDataSource.executeQuery();
                    // Of the handlers in this class, only the rating tab refreshes
                    // STSIDPDetailsRatings. The HcmTopicRef refresh leaves it as it was.
                    formDataSource = (FormDataSource)sender.formRun().dataSource("STSIDPDetailsRatings");
                    formDataSource.executeQuery();
                }

                // ake runs after all five reloads.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ake != null)
                {
                    _k_args.setArg("sender", sender);
                    _k_args.setArg("e", e);
                    _k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ake(_k_args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingPage_OnPageActivated", 3344u);
                if (areArgumentsSetInContext == true)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingPage_OnPageActivated", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// Dispatches the PageActivated event of the ReviewPage tab control in the same way as the
        /// rating tab.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("ReviewPage", FormControlEventType.PageActivated)]
        public static void ReviewPage_OnPageActivated([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.ReviewPage_OnPageActivatedList.Count > 0)
            {
                
                try
                {
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetReviewPage_OnPageActivatedStack() == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetReviewPage_OnPageActivatedStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetReviewPage_OnPageActivatedStack().Push(0);
                    // The delegator receives the FormControl sender and its event args as they
                    // arrived.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.ReviewPage_OnPageActivatedDelegator(null, sender, e);
                }
                finally
                {
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetReviewPage_OnPageActivatedStack().Pop();
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetReviewPage_OnPageActivatedStack().Count <= 0)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetReviewPage_OnPageActivatedStack(null);
                    }
                }
                return;
            }
            // Without extensions, the review refreshes in the Core method run directly.
            Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.ReviewPage_OnPageActivatedCore(sender, e);
        }
        
        /// <summary>
        /// When the review tab is activated, re-executes six data sources in a fixed order: goals
        /// first, then topics, then topic details and STSIDPDetails.
        /// </summary>
        public static void ReviewPage_OnPageActivatedCore([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            bool areArgumentsSetInContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs       _k_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ReviewPage_OnPageActivated", 3370u);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.ReviewPage_OnPageActivated", 1, "Brivanor"))
                    areArgumentsSetInContext = true;
                // akf is the pre handler and akg the post handler for the review tab.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akf != null || Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akg != null)
                {
                    _k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akf != null)
                    {
                        _k_args.addArg("sender", sender);
                        _k_args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akf(_k_args);
                        sender = (FormControl)_k_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs)_k_args.getArg("e");
                    }
                }

                // The review refresh likewise depends on the MELRATOR key.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource      formDataSource;

                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmGoalObjectives");
                    formDataSource.executeQuery();
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmGoalStandards");
                    formDataSource.executeQuery();
                    // Re-executing HcmTopic raises HcmTopic_OnQueryExecuting in this class. The
                    // discussion range is set again from the HcmDiscussion record that is current
                    // at the moment of activation.
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopic");
                    formDataSource.executeQuery();
                    // HcmTopicValues and the data sources after it reload only after HcmTopic has
                    // re-run with its new filter.
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicValues");
                    formDataSource.executeQuery();
                    formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicPromotionFactors");
                    formDataSource.executeQuery();
                    formDataSource = (FormDataSource)sender.formRun().dataSource("STSIDPDetails");
                    formDataSource.executeQuery();
                }

                // akg runs after all six data sources have been re-executed, or straight after the
                // pre stage when the key is off.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akg != null)
                {
                    _k_args.setArg("sender", sender);
                    _k_args.setArg("e", e);
                    _k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akg(_k_args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ReviewPage_OnPageActivated", 3370u);
                if (areArgumentsSetInContext == true)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.ReviewPage_OnPageActivated", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// A single handler serves the Initialized event of the four rating data sources named in
        /// the attributes. Each of them gets the same sort and join when it is initialized.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingValues", FormDataSourceEventType.Initialized)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingSatisfactions", FormDataSourceEventType.Initialized)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingExternalSatisfactions", FormDataSourceEventType.Initialized)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingCommon", FormDataSourceEventType.Initialized)]
        public static void HcmTopicRatingValues_OnInitialized([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // All four data sources share this one extension list and stack, because they share
            // this handler.
            if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingValues_OnInitializedList.Count > 0)
            {
                
                try
                {
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingValues_OnInitializedStack() == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRatingValues_OnInitializedStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingValues_OnInitializedStack().Push(0);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingValues_OnInitializedDelegator(null, sender, e);
                }
                finally
                {
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingValues_OnInitializedStack().Pop();
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingValues_OnInitializedStack().Count <= 0)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRatingValues_OnInitializedStack(null);
                    }
                }
                return;
            }
            // Without extensions, each of the four data sources is set up directly by the Core
            // method as it initializes.
            Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnInitializedCore(sender, e);
        }
        
        /// <summary>
        /// Sets up a rating data source once at initialization with a sort on
        /// MELRATORIsPromotionFactor and a joined HcmTopicRef. The join keeps only ratings whose
        /// topic reference belongs to a discussion. The field ids for the sort and the link are
        /// taken from HcmTopicRating, so the data sources this handler is attached to are expected
        /// to use that table.
        /// </summary>
        public static void HcmTopicRatingValues_OnInitializedCore([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            bool areArgumentsSetInContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs       _k_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingValues_OnInitialized", 3393u);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnInitialized", 1, "Brivanor"))
                    areArgumentsSetInContext = true;
                // akh is the pre handler and aki the post handler for the rating initialization.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akh != null || Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.aki != null)
                {
                    _k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akh != null)
                    {
                        _k_args.addArg("sender", sender);
                        _k_args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akh(_k_args);
                        sender = (FormDataSource)_k_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)_k_args.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The sort on MELRATORIsPromotionFactor is added before the join. It applies to the
                    // rating data source itself, so promotion-factor ratings are grouped apart
                    // from the others.
                    sender.queryBuildDataSource().addSortField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATORIsPromotionFactor"));
                    QueryBuildDataSource        queryBuildDataSource;
                    
                    // HcmTopicRef is added as a child of sender's own query data source. The join
                    // is therefore applied to each rating row of that data source.
                    queryBuildDataSource = sender.queryBuildDataSource().addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                    // The first field of the link is HcmTopicRating's TopicRefRecId. The second is
                    // given by a fixed number on the HcmTopicRef side, so each rating is matched
                    // to the reference it points at.
                    queryBuildDataSource.addLink(HcmTopicRating.__k_TopicRefRecId_ID, 65534);
                    // Setting the ParentTableId range to HcmDiscussion's table id keeps only
                    // references whose parent is a discussion. Ratings reached through references
                    // with any other parent table are dropped.
                    queryBuildDataSource.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(HcmDiscussion.__k_HcmDiscussionId));
                    // This join mode number differs from the one in
                    // HcmTopicRefTopic_OnInitializedCore. Relations stay off, so the link above is
                    // the only join condition.
                    queryBuildDataSource.joinMode(2);
                    queryBuildDataSource.relations(false);
                }

                // aki runs once per initialized data source and receives that data source as
                // sender.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.aki != null)
                {
                    _k_args.setArg("sender", sender);
                    _k_args.setArg("e", e);
                    _k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.aki(_k_args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingValues_OnInitialized", 3393u);
                if (areArgumentsSetInContext == true)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnInitialized", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// Dispatches the QueryExecuting event of the HcmTopicRatingObjectives data source. That
        /// data source is not among those re-executed by the handlers in this class, so only its
        /// own query runs raise this event.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingObjectives", FormDataSourceEventType.QueryExecuting)]
        public static void HcmTopicRatingObjectives_OnQueryExecuting([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingObjectives_OnQueryExecutingList.Count > 0)
            {
                
                try
                {
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingObjectives_OnQueryExecutingStack() == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRatingObjectives_OnQueryExecutingStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingObjectives_OnQueryExecutingStack().Push(0);
                    // The delegator receives the data source whose query is about to run.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingObjectives_OnQueryExecutingDelegator(null, sender, e);
                }
                finally
                {
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingObjectives_OnQueryExecutingStack().Pop();
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingObjectives_OnQueryExecutingStack().Count <= 0)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRatingObjectives_OnQueryExecutingStack(null);
                    }
                }
                return;
            }
            // Without extensions, the Core method reports the query directly.
            Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingObjectives_OnQueryExecutingCore(sender, e);
        }
        
        /// <summary>
        /// Runs each time the HcmTopicRatingObjectives query is about to execute. With the key on,
        /// it shows the query's text to the user as an info message. It changes no range or join,
        /// so the rows fetched are the same as with the key off.
        /// </summary>
        public static void HcmTopicRatingObjectives_OnQueryExecutingCore([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            bool areArgumentsSetInContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs       _k_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingObjectives_OnQueryExecuting", 3407u);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingObjectives_OnQueryExecuting", 1, "Brivanor"))
                    areArgumentsSetInContext = true;
                // akj is the pre handler and akk the post handler for this event.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akj != null || Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akk != null)
                {
                    _k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akj != null)
                    {
                        _k_args.addArg("sender", sender);
                        _k_args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akj(_k_args);
                        sender = (FormDataSource)_k_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)_k_args.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The text reflects the query as it stands at this point, including any
                    // changes made by a pre handler through akj.
                    Global.info(sender.query().ToString());
                }

                // akk runs after the message is shown and can still change the query before it
                // executes.
                if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akk != null)
                {
                    _k_args.setArg("sender", sender);
                    _k_args.setArg("e", e);
                    _k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.akk(_k_args);
                }

            }
            finally
            {
                // The exit trace is written even if building the query text throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingObjectives_OnQueryExecuting", 3407u);
                if (areArgumentsSetInContext == true)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingObjectives_OnQueryExecuting", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// Dispatches the QueryExecuting event of HcmTopicRatingValues. Besides the form's own
        /// query runs, this event fires from the reloads in HcmTopicRef_OnQueryExecutingCore and
        /// RatingPage_OnPageActivatedCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingValues", FormDataSourceEventType.QueryExecuting)]
        public static void HcmTopicRatingValues_OnQueryExecuting([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // The check is made on every query run, so extensions registered later take effect on
            // the next execution.
            if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingValues_OnQueryExecutingList.Count > 0)
            {
                
                try
                {
                    // During one of those reloads, this stack is separate from the stack of the
                    // handler that triggered the reload.
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingValues_OnQueryExecutingStack() == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRatingValues_OnQueryExecutingStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    // A delegator call that re-runs this query raises the count to 2, and the
                    // nested call's pop brings it back to 1.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingValues_OnQueryExecutingStack().Push(0);
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingValues_OnQueryExecutingDelegator(null, sender, e);
                }
                finally
                {
                    // The pop in finally keeps the count right even when the delegator throws.
                    Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingValues_OnQueryExecutingStack().Pop();
                    if (Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRatingValues_OnQueryExecutingStack().Count <= 0)
                    {
                        // Clearing the stack at count 0 leaves the next execution to start from a
                        // fresh stack.
                        Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.SetHcmTopicRatingValues_OnQueryExecutingStack(null);
                    }
                }
                // The Core method is not called directly once the delegator path has been taken.
                return;
            }
            // With no extensions registered, the event goes straight to
            // HcmTopicRatingValues_OnQueryExecutingCore.
            Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnQueryExecutingCore(sender, e);
        }
    }
}
