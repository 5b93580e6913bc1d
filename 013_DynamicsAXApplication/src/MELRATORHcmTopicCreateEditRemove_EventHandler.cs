/*
 * Adds behaviour to the HcmTopic form through three form data source event handlers. On InitValue
 * it fills defaults for a new topic. On Initialized it narrows the query by MELRATORTopicType
 * according to the form's args parm, and the edit handler also restricts MELRATORRefSkillRecId.
 * Each public handler is a dispatcher: when the nested helper class holds registered delegates for
 * that event, it pushes a counter onto a per-event stack and lets the helper step through the
 * delegates in list order, ending in the matching __original_ method; with no delegates it calls
 * that method directly. The __original_ methods write trace enter and exit events, open a
 * publisher scope and run optional Pre and Post hooks around the actual work, and a Pre hook may
 * swap the sender and event args. The three stacks are kept through
 * XppSessionStaticVariableHelper, created on the first push and set back to null once emptied.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// All event work is done by static methods that take the form data source as sender; the
    /// instance side supplies only handle, the call-stack dictionary and the debugger extension
    /// view.
    /// </summary>
    public class MELRATORHcmTopicCreateEditRemove_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Per-instance map from a key to its own counter stack, built lazily by _callStackFor; the
        /// event dispatchers use the session-stored properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _callStacks;
        /// <summary>
        /// Pre and Post hooks for __original_HcmTopic_OnInitValue; null means no hook, and when
        /// either is set an XppPrePostArgs is built so the Post call has arguments to read.
        /// </summary>
        public static XppPrePostDelegate On_HcmTopic_OnInitValue_Pre;
        public static XppPrePostDelegate On_HcmTopic_OnInitValue_Post;
        /// <summary>
        /// Same Pre and Post pair for the edit Initialized work.
        /// </summary>
        public static XppPrePostDelegate On_HcmTopicEdit_OnInitialized_Pre;
        public static XppPrePostDelegate On_HcmTopicEdit_OnInitialized_Post;
        /// <summary>
        /// Same Pre and Post pair for the delete Initialized work, separate from the edit hooks.
        /// </summary>
        public static XppPrePostDelegate On_HcmTopicDelete_OnInitialized_Pre;
        public static XppPrePostDelegate On_HcmTopicDelete_OnInitialized_Post;

        /// <summary>
        /// Delegate shapes for the chain entries held in the helper lists; they match the handler
        /// signature, so an entry receives sender and e as passed to the helper.
        /// </summary>
        public delegate void InitValueEventHandlerDelegate(FormDataSource sender, FormDataSourceEventArgs e);
        public delegate void EditInitializedEventHandlerDelegate(FormDataSource sender, FormDataSourceEventArgs e);
        public delegate void DeleteInitializedEventHandlerDelegate(FormDataSource sender, FormDataSourceEventArgs e);

        /// <summary>
        /// Dispatcher for InitValue. Example with two registered delegates: frame 0 is pushed, the
        /// helper bumps it to 1 and calls delegate 0; if that delegate calls the helper again, the
        /// frame becomes 2 and delegate 1 runs; a third helper call finds 2 not below the count and
        /// runs __original_HcmTopic_OnInitValue.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmTopic", FormDataSourceEventType.InitValue)]
        public static void HcmTopic_OnInitValue(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // With an empty list there is nothing to chain, so the stack is never touched and the
            // work runs straight away.
            if (MELRATORHcmTopicCreateEditRemove_EventHandlerCoCHelper.HcmTopic_OnInitValueList.Count > 0)
            {
                try
                {
                    // The session slot is null between top-level calls, so the first entry creates
                    // the stack; a nested InitValue on the same slot reuses it and pushes its own
                    // frame.
                    if (OnInitValueMELRATORHcmTopicCallStack == null)
                        OnInitValueMELRATORHcmTopicCallStack = new Stack<int>();

                    // Each call gets its own frame starting at index 0, so nested dispatches step
                    // through the list independently.
                    OnInitValueMELRATORHcmTopicCallStack.Push(0);
                    // No instance exists in these static handlers, so null is passed; the helpers
                    // never read it.
                    MELRATORHcmTopicCreateEditRemove_EventHandlerCoCHelper.HcmTopic_OnInitValueHelper(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when a delegate or the
                    // __original_ method throws.
                    OnInitValueMELRATORHcmTopicCallStack.Pop();

                    // Setting the slot to null once the last frame is gone makes the next
                    // top-level call create a fresh stack.
                    if (OnInitValueMELRATORHcmTopicCallStack.Count <= 0)
                        OnInitValueMELRATORHcmTopicCallStack = null;
                }
            }
            else
                __original_HcmTopic_OnInitValue(sender, e);
        }
        /// <summary>
        /// Does the InitValue work between trace and publisher-scope bookkeeping; reached from the
        /// dispatcher directly, or from the helper once the frame index has passed every registered
        /// delegate.
        /// </summary>
        public static void __original_HcmTopic_OnInitValue(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            // Records whether the scope was entered, so finally leaves only a scope that was
            // actually opened.
            bool enterPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmTopicCreateEditRemove_EventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmTopicCreateEditRemove_EventHandler::HcmTopic_OnInitValue", 24u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopic_OnInitValue", 1, "Brivanor");

                // Args are built when either hook exists, which guarantees prePostArgs is non-null
                // at the Post call further down.
                if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopic_OnInitValue_Pre != null || MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopic_OnInitValue_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopic_OnInitValue_Pre != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopic_OnInitValue_Pre(prePostArgs);
                        // The Pre hook may replace sender and e, and the rest of the method works
                        // on the values it hands back.
                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                // The form's current record arrives as Common; GetMapTable is tried only when its
                // runtime type is more specific than Common.
                Common _cursor = sender.cursor();
                HcmTopic hcmTopic = null;

                if (_cursor.GetType() != typeof(Common))
                    hcmTopic = _cursor.GetMapTable() as HcmTopic;

                // When the cast yields nothing, a new HcmTopic with a null cursor stands in, so
                // the field writes below have a buffer to target.
                if (hcmTopic == null)
                {
                    hcmTopic = new HcmTopic();
                    hcmTopic.SetNullCursor();
                }

                // The defaults apply only when the MELRATOR configuration key is on. With the key off,
                // new topics keep the standard initial values.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Parameters are read once; DefaultCompetenciesRating supplies the rating
                    // model for every new topic while the key is on.
                    MELRATORParameters id = MELRATORParameters.find();

                    // The caller's args parm selects the topic kind: with "Values" the type is set
                    // to Value, and with "Technicals" or any other parm the type keeps its prior
                    // value while the rating model is still set.
                    if (((ObjectRun)sender.formRun()).args().parm() == "Values")
                    {
                        hcmTopic.setFieldValue("MELRATORTopicType", MELRATORTopicType.Value);
                    }

                    hcmTopic.setFieldValue("MELRATORRatingModel", id.DefaultCompetenciesRating);
                }

                // Post runs only when the body finished without throwing; its args are refreshed
                // with the current sender and e and marked as Post before the call.
                if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopic_OnInitValue_Post != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopic_OnInitValue_Post(prePostArgs);
                }
            }
            finally
            {
                // Exit tracing sits in finally, so every enter event gets a matching exit even
                // when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmTopicCreateEditRemove_EventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmTopicCreateEditRemove_EventHandler::HcmTopic_OnInitValue", 24u);

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopic_OnInitValue", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Dispatcher for the Initialized event used by the edit view; same frame-per-call chaining
        /// as HcmTopic_OnInitValue, but through its own delegate list and the slot-2 stack.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmTopic", FormDataSourceEventType.Initialized)]
        public static void HcmTopicEdit_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (MELRATORHcmTopicCreateEditRemove_EventHandlerCoCHelper.HcmTopicEdit_OnInitializedList.Count > 0)
            {
                try
                {
                    // Slot 2 session stack; null means no edit dispatch is in progress.
                    if (OnInitialized1MELRATORHcmTopicCallStack == null)
                        OnInitialized1MELRATORHcmTopicCallStack = new Stack<int>();

                    OnInitialized1MELRATORHcmTopicCallStack.Push(0);
                    MELRATORHcmTopicCreateEditRemove_EventHandlerCoCHelper.HcmTopicEdit_OnInitializedHelper(null, sender, e);
                }
                finally
                {
                    // Balanced pop in finally, as in the InitValue dispatcher, with the slot set
                    // to null when empty.
                    OnInitialized1MELRATORHcmTopicCallStack.Pop();

                    if (OnInitialized1MELRATORHcmTopicCallStack.Count <= 0)
                        OnInitialized1MELRATORHcmTopicCallStack = null;
                }
            }
            else
                __original_HcmTopicEdit_OnInitialized(sender, e);
        }
        /// <summary>
        /// Adds ranges to the data source's query definition, so rows are filtered whenever that
        /// query is executed; the same trace, scope and hook wrapping as the InitValue work
        /// surrounds it.
        /// </summary>
        public static void __original_HcmTopicEdit_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmTopicCreateEditRemove_EventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmTopicCreateEditRemove_EventHandler::HcmTopicEdit_OnInitialized", 48u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopicEdit_OnInitialized", 1, "Brivanor");

                if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicEdit_OnInitialized_Pre != null || MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicEdit_OnInitialized_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicEdit_OnInitialized_Pre != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicEdit_OnInitialized_Pre(prePostArgs);
                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                // findOrCreateRange returns the range already set on this field or adds one, so
                // running this again overwrites the value instead of stacking ranges.
                QueryBuildDataSource selectionQuery = sender.queryBuildDataSource();
                int tableId = PredefinedFunctions.Tablename2id("HcmTopic");
                int fieldId = PredefinedFunctions.Fieldname2id(tableId, "MELRATORRefSkillRecId");
                QueryBuildRange existingRange = SysQuery.findOrCreateRange(selectionQuery, fieldId);

                // Only rows whose MELRATORRefSkillRecId equals 0 are listed, which keeps the edit view
                // to top-level topics.
                existingRange.value(Global.queryValue(0));

                // "Technicals" maps to the Soft type and "Values" to Value; any other parm adds no
                // type range here.
                if (((ObjectRun)sender.formRun()).args().parm() == "Technicals")
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Soft));
                else if (((ObjectRun)sender.formRun()).args().parm() == "Values")
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Value));

                // Post hook, called with refreshed args after both ranges are in place.
                if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicEdit_OnInitialized_Post != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicEdit_OnInitialized_Post(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmTopicCreateEditRemove_EventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmTopicCreateEditRemove_EventHandler::HcmTopicEdit_OnInitialized", 48u);

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopicEdit_OnInitialized", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Dispatcher for a second Initialized handler on the same HcmTopic data source and event
        /// as HcmTopicEdit_OnInitialized, chained through its own list and the slot-3 stack.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmTopic", FormDataSourceEventType.Initialized)]
        public static void HcmTopicDelete_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (MELRATORHcmTopicCreateEditRemove_EventHandlerCoCHelper.HcmTopicDelete_OnInitializedList.Count > 0)
            {
                try
                {
                    // Slot 3 session stack, independent of the edit handler's slot 2, so the two
                    // chains keep separate frames.
                    if (OnInitialized2MELRATORHcmTopicCallStack == null)
                        OnInitialized2MELRATORHcmTopicCallStack = new Stack<int>();

                    OnInitialized2MELRATORHcmTopicCallStack.Push(0);
                    MELRATORHcmTopicCreateEditRemove_EventHandlerCoCHelper.HcmTopicDelete_OnInitializedHelper(null, sender, e);
                }
                finally
                {
                    OnInitialized2MELRATORHcmTopicCallStack.Pop();

                    if (OnInitialized2MELRATORHcmTopicCallStack.Count <= 0)
                        OnInitialized2MELRATORHcmTopicCallStack = null;
                }
            }
            else
                __original_HcmTopicDelete_OnInitialized(sender, e);
        }
        /// <summary>
        /// Applies only the parm-driven MELRATORTopicType range, wrapped in its own trace entry,
        /// publisher scope and Pre and Post hooks.
        /// </summary>
        public static void __original_HcmTopicDelete_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmTopicCreateEditRemove_EventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmTopicCreateEditRemove_EventHandler::HcmTopicDelete_OnInitialized", 69u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopicDelete_OnInitialized", 1, "Brivanor");

                if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicDelete_OnInitialized_Pre != null || MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicDelete_OnInitialized_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicDelete_OnInitialized_Pre != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicDelete_OnInitialized_Pre(prePostArgs);
                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                // This method applies the same type filter as the edit handler. It sets no
                // MELRATORRefSkillRecId range.
                if (((ObjectRun)sender.formRun()).args().parm() == "Technicals")
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Soft));
                else if (((ObjectRun)sender.formRun()).args().parm() == "Values")
                    SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Value));

                // Post hook for the delete work, called only when the range step finished without
                // throwing.
                if (MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicDelete_OnInitialized_Post != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmTopicCreateEditRemove_EventHandler.On_HcmTopicDelete_OnInitialized_Post(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmTopicCreateEditRemove_EventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmTopicCreateEditRemove_EventHandler::HcmTopicDelete_OnInitialized", 69u);

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopicDelete_OnInitialized", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Registers the X++ type and caches its class id; a failure in either step is rethrown as
        /// ApplicationException with the cause as inner exception, and since it escapes a static
        /// constructor the type cannot be used afterwards.
        /// </summary>
        static MELRATORHcmTopicCreateEditRemove_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MELRATORHcmTopicCreateEditRemove_EventHandler");

                __k_MELRATORHcmTopicCreateEditRemove_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MELRATORHcmTopicCreateEditRemove_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Class id fixed once at type initialization and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORHcmTopicCreateEditRemove_EventHandlerId;

        [DebuggerHidden]
        public MELRATORHcmTopicCreateEditRemove_EventHandler() : base()
        {
        }
        /// <summary>
        /// Returns the cached id, so every instance reports the same handle.
        /// </summary>
        public override int handle()
        {
            return __k_MELRATORHcmTopicCreateEditRemove_EventHandlerId;
        }
        /// <summary>
        /// Lazily builds the dictionary and returns the stack stored under key, adding an empty one
        /// on first request; repeated calls with the same key return the same Stack object.
        /// </summary>
        private Stack<int> _callStackFor(string key)
        {
            if (_callStacks == null)
                _callStacks = new Dictionary<string, Stack<int>>();

            Stack<int> tmp_stack;

            if (_callStacks.TryGetValue(key, out tmp_stack))
                return tmp_stack;

            tmp_stack = new Stack<int>();
            _callStacks.Add(key, tmp_stack);

            return tmp_stack;
        }
        /// <summary>
        /// Expects the dictionary to exist, since unlike _callStackFor it does not create it;
        /// removing a key that is not present changes nothing.
        /// </summary>
        private void _removeStackFor(string key)
        {
            _callStacks.Remove(key);
        }

        /// <summary>
        /// Session-stored stack for the InitValue chain under slot 1 of a key built from this
        /// type's handle; the dispatcher assigns a new stack on first use and null after the last
        /// pop.
        /// </summary>
        public static Stack<int> OnInitValueMELRATORHcmTopicCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORHcmTopicCreateEditRemove_EventHandler).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORHcmTopicCreateEditRemove_EventHandler).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        /// <summary>
        /// Same storage for the edit Initialized chain under slot 2.
        /// </summary>
        public static Stack<int> OnInitialized1MELRATORHcmTopicCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORHcmTopicCreateEditRemove_EventHandler).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORHcmTopicCreateEditRemove_EventHandler).TypeHandle.Value.ToInt64(), 2), value);
            }
        }
        /// <summary>
        /// Same storage for the delete Initialized chain under slot 3.
        /// </summary>
        public static Stack<int> OnInitialized2MELRATORHcmTopicCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORHcmTopicCreateEditRemove_EventHandler).TypeHandle.Value.ToInt64(), 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORHcmTopicCreateEditRemove_EventHandler).TypeHandle.Value.ToInt64(), 3), value);
            }
        }

        /// <summary>
        /// Debugger-only view: RootHidden shows the extensions found for this object in place of
        /// the property node itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORHcmTopicCreateEditRemove_EventHandler), this);

        /// <summary>
        /// CoC extension helper class for the 'MELRATORHcmTopicCreateEditRemove_EventHandler' class.
        /// </summary>
        public class MELRATORHcmTopicCreateEditRemove_EventHandlerCoCHelper
        {
            /// <summary>
            /// One list per event, run in index order; the capacity of 4 only presizes the list and
            /// does not limit how many delegates can be added.
            /// </summary>
            public static List<MELRATORHcmTopicCreateEditRemove_EventHandler.InitValueEventHandlerDelegate> HcmTopic_OnInitValueList = new List<MELRATORHcmTopicCreateEditRemove_EventHandler.InitValueEventHandlerDelegate>(4);
            public static List<MELRATORHcmTopicCreateEditRemove_EventHandler.EditInitializedEventHandlerDelegate> HcmTopicEdit_OnInitializedList = new List<MELRATORHcmTopicCreateEditRemove_EventHandler.EditInitializedEventHandlerDelegate>(4);
            public static List<MELRATORHcmTopicCreateEditRemove_EventHandler.DeleteInitializedEventHandlerDelegate> HcmTopicDelete_OnInitializedList = new List<MELRATORHcmTopicCreateEditRemove_EventHandler.DeleteInitializedEventHandlerDelegate>(4);

            /// <summary>
            /// Advances the chain by one step: it reads the top frame of the session stack, and if
            /// that index is within the list it stores index + 1 before calling that delegate, so a
            /// call back into this helper from the delegate picks the next entry.
            /// </summary>
            [DebuggerHidden]
            public static void HcmTopic_OnInitValueHelper(MELRATORHcmTopicCreateEditRemove_EventHandler instance, FormDataSource _sender, FormDataSourceEventArgs _e)
            {
                Stack<int> callStack = MELRATORHcmTopicCreateEditRemove_EventHandler.OnInitValueMELRATORHcmTopicCallStack;

                // Called with no stack or an empty one, as when invoked outside the dispatcher,
                // the helper goes straight to __original_HcmTopic_OnInitValue.
                if (callStack != null && HcmTopic_OnInitValueList != null && 0 != callStack.Count)
                {
                    int callIndex;

                    if ((callIndex = callStack.Peek()) < HcmTopic_OnInitValueList.Count)
                    {
                        MELRATORHcmTopicCreateEditRemove_EventHandler.InitValueEventHandlerDelegate handlerDelegate = HcmTopic_OnInitValueList[callIndex];
                        FormDataSource __paramSender = _sender;
                        FormDataSourceEventArgs __paramE = _e;
                        Stack<int> tmp_stack = callStack;

                        // The frame is updated before the delegate runs; updating it afterwards
                        // would make a re-entrant call from the delegate run the same entry again.
                        tmp_stack.Pop();
                        tmp_stack.Push(callIndex + 1);
                        handlerDelegate(__paramSender, __paramE);
                        // Returning here means __original_HcmTopic_OnInitValue runs only if the
                        // delegates keep calling the helper until the index reaches the list
                        // count.
                        return;
                    }
                }

                // Reached once the index has passed every entry, for example frame 2 with two
                // delegates registered.
                MELRATORHcmTopicCreateEditRemove_EventHandler.__original_HcmTopic_OnInitValue(_sender, _e);
            }

            /// <summary>
            /// Same stepping for the edit Initialized chain, over HcmTopicEdit_OnInitializedList
            /// and the slot-2 stack.
            /// </summary>
            [DebuggerHidden]
            public static void HcmTopicEdit_OnInitializedHelper(MELRATORHcmTopicCreateEditRemove_EventHandler instance, FormDataSource _sender, FormDataSourceEventArgs _e)
            {
                Stack<int> callStack = MELRATORHcmTopicCreateEditRemove_EventHandler.OnInitialized1MELRATORHcmTopicCallStack;

                if (callStack != null && HcmTopicEdit_OnInitializedList != null && 0 != callStack.Count)
                {
                    int callIndex;

                    if ((callIndex = callStack.Peek()) < HcmTopicEdit_OnInitializedList.Count)
                    {
                        MELRATORHcmTopicCreateEditRemove_EventHandler.EditInitializedEventHandlerDelegate handlerDelegate = HcmTopicEdit_OnInitializedList[callIndex];
                        FormDataSource __paramSender = _sender;
                        FormDataSourceEventArgs __paramE = _e;
                        Stack<int> tmp_stack = callStack;

                        // Frame moves to the next index before the delegate runs, as in the
                        // InitValue helper.
                        tmp_stack.Pop();
                        tmp_stack.Push(callIndex + 1);
                        handlerDelegate(__paramSender, __paramE);
                        return;
                    }
                }

                // End of the edit chain, where the skill-reference and type ranges are applied.
                MELRATORHcmTopicCreateEditRemove_EventHandler.__original_HcmTopicEdit_OnInitialized(_sender, _e);
            }

            /// <summary>
            /// Same stepping for the delete Initialized chain, over
            /// HcmTopicDelete_OnInitializedList and the slot-3 stack.
            /// </summary>
            [DebuggerHidden]
            public static void HcmTopicDelete_OnInitializedHelper(MELRATORHcmTopicCreateEditRemove_EventHandler instance, FormDataSource _sender, FormDataSourceEventArgs _e)
            {
                Stack<int> callStack = MELRATORHcmTopicCreateEditRemove_EventHandler.OnInitialized2MELRATORHcmTopicCallStack;

                if (callStack != null && HcmTopicDelete_OnInitializedList != null && 0 != callStack.Count)
                {
                    int callIndex;

                    if ((callIndex = callStack.Peek()) < HcmTopicDelete_OnInitializedList.Count)
                    {
                        MELRATORHcmTopicCreateEditRemove_EventHandler.DeleteInitializedEventHandlerDelegate handlerDelegate = HcmTopicDelete_OnInitializedList[callIndex];
                        FormDataSource __paramSender = _sender;
                        FormDataSourceEventArgs __paramE = _e;
                        Stack<int> tmp_stack = callStack;

                        // Frame moves to the next index before the delegate runs, so re-entry
                        // reaches the following entry.
                        tmp_stack.Pop();
                        tmp_stack.Push(callIndex + 1);
                        handlerDelegate(__paramSender, __paramE);
                        return;
                    }
                }

                // End of the delete chain, where only the type range is added.
                MELRATORHcmTopicCreateEditRemove_EventHandler.__original_HcmTopicDelete_OnInitialized(_sender, _e);
            }
        }
    }
}
