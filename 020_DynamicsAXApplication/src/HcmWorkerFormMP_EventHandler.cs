/*
 * Attaches three handlers to the worker form. Two run when the HcmWorker data source is
 * initialized, and they show or hide a country-specific profile control and the EOSClearanceDate
 * field according to MPParameters. The third validates EOSClearanceDate against the worker's
 * earliest allowed employment date. Each public handler first checks whether chain-of-command
 * delegates are registered in the nested helper's lists. If they are, it pushes a counter onto a
 * session-scoped stack and lets the helper's _Next method walk the list; otherwise it calls its
 * _Wrapper directly. Each _Wrapper holds the real logic, surrounded by tracing, a publisher scope
 * and optional pre and post delegates that can replace the arguments.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public class HcmWorkerFormMP_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runtime class id of this type, set once by the static constructor and returned by
        /// handle.
        /// </summary>
        public static readonly int __k_HcmWorkerFormMP_EventHandlerId;

        /// <summary>
        /// Optional pre and post hooks, one pair per handler. Each wrapper builds an XppPrePostArgs
        /// only when at least one hook of its pair is set, and a pre hook may swap the sender and
        /// event args before the handler body reads them.
        /// </summary>
        public static XppPrePostDelegate HcmWorker_Initialized_PreDelegate;
        public static XppPrePostDelegate HcmWorker_Initialized_PostDelegate;
        public static XppPrePostDelegate HcmWorker_OnInitialized_PreDelegate;
        public static XppPrePostDelegate HcmWorker_OnInitialized_PostDelegate;
        public static XppPrePostDelegate EOSClearanceDate_OnValidating_PreDelegate;
        public static XppPrePostDelegate EOSClearanceDate_OnValidating_PostDelegate;

        /// <summary>
        /// Per-signature stacks, created lazily by m_HcmWorker_InitializedWrapperGetOrCreateStack
        /// and removed by the matching dispose method. This dictionary is per instance, unlike the
        /// session-scoped stacks the static handlers use.
        /// </summary>
        private Dictionary<string, Stack<int>> m_runningWrapperStacks;

        /// <summary>
        /// Registers the X++ type and looks up its class id before any member is used. Any failure
        /// is rethrown as an ApplicationException with the original as inner exception, so the type
        /// fails to initialize rather than keeping a default id.
        /// </summary>
        static HcmWorkerFormMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmWorkerFormMP_EventHandler");
                __k_HcmWorkerFormMP_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmWorkerFormMP_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmWorkerFormMP_EventHandlerId;
        }

        /// <summary>
        /// Entry point for the Initialized event of the HcmWorker data source. When
        /// chain-of-command delegates are registered, it pushes index 0 on the session stack and
        /// hands control to HcmWorker_Initialized_Next. The finally block pops that frame even if a
        /// delegate throws, and drops the stack once it is empty so the next event starts clean.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmWorker", FormDataSourceEventType.Initialized)]
        public static void HcmWorker_Initialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmWorkerFormMP_EventHandlerCoCHelper.HcmWorker_InitializedList.Count > 0)
            {
                try
                {
                    // The stack is created on first use in the session. A nested raise of the same
                    // event pushes onto the existing stack, so each raise gets its own frame with
                    // its own position in the delegate list.
                    if (m_HcmWorker_InitializedWrapperRunning == null)
                    {
                        m_HcmWorker_InitializedWrapperRunning = new Stack<int>();
                    }
                    m_HcmWorker_InitializedWrapperRunning.Push(0);
                    // Example with two delegates registered: the top is 0, so Next stores 1 and
                    // calls list[0]. If that delegate calls Next, 2 is stored and list[1] runs. A
                    // further Next finds 2 not below the count of 2 and runs
                    // HcmWorker_Initialized_Wrapper.
                    HcmWorkerFormMP_EventHandlerCoCHelper.HcmWorker_Initialized_Next(null, sender, e);
                }
                finally
                {
                    m_HcmWorker_InitializedWrapperRunning.Pop();
                    if (m_HcmWorker_InitializedWrapperRunning.Count <= 0)
                    {
                        m_HcmWorker_InitializedWrapperRunning = null;
                    }
                }
                // Returning here keeps the body from also running directly. In this branch the
                // wrapper runs only if the chain's Next calls reach the end of the list.
                return;
            }
            // No chain delegates are registered, so the handler body runs straight away.
            HcmWorker_Initialized_Wrapper(sender, e);
        }

        /// <summary>
        /// Holds the body of the first Initialized handler. The tracing enter and exit calls are
        /// paired through try/finally. The publisher scope is left only when EnterPublisherScope
        /// returned true, so a failed enter is never matched by a leave.
        /// </summary>
        public static void HcmWorker_Initialized_Wrapper(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_EventHandler::HcmWorker_Initialized", 13);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmWorkerFormMP_EventHandler.HcmWorker_Initialized", 1, "Brivanor");
                if ((HcmWorker_Initialized_PreDelegate != null) || (HcmWorker_Initialized_PostDelegate != null))
                {
                    // The pre hook runs first, and sender and e are then read back from args, so
                    // any replacement the hook supplied is what the body uses.
                    args = new XppPrePostArgs(null);
                    if (HcmWorker_Initialized_PreDelegate != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HcmWorker_Initialized_PreDelegate(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                // Looks up the country-specific profile control by its design name. The control is
                // shown only when EnableCountrySpecificProfileSetup in MPParameters is Yes, and
                // the parameter is read again each time the data source initializes.
                FormStringControl control = sender.formRun().design().controlName( "HcmEmployment_MPCoutnrySpecificProfileId") as FormStringControl;

                control.visible(MPParameters.find().EnableCountrySpecificProfileSetup == NoYes.Yes);


                // The post hook gets the same args object, refreshed with the current sender and e
                // and marked as Post.
                if (HcmWorker_Initialized_PostDelegate != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmWorker_Initialized_PostDelegate(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_EventHandler::HcmWorker_Initialized", 13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerFormMP_EventHandler.HcmWorker_Initialized", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Second handler on the same HcmWorker Initialized event, with its own delegate list,
        /// session stack slot and hooks. It follows the same push, chain and pop sequence as
        /// HcmWorker_Initialized.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmWorker", FormDataSourceEventType.Initialized)]
        public static void HcmWorker_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if(HcmWorkerFormMP_EventHandlerCoCHelper.HcmWorker_OnInitializedList.Count > 0)
            {
                try
                {
                    if (m_HcmWorker_OnInitializedWrapperRunning == null)
                    {
                        m_HcmWorker_OnInitializedWrapperRunning = new Stack<int>();
                    }
                    m_HcmWorker_OnInitializedWrapperRunning.Push(0);
                    HcmWorkerFormMP_EventHandlerCoCHelper.HcmWorker_OnInitialized_Next(null, sender, e);
                }
                finally
                {
                    m_HcmWorker_OnInitializedWrapperRunning.Pop();
                    if (m_HcmWorker_OnInitializedWrapperRunning.Count <= 0)
                    {
                        m_HcmWorker_OnInitializedWrapperRunning = null;
                    }
                }
                return;
            }
            HcmWorker_OnInitialized_Wrapper(sender, e);
        }

        /// <summary>
        /// Body of the second Initialized handler, wrapped with the same tracing, publisher scope
        /// and hook handling as HcmWorker_Initialized_Wrapper.
        /// </summary>
        public static void HcmWorker_OnInitialized_Wrapper(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_EventHandler::HcmWorker_OnInitialized", 25);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmWorkerFormMP_EventHandler.HcmWorker_OnInitialized", 1, "Brivanor");
                if ((HcmWorker_OnInitialized_PreDelegate != null) || (HcmWorker_OnInitialized_PostDelegate != null))
                {
                    args = new XppPrePostArgs(null);
                    if (HcmWorker_OnInitialized_PreDelegate != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HcmWorker_OnInitialized_PreDelegate(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
               // Resolves the field id of EOSClearanceDate on HcmWorker. It sets that data-source
               // field's visibility from MPParameters.EOSClearancePeriod, converted to a boolean
               // by CastHelper.ToBoolean.
               sender.@object( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "EOSClearanceDate") ) .visible( CastHelper.ToBoolean( MPParameters.find().EOSClearancePeriod));
                if (HcmWorker_OnInitialized_PostDelegate != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmWorker_OnInitialized_PostDelegate(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_EventHandler::HcmWorker_OnInitialized", 25);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerFormMP_EventHandler.HcmWorker_OnInitialized", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs when EOSClearanceDate is validated on the form. It dispatches through chain
        /// delegates, or straight to the wrapper, in the same way as the Initialized handlers,
        /// using the third session stack slot.
        /// </summary>
        [DebuggerHidden]
        [FormDataFieldEventHandler("EOSClearanceDate", FormDataFieldEventType.Validating)]
        public static void EOSClearanceDate_OnValidating(FormDataObject sender, FormDataFieldEventArgs e)
        {
            if (HcmWorkerFormMP_EventHandlerCoCHelper.EOSClearanceDate_OnValidatingList.Count > 0)
            {
                try
                {
                    if (m_EOSClearanceDate_OnValidatingWrapperRunning == null)
                    {
                        m_EOSClearanceDate_OnValidatingWrapperRunning = new Stack<int>();
                    }
                    m_EOSClearanceDate_OnValidatingWrapperRunning.Push(0);
                    HcmWorkerFormMP_EventHandlerCoCHelper.EOSClearanceDate_OnValidating_Next(null, sender, e);
                }
                finally
                {
                    m_EOSClearanceDate_OnValidatingWrapperRunning.Pop();
                    if (m_EOSClearanceDate_OnValidatingWrapperRunning.Count <= 0)
                    {
                        m_EOSClearanceDate_OnValidatingWrapperRunning = null;
                    }
                }
                return;
            }
            EOSClearanceDate_OnValidating_Wrapper(sender, e);
        }

        /// <summary>
        /// Validation body: rejects a clearance date that is earlier than the later of the worker's
        /// earliest employment start and resignation date.
        /// </summary>
        public static void EOSClearanceDate_OnValidating_Wrapper(FormDataObject sender, FormDataFieldEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_EventHandler::EOSClearanceDate_OnValidating", 53);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmWorkerFormMP_EventHandler.EOSClearanceDate_OnValidating", 1, "Brivanor");
                if ((EOSClearanceDate_OnValidating_PreDelegate != null) || (EOSClearanceDate_OnValidating_PostDelegate != null))
                {
                    args = new XppPrePostArgs(null);
                    if (EOSClearanceDate_OnValidating_PreDelegate != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        EOSClearanceDate_OnValidating_PreDelegate(args);
                        sender = (FormDataObject)args.getArg("sender");
                        e = (FormDataFieldEventArgs)args.getArg("e");
                    }
                }

                 // If the cursor's runtime type is exactly Common, no concrete record is attached,
                 // so a new HcmWorker with SetNullCursor is used instead. Otherwise the mapped
                 // HcmWorker record is read.
                 Common cursor = sender.datasource().cursor();
                 HcmWorker hcmWorker;
                 if (cursor.GetType() != typeof(Common))
                 {
                     hcmWorker = (HcmWorker)cursor.GetMapTable();
                 }
                 else
                 {
                     hcmWorker = new HcmWorker();
                     hcmWorker.SetNullCursor();
                 }

                 // The cancel-capable view of the event args is what lets this handler reject the
                 // entered value.
                 FormDataFieldCancelEventArgs cancelArg = e as FormDataFieldCancelEventArgs;


                 // The helper returns a container. X++ containers are 1-based, so qpeek position 1
                 // is read as the minimum employment start and position 2 as the resignation date.
                 var x =    MPWorker_Extension.getMinEmploymentStartDateForEoS( hcmWorker.RecId );

                Date minEmploymentDate= CastHelper.ObjectToDate( PredefinedFunctions.qpeek( x , 1 ));
                Date resignationDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(x, 2));

                // A set resignation date that is later than the minimum start replaces it, so the
                // bound becomes the later of the two. An empty resignation date leaves the start
                // date as the bound.
                if( !EqualHelper.Equal( resignationDate, Global.dateNull() ) && GreaterThanHelper.GreaterThan( resignationDate, minEmploymentDate ) )
                {
                    minEmploymentDate = resignationDate;
                }

                // An empty clearance date always passes. Example: earliest start on day 10,
                // resignation on day 40, clearance on day 35. The bound becomes day 40, and 40 >
                // 35, so validation is cancelled. A clearance on day 40 passes because the
                // comparison is strict.
                if(  !EqualHelper.Equal( (Date)hcmWorker.getFieldValue("EOSClearanceDate"), Global.dateNull() )  &&  GreaterThanHelper.GreaterThan( minEmploymentDate, (Date)hcmWorker.getFieldValue("EOSClearanceDate") )   )
               {
                    // checkFailed puts the message, including the bound date, in the infolog and
                    // returns false, so cancel receives true.
                    cancelArg.cancel(!Global.checkFailed(PredefinedFunctions.strfmt("Clearance date should be greater than Min Employment date. %1", new object[] { minEmploymentDate } ) ));
                }

                // The post hook sees the args after validation, so it can inspect the cancel state
                // the body set.
                if (EOSClearanceDate_OnValidating_PostDelegate != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EOSClearanceDate_OnValidating_PostDelegate(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_EventHandler::EOSClearanceDate_OnValidating", 53);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerFormMP_EventHandler.EOSClearanceDate_OnValidating", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for a method signature from the per-instance dictionary. The
        /// dictionary and the stack are created on first request, so repeated calls with the same
        /// signature share one stack.
        /// </summary>
        private Stack<int> m_HcmWorker_InitializedWrapperGetOrCreateStack(string methodSignature)
        {
            if (m_runningWrapperStacks == null)
            {
                m_runningWrapperStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!m_runningWrapperStacks.TryGetValue(methodSignature, out stack))
            {
                stack = new Stack<int>();
                m_runningWrapperStacks.Add(methodSignature, stack);
            }
            return stack;
        }

        /// <summary>
        /// Drops the stack for a signature, so a later GetOrCreate call for it starts with a fresh
        /// one.
        /// </summary>
        private void m_HcmWorker_InitializedWrapperDisposeStackWrapper(string methodSignature)
        {
            m_runningWrapperStacks.Remove(methodSignature);
        }

        /// <summary>
        /// Session-scoped storage for the HcmWorker_Initialized chain stack. The key combines this
        /// type's handle with slot 1, so each session keeps its own stack, and setting null clears
        /// it.
        /// </summary>
        public static Stack<int> m_HcmWorker_InitializedWrapperRunning
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerFormMP_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerFormMP_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Same session storage for the HcmWorker_OnInitialized chain, using slot 2 so it never
        /// collides with the other handlers.
        /// </summary>
        public static Stack<int> m_HcmWorker_OnInitializedWrapperRunning
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerFormMP_EventHandler).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerFormMP_EventHandler).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Same session storage for the EOSClearanceDate_OnValidating chain, using slot 3.
        /// </summary>
        public static Stack<int> m_EOSClearanceDate_OnValidatingWrapperRunning
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerFormMP_EventHandler).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerFormMP_EventHandler).TypeHandle.Value, 3), value);
            }
        }

        /// <summary>
        /// Holds the registered chain-of-command delegates for each handler, in call order,
        /// together with the Next methods that step through them.
        /// </summary>
        public class HcmWorkerFormMP_EventHandlerCoCHelper
        {
            /// <summary>
            /// Delegates run in list order, and the index on top of the session stack says which
            /// one comes next. The capacity of 4 is only the initial size.
            /// </summary>
            public static List<HcmWorkerFormMP_EventHandler.HcmWorker_InitializedDelegate> HcmWorker_InitializedList = new List<HcmWorkerFormMP_EventHandler.HcmWorker_InitializedDelegate>(4);
            public static List<HcmWorkerFormMP_EventHandler.HcmWorker_OnInitializedDelegate> HcmWorker_OnInitializedList = new List<HcmWorkerFormMP_EventHandler.HcmWorker_OnInitializedDelegate>(4);
            public static List<HcmWorkerFormMP_EventHandler.EOSClearanceDate_OnValidatingDelegate> EOSClearanceDate_OnValidatingList = new List<HcmWorkerFormMP_EventHandler.EOSClearanceDate_OnValidatingDelegate>(4);

            /// <summary>
            /// Advances the HcmWorker_Initialized chain. If a stack frame exists and its index is
            /// below the list count, it stores index + 1 and then invokes the delegate at that
            /// index. With no stack, an empty stack or the list used up, it runs
            /// HcmWorker_Initialized_Wrapper instead. The instance argument is not read.
            /// </summary>
            [DebuggerHidden]
            public static void HcmWorker_Initialized_Next(HcmWorkerFormMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack = HcmWorkerFormMP_EventHandler.m_HcmWorker_InitializedWrapperRunning;
                Stack<int> stack2 = stack;
                if (((stack != null) && (HcmWorker_InitializedList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < HcmWorker_InitializedList.Count)
                    {
                        HcmWorkerFormMP_EventHandler.HcmWorker_InitializedDelegate coCHandler = HcmWorker_InitializedList[index];
                        FormDataSource par1 = arg0;
                        FormDataSourceEventArgs par2 = arg1;
                        Stack<int> stack3 = stack2;
                        // The top is replaced before the delegate runs. Updating it afterwards
                        // would make a nested Next call from that delegate invoke the same
                        // delegate again.
                        stack3.Pop();
                        stack3.Push(index + 1);
                        coCHandler(par1, par2);
                        return;
                    }
                }
                HcmWorkerFormMP_EventHandler.HcmWorker_Initialized_Wrapper(arg0, arg1);
            }

            /// <summary>
            /// Same stepping logic for the HcmWorker_OnInitialized chain, ending in
            /// HcmWorker_OnInitialized_Wrapper.
            /// </summary>
            [DebuggerHidden]
            public static void HcmWorker_OnInitialized_Next(HcmWorkerFormMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack = HcmWorkerFormMP_EventHandler.m_HcmWorker_OnInitializedWrapperRunning;
                Stack<int> stack2 = stack;
                if (((stack != null) && (HcmWorker_OnInitializedList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < HcmWorker_OnInitializedList.Count)
                    {
                        HcmWorkerFormMP_EventHandler.HcmWorker_OnInitializedDelegate coCHandler = HcmWorker_OnInitializedList[index];
                        FormDataSource par1 = arg0;
                        FormDataSourceEventArgs par2 = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        coCHandler(par1, par2);
                        return;
                    }
                }
                HcmWorkerFormMP_EventHandler.HcmWorker_OnInitialized_Wrapper(arg0, arg1);
            }

            /// <summary>
            /// Same stepping logic for the EOSClearanceDate_OnValidating chain, ending in
            /// EOSClearanceDate_OnValidating_Wrapper.
            /// </summary>
            [DebuggerHidden]
            public static void EOSClearanceDate_OnValidating_Next(HcmWorkerFormMP_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> stack = HcmWorkerFormMP_EventHandler.m_EOSClearanceDate_OnValidatingWrapperRunning;
                Stack<int> stack2 = stack;
                if (((stack != null) && (EOSClearanceDate_OnValidatingList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < EOSClearanceDate_OnValidatingList.Count)
                    {
                        HcmWorkerFormMP_EventHandler.EOSClearanceDate_OnValidatingDelegate coCHandler = EOSClearanceDate_OnValidatingList[index];
                        FormDataObject par1 = arg0;
                        FormDataFieldEventArgs par2 = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        coCHandler(par1, par2);
                        return;
                    }
                }
                HcmWorkerFormMP_EventHandler.EOSClearanceDate_OnValidating_Wrapper(arg0, arg1);
            }
        }

        /// <summary>
        /// Registered chain delegates must match these signatures, which mirror the handlers' own
        /// parameters.
        /// </summary>
        public delegate void EOSClearanceDate_OnValidatingDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        public delegate void HcmWorker_InitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void HcmWorker_OnInitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
    }
}
