/*
 * Runs the approval-status life cycle of an MPESSWorkerBankAccount record as an eight-state
 * machine on top of StateMachine. States are HcmApprovalStatus values, and allowed moves are true
 * cells in a flattened 8-by-8 boolean table that @new fills through BuildGraph. The static main
 * entry checks the record passed in Args, turns the requested state name into an enum value, and
 * runs TransitionTo and the record write inside one transaction. Each method pairs a dispatcher,
 * which walks interceptors from the nested helper's static lists, with a *_Before body that
 * traces, opens a publisher scope and lets static pre/post delegates rewrite arguments or results.
 */
using System;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Sealed subclass of StateMachine. Because no type can derive from it, the instance type that
    /// NextInterceptorIndex compares is always exactly this class. An interceptor therefore matches
    /// only when its registered type is this class or one of its base classes.
    /// </summary>
    public sealed class MPESSWorkerBankAccountDocumentLifeCycle : StateMachine
    {
        #region Constructor

        protected MPESSWorkerBankAccountDocumentLifeCycle()
        {
            __InitFields();
        }

        /// <summary>
        /// Runs once per type before its first use. It registers the type with the runtime and
        /// caches the class id that handle returns. Any failure is rethrown as ApplicationException
        /// with the cause attached, and because it escapes a static constructor, every later use of
        /// the type fails as well.
        /// </summary>
        static MPESSWorkerBankAccountDocumentLifeCycle()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountDocumentLifeCycle");
                // The cached id is the only value handle hands out, so it must be assigned before
                // any instance is used.
                __k_MPESSWorkerBankAccountDocumentLifeCycleId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountDocumentLifeCycle");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPESSWorkerBankAccountDocumentLifeCycle(MPESSWorkerBankAccount _dataEntity)
        {
            __InitFields();
            // The type passed is always this class, so the condition holds on every call made
            // through this constructor.
            if(__shouldCallNew(typeof(MPESSWorkerBankAccountDocumentLifeCycle)))
            {
                @new(_dataEntity);
            }
        }

        /// <summary>
        /// Resets every instance field to a neutral value before any table is built. Each of the
        /// three arrays gets 64 cells, one per ordered pair of the eight states. A false graph cell
        /// means the move is not allowed, so until BuildGraph runs no transition passes the check.
        /// </summary>
        private void __InitFields()
        {
            graph = new EdtArray<bool>();
            // A move's cell is 8 * (exit state index - 1) + enter state index, with both indexes
            // taken from statesToIndexes. For example, Rejected (4) to InReview (2) lands on 8 * 3
            // + 2 = 26.
            PredefinedFunctions.FillEdtArray<bool>(8 * 8, false, graph);
            transitionDescriptionGraph = new EdtArray<string>();
            // Description and label cells start as the null string. Only the cells that
            // BuildTransitionDescriptionGraph and BuildTransitionLabelGraph set hold anything
            // else.
            PredefinedFunctions.FillEdtArray<string>(8 * 8, PredefinedFunctions.GetNullString(), transitionDescriptionGraph);
            transitionLabelGraph = new EdtArray<string>();
            PredefinedFunctions.FillEdtArray<string>(8 * 8, PredefinedFunctions.GetNullString(), transitionLabelGraph);
            description = PredefinedFunctions.GetNullString();
            label = PredefinedFunctions.GetNullString();
            // Placeholder buffer so dataEntity holds an object before @new replaces it with the
            // caller's record.
            dataEntity = new MPESSWorkerBankAccount();
        }

        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(MPESSWorkerBankAccountDocumentLifeCycle);
        }

        /// <summary>
        /// Static entry point. When any main interceptor is registered, the chain position is kept
        /// on a stack stored in the session rather than in a field. Nested or re-entrant calls to
        /// main each push their own counter on top of the caller's, so they do not disturb each
        /// other's place in the chain.
        /// </summary>
        public static void main(Args _args)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.mainList.Count > 0)
            {
                // Reads the session slot on every call. A null value means no main call is in
                // progress in this session.
                var stack = xppStaticContextStackofInt;
                try
                {
                    // The first call in a session creates the stack and stores it in the session
                    // slot, so CallNextMain finds the same stack.
                    if(stack == null)
                    {
                        xppStaticContextStackofInt = stack = new System.Collections.Generic.Stack<int>();
                    }
                    // Position 0 makes CallNextMain start with the first registered main
                    // interceptor. Each step it takes replaces this top entry with the next
                    // position.
                    stack.Push(0);
                    MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextMain(null,_args);
                }
                finally
                {
                    // The pop runs even when an interceptor throws, so an outer main call gets its
                    // own position back.
                    stack.Pop();
                    // Once the outermost call unwinds, the session slot is cleared, so the next
                    // main call starts with a fresh stack.
                    if(stack.Count <= 0)
                    {
                        xppStaticContextStackofInt = null;
                    }
                }
            }
            else
            {
                // With no main interceptors registered, the body runs directly and the session
                // stack is never touched.
                main_Before(_args);
            }
        }

        /// <summary>
        /// Body of main. It validates the caller's record, wraps it in a new life cycle, and
        /// resolves the requested state name. It then moves to that state and saves the record,
        /// with the move and the save in one transaction.
        /// </summary>
        public static void main_Before(Args _args)
        {
            // Set only when the publisher scope was actually entered, so the finally block leaves
            // exactly the scope that was opened.
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                // Entry and exit trace events bracket the body. The exit event sits in the finally
                // block, so it is written even when validation or the transition throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::main", 92U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.main", 1, "Brivanor");
                // The argument bag is created only when a pre or post delegate exists. The
                // after-delegate branch further down relies on this, because this same condition
                // already covered main_AfterDelegate.
                if(main_BeforeDelegate != null || main_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if(main_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_args",_args);
                        main_BeforeDelegate.Invoke(xppPrePostArgs);
                        // A before delegate may swap in a different Args, and every check and
                        // write below uses the value it leaves in the bag.
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }

                MPESSWorkerBankAccountDocumentLifeCycle lifecycle;
                HcmApprovalStatus stateEnum;
                Common callerRecord;
                MPESSWorkerBankAccount bankAccount;

                // A record that tests false in a boolean context is rejected before anything is
                // built. The error text is the StateMachineTableSaveRequired label, filled with
                // this class name, the method name and the record's table name.
                if(!TrueFalseHelper.TrueFalse(_args.record()))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "StateMachineTableSaveRequired"), new object[] { "MPESSWorkerBankAccountDocumentLifeCycle", "main", PredefinedFunctions.Tableid2name(_args.record().TableId) })));
                }

                // GetMapTable resolves the buffer behind the record, so a Common reference to an
                // MPESSWorkerBankAccount row passes. A record of any other table is rejected with
                // the InvalidDataEntityType label, naming the expected and actual tables.
                if(!((_args.record().GetMapTable()) is MPESSWorkerBankAccount))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("StateMachine", "InvalidDataEntityType"), new object[] { "MPESSWorkerBankAccount", PredefinedFunctions.Tableid2name(_args.record().TableId) })));
                }

                callerRecord = _args.record();
                // A reference whose runtime type is exactly Common is not cast. An empty
                // MPESSWorkerBankAccount with a null cursor is used instead, and any typed buffer
                // is unwrapped with GetMapTable and cast.
                if(callerRecord.GetType() != typeof(Common))
                {
                    bankAccount = (MPESSWorkerBankAccount)callerRecord.GetMapTable();
                }
                else
                {
                    bankAccount = new MPESSWorkerBankAccount();
                    bankAccount.SetNullCursor();
                }

                // Construction runs @new, which fills the transition table and every state map
                // before the requested name is looked up.
                lifecycle = new MPESSWorkerBankAccountDocumentLifeCycle(bankAccount);
                // The target state arrives as a name and is resolved through stateNamesToStates;
                // for example, the name Processing gives HcmApprovalStatus.Processing.
                stateEnum = lifecycle.GetStateFromStateName(_args.stateMachineTransitionTo());

                // The state change and the record write share one transaction, so the new
                // ApprovalStatus is committed together with the save.
                PredefinedFunctions.ttsbegin();

                // Calls the TransitionTo dispatcher rather than its body, so interceptors and
                // pre/post delegates registered for TransitionTo take part in the move.
                lifecycle.TransitionTo(stateEnum);

                // data entity changed - write it back
                if(TrueFalseHelper.TrueFalse((XppObjectBase)(FormObjectSet)_args.record().dataSource()))
                {
                    ((FormObjectSet)_args.record().dataSource()).write();
                }
                else
                {
                    // Without a form data source behind the record, the buffer is updated
                    // directly.
                    _args.record().Update();
                }

                // The commit is reached only after the write returns. An exception thrown above
                // skips it and leaves the open transaction level to the runtime.
                PredefinedFunctions.ttscommit();

                // The post delegate runs after the commit, so it observes a saved record. It
                // receives the final Args and has no return value to replace.
                if(main_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_args",_args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    main_AfterDelegate.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::main", 92U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.main", 1, "Brivanor");
                }
            }
        }

        public void @new(MPESSWorkerBankAccount _dataEntity)
        {
            bool super = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::new", 108U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.new", 1, "Brivanor");
                // The base class is set up first, so the tables below are built on an initialised
                // StateMachine.
                base.@new("DocumentLifeCycle");
                // From here on, StateGetter and StateSetter read and write ApprovalStatus on this
                // buffer.
                dataEntity = _dataEntity;
                // Built last, so the tables exist once the constructor returns. None of the Build
                // methods reads dataEntity.
                BuildGraph();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::new", 108U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.new", 1, "Brivanor");
                }
            }
        }

        #endregion


        /// <summary>
        /// Returns the class id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_MPESSWorkerBankAccountDocumentLifeCycleId;
        }

        #region Methods

        /// <summary>
        /// Dispatcher for DescriptionId. With interceptors registered, it pushes 0 onto this
        /// instance's stack keyed DescriptionId, and CallNextDescriptionId walks the interceptors
        /// from that position, ending in DescriptionId_Before. The pop in finally restores any
        /// outer position, and the dictionary entry is dropped once empty. The key string must
        /// match the one the CallNext helper looks up, or the two would track separate positions.
        /// </summary>
        public override string DescriptionId()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.DescriptionIdList.Count > 0)
            {
                // Returns the same dictionary entry that CallNextDescriptionId fetches, so both
                // sides share one position counter.
                var stack = xppInstanceContextStackofInt("DescriptionId");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextDescriptionId(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("DescriptionId");
                    }
                }
            }
            else
            {
                // Reached when no DescriptionId interceptor is registered for any type; the body
                // runs without a stack.
                return DescriptionId_Before();
            }
        }

        /// <summary>
        /// Body of DescriptionId. The pre delegate can only inspect the object, because there are
        /// no arguments to rewrite, and the post delegate can replace the empty result this body
        /// produces.
        /// </summary>
        public string DescriptionId_Before()
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::DescriptionId", 119U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.DescriptionId", 1, "Brivanor");
                // The argument bag is built only when a delegate is present. That is what lets the
                // post branch below use it without a null check.
                if(DescriptionId_BeforeDelegate != null || DescriptionId_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(DescriptionId_BeforeDelegate != null)
                    {
                        DescriptionId_BeforeDelegate.Invoke(xppPrePostArgs);
                    }
                }

                // The description ID should be an unique identifier for the specific document life cycle.
                // In case of two document lifecycles for the same data entity then the description ID
                // should differentiate between the two lifecycles.

                ret = @"";

                if(DescriptionId_AfterDelegate != null)
                {
                    // The bag is switched to the post phase and given the current result before
                    // the after delegate runs.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    DescriptionId_AfterDelegate.Invoke(xppPrePostArgs);
                    // Whatever the post delegate left as the return value becomes the result,
                    // converted back to a string.
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::DescriptionId", 119U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.DescriptionId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for InitialState, using its own stack keyed InitialState. StateKindGetter
        /// calls this method, so interceptors registered here also change which state is classified
        /// as Initial.
        /// </summary>
        public HcmApprovalStatus InitialState()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.InitialStateList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("InitialState");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextInitialState(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("InitialState");
                    }
                }
            }
            else
            {
                // No interceptor registered: the body runs directly.
                return InitialState_Before();
            }
        }

        /// <summary>
        /// Body of InitialState. It reads InitialStateGetter, which yields Draft unless an
        /// interceptor changes it, and lets a post delegate override the result.
        /// </summary>
        public HcmApprovalStatus InitialState_Before()
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            HcmApprovalStatus ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::InitialState", 130U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.InitialState", 1, "Brivanor");
                // The bag exists only if a pre or post delegate is set. The post branch depends on
                // that, since the same test covers InitialState_AfterDelegate.
                if(InitialState_BeforeDelegate != null || InitialState_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(InitialState_BeforeDelegate != null)
                    {
                        InitialState_BeforeDelegate.Invoke(xppPrePostArgs);
                    }
                }
                // Goes through the overridable getter, so interceptors on InitialStateGetter
                // change this value too, and through it StateKindGetter.
                ret = (HcmApprovalStatus)InitialStateGetter();

                if(InitialState_AfterDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    InitialState_AfterDelegate.Invoke(xppPrePostArgs);
                    // The post delegate's value is converted to an int and cast back to
                    // HcmApprovalStatus.
                    ret = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::InitialState", 130U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.InitialState", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for IsFinalState, with a stack keyed IsFinalState. StateKindGetter asks this
        /// method after the initial check, so interceptors here decide which non-initial states
        /// count as Final.
        /// </summary>
        public bool IsFinalState(HcmApprovalStatus _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.IsFinalStateList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("IsFinalState");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextIsFinalState(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("IsFinalState");
                    }
                }
            }
            else
            {
                // With no interceptors, the membership test runs directly.
                return IsFinalState_Before(_state);
            }
        }

        /// <summary>
        /// Body of IsFinalState: a membership test against finalStates. BuildFinalStates fills that
        /// set with Cancelled, Completed and Failed, so Draft, InReview, Rejected, ChangeRequested
        /// and Processing all give false.
        /// </summary>
        public bool IsFinalState_Before(HcmApprovalStatus _state)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::IsFinalState", 144U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.IsFinalState", 1, "Brivanor");
                if(IsFinalState_BeforeDelegate != null || IsFinalState_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(IsFinalState_BeforeDelegate != null)
                    {
                        // The state goes into the bag under the name _state so the pre delegate
                        // can read and replace it.
                        xppPrePostArgs.addArg("_state",_state);
                        IsFinalState_BeforeDelegate.Invoke(xppPrePostArgs);
                        // A pre delegate may substitute the state being tested. The test and the
                        // post delegate both see the substituted value.
                        _state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
                    }
                }

                // Set membership on the enum value. Any value outside the three final states,
                // including values that are not states at all, gives false.
                ret = finalStates.In(_state);

                if(IsFinalState_AfterDelegate != null)
                {
                    // The post delegate gets the possibly substituted state along with the result,
                    // and may flip the answer.
                    xppPrePostArgs.setArg("_state",_state);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    IsFinalState_AfterDelegate.Invoke(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::IsFinalState", 144U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.IsFinalState", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for IsState, keyed IsState. Nearly every lookup in the class calls this
        /// first, so an interceptor here widens or narrows what the whole machine accepts as a
        /// state.
        /// </summary>
        public bool IsState(HcmApprovalStatus _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.IsStateList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("IsState");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextIsState(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("IsState");
                    }
                }
            }
            else
            {
                // With no interceptors, the map check runs directly.
                return IsState_Before(_state);
            }
        }

        /// <summary>
        /// Body of IsState. It returns true exactly for the eight values inserted into
        /// statesToIndexes. Callers use it as the guard in front of the row and column index
        /// lookups.
        /// </summary>
        public bool IsState_Before(HcmApprovalStatus _state)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::IsState", 158U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.IsState", 1, "Brivanor");
                if(IsState_BeforeDelegate != null || IsState_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(IsState_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_state",_state);
                        IsState_BeforeDelegate.Invoke(xppPrePostArgs);
                        _state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
                    }
                }

                // exists only checks for the key and fetches nothing, which is why it serves as
                // the guard before the lookup calls in GetRowIndexFromState and
                // GetColumnIndexFromState.
                ret = statesToIndexes.exists(_state);

                if(IsState_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_state",_state);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    IsState_AfterDelegate.Invoke(xppPrePostArgs);
                    // The post delegate's return value replaces the answer, converted to bool.
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::IsState", 158U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.IsState", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for IsValidTransition, keyed IsValidTransition. It is the enum-typed public
        /// form of the check, while IsTransitionValid is the int-typed override the base class
        /// uses.
        /// </summary>
        public bool IsValidTransition(HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.IsValidTransitionList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("IsValidTransition");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextIsValidTransition(this,_exitState,_enterState);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("IsValidTransition");
                    }
                }
            }
            else
            {
                // With no interceptors, the two-state check runs directly.
                return IsValidTransition_Before(_exitState,_enterState);
            }
        }

        /// <summary>
        /// Body of IsValidTransition. Example: Draft to InReview gives row 0 plus column 2, cell 2,
        /// which BuildGraph sets, so the answer is true. Draft to Completed gives cell 5, which is
        /// never set, so the answer is false.
        /// </summary>
        public bool IsValidTransition_Before(HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::IsValidTransition", 179U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.IsValidTransition", 1, "Brivanor");
                if(IsValidTransition_BeforeDelegate != null || IsValidTransition_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(IsValidTransition_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_exitState",_exitState);
                        xppPrePostArgs.addArg("_enterState",_enterState);
                        IsValidTransition_BeforeDelegate.Invoke(xppPrePostArgs);
                        // Both states can be rewritten by the pre delegate; they are read back
                        // from the bag in the same order they were added.
                        _exitState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_exitState"));
                        _enterState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enterState"));
                    }
                }

                // Both states must be known before IsTransitionValid is asked, and unknown states
                // give false without touching the table. Going through IsTransitionValid means its
                // interceptors also shape this answer.
                ret = this.IsState(_exitState) && this.IsState(_enterState) ? this.IsTransitionValid((int)_exitState,(int)_enterState) : false;

                if(IsValidTransition_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_exitState",_exitState);
                    xppPrePostArgs.setArg("_enterState",_enterState);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    IsValidTransition_AfterDelegate.Invoke(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::IsValidTransition", 179U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.IsValidTransition", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for GetStateDescriptionLabelId, keyed GetStateDescriptionLabelId.
        /// StateDescriptionLabelIdGetter calls this method, so the base class's description
        /// requests pass through these interceptors and delegates.
        /// </summary>
        public string GetStateDescriptionLabelId(HcmApprovalStatus _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.GetStateDescriptionLabelIdList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("GetStateDescriptionLabelId");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextGetStateDescriptionLabelId(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("GetStateDescriptionLabelId");
                    }
                }
            }
            else
            {
                // With no interceptors, the map lookup runs directly.
                return GetStateDescriptionLabelId_Before(_state);
            }
        }

        /// <summary>
        /// Body of GetStateDescriptionLabelId. It returns the description label id stored for a
        /// known state, or an empty string for any value that is not one of the eight states.
        /// </summary>
        public string GetStateDescriptionLabelId_Before(HcmApprovalStatus _state)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetStateDescriptionLabelId", 197U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetStateDescriptionLabelId", 1, "Brivanor");
                if(GetStateDescriptionLabelId_BeforeDelegate != null || GetStateDescriptionLabelId_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(GetStateDescriptionLabelId_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_state",_state);
                        GetStateDescriptionLabelId_BeforeDelegate.Invoke(xppPrePostArgs);
                        _state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
                    }
                }

                // The IsState check comes first so the map lookup below only runs for keys
                // inserted into statesToDescriptions.
                if(!this.IsState(_state))
                {
                    ret = @"";
                }
                else
                {
                    // statesToDescriptions holds an empty string for every state, so this branch
                    // also gives an empty result unless a post delegate or interceptor supplies
                    // text.
                    ret = CastHelper.ObjectToString(statesToDescriptions.lookup(_state));
                }

                if(GetStateDescriptionLabelId_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_state",_state);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    GetStateDescriptionLabelId_AfterDelegate.Invoke(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetStateDescriptionLabelId", 197U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetStateDescriptionLabelId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for GetStateFromStateName, keyed GetStateFromStateName. main calls it to turn
        /// Args.stateMachineTransitionTo() into an enum value before the transaction opens.
        /// </summary>
        public HcmApprovalStatus GetStateFromStateName(string _stateName)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.GetStateFromStateNameList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("GetStateFromStateName");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextGetStateFromStateName(this,_stateName);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("GetStateFromStateName");
                    }
                }
            }
            else
            {
                // With no interceptors, the name lookup runs directly.
                return GetStateFromStateName_Before(_stateName);
            }
        }

        /// <summary>
        /// Body of GetStateFromStateName. It truncates the name to the SysElementName length, looks
        /// it up in stateNamesToStates, and lets a post delegate replace the state that was found.
        /// </summary>
        public HcmApprovalStatus GetStateFromStateName_Before(string _stateName)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            HcmApprovalStatus ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetStateFromStateName", 211U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetStateFromStateName", 1, "Brivanor");
                if(GetStateFromStateName_BeforeDelegate != null || GetStateFromStateName_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(GetStateFromStateName_BeforeDelegate != null)
                    {
                        // The pre delegate already receives the name truncated to the
                        // SysElementName length.
                        xppPrePostArgs.addArg("_stateName",EdtHelper.GetEdtStringTruncated(_stateName, "SysElementName"));
                        GetStateFromStateName_BeforeDelegate.Invoke(xppPrePostArgs);
                        _stateName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_stateName"));
                    }
                }

                // Truncated again after the pre delegate, so a longer name it returns is cut to
                // the SysElementName length before the lookup.
                _stateName = EdtHelper.GetEdtStringTruncated(_stateName, "SysElementName");

                // Keys are the member names inserted in BuildStateNamesToStates; for example,
                // ChangeRequested gives HcmApprovalStatus.ChangeRequested. The looked-up value
                // passes through int on its way back to the enum.
                ret = (HcmApprovalStatus)CastHelper.ObjectToInt(stateNamesToStates.lookup(_stateName));

                if(GetStateFromStateName_AfterDelegate != null)
                {
                    // The post delegate sees the truncated name actually used for the lookup, not
                    // the original argument.
                    xppPrePostArgs.setArg("_stateName",_stateName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    GetStateFromStateName_AfterDelegate.Invoke(xppPrePostArgs);
                    ret = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetStateFromStateName", 211U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetStateFromStateName", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for GetStateLabelId, keyed GetStateLabelId. StateLabelIdGetter routes the
        /// base class's label requests through it.
        /// </summary>
        public string GetStateLabelId(HcmApprovalStatus _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.GetStateLabelIdList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("GetStateLabelId");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextGetStateLabelId(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("GetStateLabelId");
                    }
                }
            }
            else
            {
                // With no interceptors, the label lookup runs directly.
                return GetStateLabelId_Before(_state);
            }
        }

        /// <summary>
        /// Body of GetStateLabelId. It returns the label id string stored in statesToLabels for a
        /// known state, or an empty string for any other value.
        /// </summary>
        public string GetStateLabelId_Before(HcmApprovalStatus _state)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetStateLabelId", 229U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetStateLabelId", 1, "Brivanor");
                if(GetStateLabelId_BeforeDelegate != null || GetStateLabelId_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(GetStateLabelId_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_state",_state);
                        GetStateLabelId_BeforeDelegate.Invoke(xppPrePostArgs);
                        _state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
                    }
                }

                // Guarding with IsState keeps unknown values away from the map lookup.
                if(!this.IsState(_state))
                {
                    ret = @"";
                }
                else
                {
                    // Label ids are returned as stored; turning them into display text is left to
                    // whoever receives them.
                    ret = CastHelper.ObjectToString(statesToLabels.lookup(_state));
                }

                if(GetStateLabelId_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_state",_state);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    GetStateLabelId_AfterDelegate.Invoke(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetStateLabelId", 229U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetStateLabelId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for GetTransitionDescriptionLabelId, keyed GetTransitionDescriptionLabelId.
        /// TransitionDescriptionLabelIdGetter forwards the base class's requests here.
        /// </summary>
        public string GetTransitionDescriptionLabelId(HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.GetTransitionDescriptionLabelIdList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("GetTransitionDescriptionLabelId");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextGetTransitionDescriptionLabelId(this,_exitState,_enterState);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("GetTransitionDescriptionLabelId");
                    }
                }
            }
            else
            {
                // With no interceptors, the cell lookup runs directly.
                return GetTransitionDescriptionLabelId_Before(_exitState,_enterState);
            }
        }

        /// <summary>
        /// Body of GetTransitionDescriptionLabelId. It reads the description cell for an exit and
        /// enter pair, using the same row-plus-column layout as graph, after both states pass
        /// IsState.
        /// </summary>
        public string GetTransitionDescriptionLabelId_Before(HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetTransitionDescriptionLabelId", 250U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetTransitionDescriptionLabelId", 1, "Brivanor");
                if(GetTransitionDescriptionLabelId_BeforeDelegate != null || GetTransitionDescriptionLabelId_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(GetTransitionDescriptionLabelId_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_exitState",_exitState);
                        xppPrePostArgs.addArg("_enterState",_enterState);
                        GetTransitionDescriptionLabelId_BeforeDelegate.Invoke(xppPrePostArgs);
                        _exitState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_exitState"));
                        _enterState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enterState"));
                    }
                }

                // Either state unknown gives an empty string. This check also keeps the row and
                // column lookups inside the eight known keys.
                if(!this.IsState(_exitState) || !this.IsState(_enterState))
                {
                    ret = @"";
                }
                else
                {
                    // Example: InReview to Completed gives row 8 plus column 5, cell 13. Cells set
                    // by BuildTransitionDescriptionGraph hold an empty string, and every other
                    // cell keeps the null string from __InitFields, so a pair with no allowed move
                    // yields that null string.
                    ret = transitionDescriptionGraph[this.GetRowIndexFromState((int)_exitState) + this.GetColumnIndexFromState((int)_enterState), PredefinedFunctions.GetNullString()];
                }

                if(GetTransitionDescriptionLabelId_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_exitState",_exitState);
                    xppPrePostArgs.setArg("_enterState",_enterState);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    GetTransitionDescriptionLabelId_AfterDelegate.Invoke(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetTransitionDescriptionLabelId", 250U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetTransitionDescriptionLabelId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for GetTransitionLabelId, keyed GetTransitionLabelId. TransitionLabelIdGetter
        /// forwards the base class's requests here.
        /// </summary>
        public string GetTransitionLabelId(HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.GetTransitionLabelIdList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("GetTransitionLabelId");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextGetTransitionLabelId(this,_exitState,_enterState);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("GetTransitionLabelId");
                    }
                }
            }
            else
            {
                // With no interceptors, the label cell is read directly.
                return GetTransitionLabelId_Before(_exitState,_enterState);
            }
        }

        /// <summary>
        /// Body of GetTransitionLabelId. It reads the label cell for an exit and enter pair once
        /// both are known states, and lets the post delegate replace the result.
        /// </summary>
        public string GetTransitionLabelId_Before(HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetTransitionLabelId", 271U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetTransitionLabelId", 1, "Brivanor");
                if(GetTransitionLabelId_BeforeDelegate != null || GetTransitionLabelId_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(GetTransitionLabelId_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_exitState",_exitState);
                        xppPrePostArgs.addArg("_enterState",_enterState);
                        GetTransitionLabelId_BeforeDelegate.Invoke(xppPrePostArgs);
                        _exitState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_exitState"));
                        _enterState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enterState"));
                    }
                }

                // An unknown exit or enter state gives an empty string before any index is
                // computed.
                if(!this.IsState(_exitState) || !this.IsState(_enterState))
                {
                    ret = @"";
                }
                else
                {
                    // Example: Draft to InReview is cell 0 + 2 = 2, which holds @HCM:InReview.
                    // Processing to Completed is cell 56 + 5 = 61, which holds an empty string. A
                    // pair with no allowed move keeps the null string from __InitFields.
                    ret = transitionLabelGraph[this.GetRowIndexFromState((int)_exitState) + this.GetColumnIndexFromState((int)_enterState), PredefinedFunctions.GetNullString()];
                }

                if(GetTransitionLabelId_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_exitState",_exitState);
                    xppPrePostArgs.setArg("_enterState",_enterState);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    GetTransitionLabelId_AfterDelegate.Invoke(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetTransitionLabelId", 271U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.GetTransitionLabelId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for LabelId, keyed LabelId. It overrides the base member, so interceptors
        /// registered here answer wherever LabelId is called on this object.
        /// </summary>
        public override string LabelId()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.LabelIdList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("LabelId");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextLabelId(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("LabelId");
                    }
                }
            }
            else
            {
                // With no interceptors, the body runs directly.
                return LabelId_Before();
            }
        }

        /// <summary>
        /// Body of LabelId. It yields an empty string unless the post delegate supplies one. The
        /// pre delegate receives only the object, because the method has no arguments.
        /// </summary>
        public string LabelId_Before()
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::LabelId", 282U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.LabelId", 1, "Brivanor");
                if(LabelId_BeforeDelegate != null || LabelId_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(LabelId_BeforeDelegate != null)
                    {
                        LabelId_BeforeDelegate.Invoke(xppPrePostArgs);
                    }
                }

                // The label ID should be an user friendly string describing the specific document life cycle.
                // It is shown to the user in the workflow history instead of the description ID.

                ret = @"";

                if(LabelId_AfterDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    // The post delegate sees the empty result and may replace it. The replacement
                    // is converted to a string.
                    LabelId_AfterDelegate.Invoke(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::LabelId", 282U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.LabelId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for NextStates, keyed NextStates. It answers which states can be entered from
        /// a given one, based on a row of graph.
        /// </summary>
        public List NextStates(HcmApprovalStatus _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.NextStatesList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("NextStates");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextNextStates(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("NextStates");
                    }
                }
            }
            else
            {
                // With no interceptors, the row scan runs directly.
                return NextStates_Before(_state);
            }
        }

        /// <summary>
        /// Body of NextStates. It scans one row of graph and collects, in column order, every state
        /// enterable from _state. Example: InReview has row offset 8, and cells 11, 12, 13, 14 and
        /// 16 are true, so the list is Cancelled, Rejected, Completed, ChangeRequested and
        /// Processing.
        /// </summary>
        public List NextStates_Before(HcmApprovalStatus _state)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            List ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::NextStates", 311U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.NextStates", 1, "Brivanor");
                if(NextStates_BeforeDelegate != null || NextStates_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(NextStates_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_state",_state);
                        NextStates_BeforeDelegate.Invoke(xppPrePostArgs);
                        // A pre delegate may ask for another state's successors instead.
                        _state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
                    }
                }

                // The list holds enum values. An unknown state returns it empty, and so does each
                // final state, whose rows have no true cells.
                List nextStates = new List(Types.Enum);
                int rowIndex = 0;
                int index = 0;

                if(this.IsState(_state))
                {
                    rowIndex = this.GetRowIndexFromState((int)_state);
                    // Columns run from 1 to 8, matching the 1-based indexes in indexesToStates, so
                    // rowIndex + index covers exactly the eight cells of this row.
                    for(index = 1; index <= 8; index++)
                    {
                        if(graph[rowIndex + index, false] == true)
                        {
                            // GetStateFromColumnIndex maps the column back to its enum value
                            // through indexesToStates.
                            nextStates.addEnd(this.GetStateFromColumnIndex(index));
                        }
                    }
                }

                ret = nextStates;

                if(NextStates_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_state",_state);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    NextStates_AfterDelegate.Invoke(xppPrePostArgs);
                    // The post delegate may hand back a different List, which is returned as is.
                    ret = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::NextStates", 311U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.NextStates", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for State, keyed State. It reports the record's current state through
        /// StateGetter.
        /// </summary>
        public HcmApprovalStatus State()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.StateList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("State");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextState(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("State");
                    }
                }
            }
            else
            {
                // With no interceptors, the getter is read directly.
                return State_Before();
            }
        }

        /// <summary>
        /// Body of State. It returns the current state as StateGetter reports it, and a post
        /// delegate can override the value.
        /// </summary>
        public HcmApprovalStatus State_Before()
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            HcmApprovalStatus ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::State", 322U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.State", 1, "Brivanor");
                if(State_BeforeDelegate != null || State_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(State_BeforeDelegate != null)
                    {
                        State_BeforeDelegate.Invoke(xppPrePostArgs);
                    }
                }

                // Goes through StateGetter, so interceptors on StateGetter change what State
                // reports.
                ret = (HcmApprovalStatus)StateGetter();

                if(State_AfterDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    State_AfterDelegate.Invoke(xppPrePostArgs);
                    // The override passes through int and is cast back to HcmApprovalStatus.
                    ret = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::State", 322U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.State", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for DataEntity, keyed DataEntity. OnEnter, OnExit and OnTransition call it to
        /// fill their event args, so interceptors here change the record that event subscribers
        /// receive.
        /// </summary>
        public MPESSWorkerBankAccount DataEntity()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.DataEntityList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("DataEntity");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextDataEntity(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("DataEntity");
                    }
                }
            }
            else
            {
                // With no interceptors, the typed unwrap runs directly.
                return DataEntity_Before();
            }
        }

        /// <summary>
        /// Body of DataEntity. It returns the held record typed as MPESSWorkerBankAccount. A plain
        /// Common, or anything the post delegate returns that is null or untyped, is replaced by an
        /// empty buffer with a null cursor.
        /// </summary>
        public MPESSWorkerBankAccount DataEntity_Before()
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPESSWorkerBankAccount ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::DataEntity", 333U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.DataEntity", 1, "Brivanor");
                if(DataEntity_BeforeDelegate != null || DataEntity_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(DataEntity_BeforeDelegate != null)
                    {
                        DataEntity_BeforeDelegate.Invoke(xppPrePostArgs);
                    }
                }
                // DataEntityGetter returns Common, so its interceptors may supply another buffer.
                // Only a buffer whose runtime type is not plain Common is unwrapped and cast.
                Common _dataEntity = DataEntityGetter();
                if(_dataEntity.GetType() != typeof(Common))
                {
                    ret = (MPESSWorkerBankAccount)_dataEntity.GetMapTable();
                }
                else
                {
                    // The empty buffer gets a null cursor, so callers still receive a typed buffer
                    // when there is no record behind it.
                    ret = new MPESSWorkerBankAccount();
                    ret.SetNullCursor();
                }

                if(DataEntity_AfterDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    DataEntity_AfterDelegate.Invoke(xppPrePostArgs);
                    // The post delegate's result is converted to Common and checked the same way,
                    // so a null or untyped result becomes an empty buffer too.
                    Common returnedEntity = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if(returnedEntity != null && returnedEntity.GetType() != typeof(Common))
                    {
                        ret = (MPESSWorkerBankAccount)returnedEntity.GetMapTable();
                    }
                    else
                    {
                        ret = new MPESSWorkerBankAccount();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::DataEntity", 333U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.DataEntity", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for TransitionTo, keyed TransitionTo. main calls this to move the record, so
        /// interceptors registered here wrap the whole move.
        /// </summary>
        public void TransitionTo(HcmApprovalStatus _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.TransitionToList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("TransitionTo");
                try
                {
                    stack.Push(0);
                    MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextTransitionTo(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("TransitionTo");
                    }
                }
            }
            else
            {
                // With no interceptors, the move runs directly.
                TransitionTo_Before(_state);
            }
        }

        /// <summary>
        /// Body of TransitionTo. After the pre delegate, which may redirect the move to another
        /// state, it hands the integer value to the base class's TransitionToState. The post
        /// delegate receives the state that was actually requested.
        /// </summary>
        public void TransitionTo_Before(HcmApprovalStatus _state)
        {
            bool super = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::TransitionTo", 347U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.TransitionTo", 1, "Brivanor");
                if(TransitionTo_BeforeDelegate != null || TransitionTo_AfterDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(TransitionTo_BeforeDelegate != null)
                    {
                        xppPrePostArgs.addArg("_state",_state);
                        TransitionTo_BeforeDelegate.Invoke(xppPrePostArgs);
                        // A redirected target read back from the bag replaces the argument before
                        // the base call.
                        _state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
                    }
                }

                // The enum is passed as an int because the base class works with int states. The
                // overrides below convert back with casts.
                TransitionToState((int)_state);

                if(TransitionTo_AfterDelegate != null)
                {
                    xppPrePostArgs.setArg("_state",_state);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate is told the state used, but this method returns nothing
                    // for it to replace.
                    TransitionTo_AfterDelegate.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::TransitionTo", 347U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.TransitionTo", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Dispatcher for InitialStateGetter, keyed InitialStateGetter. The base class and
        /// InitialState both read the initial state through it.
        /// </summary>
        protected override int InitialStateGetter()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.InitialStateGetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("InitialStateGetter");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextInitialStateGetter(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("InitialStateGetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the fixed value is returned.
                return InitialStateGetter_Before();
            }
        }

        /// <summary>
        /// Body of InitialStateGetter: always Draft. Internal overrides like this one have no
        /// pre/post delegates, only the interceptor chain.
        /// </summary>
        protected int InitialStateGetter_Before()
        {
            bool super = false;
            int ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::InitialStateGetter", 352U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.InitialStateGetter", 1, "Brivanor");
                ret = (int)HcmApprovalStatus.Draft;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::InitialStateGetter", 352U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.InitialStateGetter", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for InvalidStateTransitionMessage, keyed InvalidStateTransitionMessage. It
        /// supplies the text the base class uses for a refused move.
        /// </summary>
        protected override string InvalidStateTransitionMessage()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.InvalidStateTransitionMessageList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("InvalidStateTransitionMessage");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextInvalidStateTransitionMessage(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("InvalidStateTransitionMessage");
                    }
                }
            }
            else
            {
                // With no interceptors, the label is formatted directly.
                return InvalidStateTransitionMessage_Before();
            }
        }

        /// <summary>
        /// Body of InvalidStateTransitionMessage. It fills the InvalidTransition label with the
        /// enum symbol names of the exit and enter states, which it converts from ints through the
        /// HcmApprovalStatus enum id. For example, exit Draft and enter Completed put Draft and
        /// Completed into the label text.
        /// </summary>
        protected string InvalidStateTransitionMessage_Before()
        {
            bool super = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::InvalidStateTransitionMessage", 359U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.InvalidStateTransitionMessage", 1, "Brivanor");
                ret = PredefinedFunctions.strfmt(LabelHelper.GetLabel("StateMachine", "InvalidTransition"), new object[] {
                    Global.enum2Symbol(Global.enumName2Id("HcmApprovalStatus"), this.ExitState()),
                    Global.enum2Symbol(Global.enumName2Id("HcmApprovalStatus"), this.EnterState()) });
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::InvalidStateTransitionMessage", 359U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.InvalidStateTransitionMessage", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for IsTransitionValid, keyed IsTransitionValid. The base class calls it with
        /// int states, and IsValidTransition also routes through it.
        /// </summary>
        protected override bool IsTransitionValid(int _exitState, int _enterState)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.IsTransitionValidList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("IsTransitionValid");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextIsTransitionValid(this,_exitState,_enterState);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("IsTransitionValid");
                    }
                }
            }
            else
            {
                // With no interceptors, the graph check runs directly.
                return IsTransitionValid_Before(_exitState,_enterState);
            }
        }

        /// <summary>
        /// Body of IsTransitionValid. It casts the ints back to HcmApprovalStatus, checks both with
        /// IsState and reads the graph cell. Example: Processing (8) to Failed (7) gives 8 * 7 + 7
        /// = 63, which BuildGraph sets, so true. Failed to Processing gives 48 + 8 = 56, which is
        /// never set, so false.
        /// </summary>
        protected bool IsTransitionValid_Before(int _exitState, int _enterState)
        {
            bool super = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::IsTransitionValid", 368U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.IsTransitionValid", 1, "Brivanor");
                ret = this.IsState((HcmApprovalStatus)_exitState) && this.IsState((HcmApprovalStatus)_enterState) ? graph[this.GetRowIndexFromState(_exitState) + this.GetColumnIndexFromState(_enterState), false] : false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::IsTransitionValid", 368U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.IsTransitionValid", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for OnEnter, keyed OnEnter. It is the base class's hook for entering a state,
        /// and ends in the body that raises the Enter event.
        /// </summary>
        protected override void OnEnter()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.OnEnterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("OnEnter");
                try
                {
                    stack.Push(0);
                    MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextOnEnter(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("OnEnter");
                    }
                }
            }
            else
            {
                // With no interceptors, the event is raised directly.
                OnEnter_Before();
            }
        }

        /// <summary>
        /// Body of OnEnter. It captures the entity, machine name and entered state into event args,
        /// runs the base behaviour, and then raises the Enter event.
        /// </summary>
        protected void OnEnter_Before()
        {
            bool super = false;
            MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs args;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::OnEnter", 375U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.OnEnter", 1, "Brivanor");
                // The args are built before base.OnEnter runs, so subscribers get the values as
                // they stood at that moment.
                args     = new MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs(this.DataEntity(),
                    this.StateMachineName(),
                    (HcmApprovalStatus)this.EnterState());
                base.OnEnter();

                if(!enterStaticCombined)
                {
                    // Static subscribers in EnterStatic are merged into this instance's Enter
                    // once, guarded by the flag, so later entries do not add them again. The merge
                    // copies the static list as it is at the first OnEnter, so static handlers
                    // added afterwards do not reach this instance.
                    Enter = (EnterType)System.Delegate.Combine(Enter, EnterStatic);
                    enterStaticCombined = true;
                }

                // With no instance or static subscribers, the event is skipped.
                if(Enter != null)
                {
                    Enter(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::OnEnter", 375U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.OnEnter", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for OnExit, keyed OnExit. It is the base class's hook for leaving a state,
        /// and ends in the body that raises the Exit event.
        /// </summary>
        protected override void OnExit()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.OnExitList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("OnExit");
                try
                {
                    stack.Push(0);
                    MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextOnExit(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("OnExit");
                    }
                }
            }
            else
            {
                // With no interceptors, the event is raised directly.
                OnExit_Before();
            }
        }

        /// <summary>
        /// Body of OnExit. It has the same shape as OnEnter, but carries the state being left and
        /// raises Exit with ExitStatic merged in once per instance.
        /// </summary>
        protected void OnExit_Before()
        {
            bool super = false;
            MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs args;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::OnExit", 382U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.OnExit", 1, "Brivanor");
                // ExitState is read before base.OnExit runs, so the args hold the state being
                // left.
                args     = new MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs(this.DataEntity(),
                    this.StateMachineName(),
                    (HcmApprovalStatus)this.ExitState());
                base.OnExit();

                if(!exitStaticCombined)
                {
                    // The flag keeps ExitStatic from being appended again on later exits of the
                    // same instance.
                    Exit = (ExitType)System.Delegate.Combine(Exit, ExitStatic);
                    exitStaticCombined = true;
                }

                if(Exit != null)
                {
                    Exit(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::OnExit", 382U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.OnExit", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for OnTransition, keyed OnTransition. It is the base class's hook for the
        /// move itself, and ends in the body that raises the Transition event.
        /// </summary>
        protected override void OnTransition()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.OnTransitionList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("OnTransition");
                try
                {
                    stack.Push(0);
                    MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextOnTransition(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("OnTransition");
                    }
                }
            }
            else
            {
                // With no interceptors, the event is raised directly.
                OnTransition_Before();
            }
        }

        /// <summary>
        /// Body of OnTransition. The event args carry both the state left and the state entered,
        /// and Transition is raised with TransitionStatic merged in once per instance.
        /// </summary>
        protected void OnTransition_Before()
        {
            bool super = false;
            MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs args;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::OnTransition", 389U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.OnTransition", 1, "Brivanor");
                args     = new MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs(this.DataEntity(),
                    this.StateMachineName(),
                    (HcmApprovalStatus)this.ExitState(),
                    (HcmApprovalStatus)this.EnterState());
                base.OnTransition();

                if(!transitionStaticCombined)
                {
                    // Same once-per-instance merge as Enter and Exit, guarded by
                    // transitionStaticCombined.
                    Transition = (TransitionType)System.Delegate.Combine(Transition, TransitionStatic);
                    transitionStaticCombined = true;
                }

                if(Transition != null)
                {
                    Transition(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::OnTransition", 389U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.OnTransition", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for StateDescriptionLabelIdGetter, keyed StateDescriptionLabelIdGetter. It is
        /// the int-typed override the base class asks for a state's description.
        /// </summary>
        protected override string StateDescriptionLabelIdGetter(int _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.StateDescriptionLabelIdGetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("StateDescriptionLabelIdGetter");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextStateDescriptionLabelIdGetter(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("StateDescriptionLabelIdGetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the request is forwarded directly.
                return StateDescriptionLabelIdGetter_Before(_state);
            }
        }

        /// <summary>
        /// Body of StateDescriptionLabelIdGetter. It casts the int to the enum and defers to the
        /// public GetStateDescriptionLabelId, so that method's interceptors and pre/post delegates
        /// also run.
        /// </summary>
        protected string StateDescriptionLabelIdGetter_Before(int _state)
        {
            bool super = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateDescriptionLabelIdGetter", 394U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateDescriptionLabelIdGetter", 1, "Brivanor");
                ret = this.GetStateDescriptionLabelId((HcmApprovalStatus)_state);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateDescriptionLabelIdGetter", 394U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateDescriptionLabelIdGetter", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for StateGetter, keyed StateGetter. The base class and State both read the
        /// current state through it.
        /// </summary>
        protected override int StateGetter()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.StateGetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("StateGetter");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextStateGetter(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("StateGetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the field is read directly.
                return StateGetter_Before();
            }
        }

        /// <summary>
        /// Body of StateGetter. The current state is whatever ApprovalStatus holds on the data
        /// entity buffer, returned as an int.
        /// </summary>
        protected int StateGetter_Before()
        {
            bool super = false;
            int ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateGetter", 399U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateGetter", 1, "Brivanor");
                // Reads dataEntity directly rather than through DataEntityGetter, so an
                // interceptor that swaps the buffer returned there does not change the state read
                // here.
                ret = (int)dataEntity.ApprovalStatus;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateGetter", 399U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateGetter", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for StateKindGetter, keyed StateKindGetter. It classifies a state as Initial,
        /// Final or Intermediate for the base class.
        /// </summary>
        protected override StateMachineStateKind StateKindGetter(int _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.StateKindGetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("StateKindGetter");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextStateKindGetter(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("StateKindGetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the classification runs directly.
                return StateKindGetter_Before(_state);
            }
        }

        /// <summary>
        /// Body of StateKindGetter. The initial check runs first, so a state that was both initial
        /// and final would be reported as Initial. With the tables built here, Draft is Initial;
        /// Cancelled, Completed and Failed are Final; InReview, Rejected, ChangeRequested and
        /// Processing are Intermediate.
        /// </summary>
        protected StateMachineStateKind StateKindGetter_Before(int _state)
        {
            bool super = false;
            StateMachineStateKind ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateKindGetter", 412U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateKindGetter", 1, "Brivanor");
                // Goes through InitialState and IsFinalState, so interceptors and delegates on
                // those methods change the classification.
                if((int)this.InitialState() == _state)
                {
                    ret = StateMachineStateKind.Initial;
                }
                else if(this.IsFinalState((HcmApprovalStatus)_state))
                {
                    ret = StateMachineStateKind.Final;
                }
                else
                {
                    ret = StateMachineStateKind.Intermediate;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateKindGetter", 412U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateKindGetter", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for StateLabelIdGetter, keyed StateLabelIdGetter. It is the int-typed
        /// override the base class asks for a state's label.
        /// </summary>
        protected override string StateLabelIdGetter(int _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.StateLabelIdGetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("StateLabelIdGetter");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextStateLabelIdGetter(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("StateLabelIdGetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the request is forwarded directly.
                return StateLabelIdGetter_Before(_state);
            }
        }

        /// <summary>
        /// Body of StateLabelIdGetter. It casts the int to the enum and defers to GetStateLabelId,
        /// so an unknown value yields an empty string.
        /// </summary>
        protected string StateLabelIdGetter_Before(int _state)
        {
            bool super = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateLabelIdGetter", 417U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateLabelIdGetter", 1, "Brivanor");
                ret = this.GetStateLabelId((HcmApprovalStatus)_state);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateLabelIdGetter", 417U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateLabelIdGetter", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for StateSetter, keyed StateSetter. The base class writes a new state through
        /// it, and interceptors registered here wrap that write.
        /// </summary>
        protected override void StateSetter(int _state)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.StateSetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("StateSetter");
                try
                {
                    stack.Push(0);
                    MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextStateSetter(this,_state);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("StateSetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the field is written directly.
                StateSetter_Before(_state);
            }
        }

        /// <summary>
        /// Body of StateSetter. It stores the state in ApprovalStatus on the buffer only, and
        /// saving the buffer is left to the caller, as main does with its write or update inside
        /// the transaction.
        /// </summary>
        protected void StateSetter_Before(int _state)
        {
            bool super = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateSetter", 422U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateSetter", 1, "Brivanor");
                dataEntity.ApprovalStatus = (HcmApprovalStatus)_state;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::StateSetter", 422U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.StateSetter", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for DataEntityGetter, keyed DataEntityGetter. DataEntity reads the record
        /// through it before narrowing the type.
        /// </summary>
        protected override Common DataEntityGetter()
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.DataEntityGetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("DataEntityGetter");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextDataEntityGetter(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("DataEntityGetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the held buffer is returned.
                return DataEntityGetter_Before();
            }
        }

        /// <summary>
        /// Body of DataEntityGetter. It hands out the held buffer typed as Common, and DataEntity
        /// narrows it back.
        /// </summary>
        protected Common DataEntityGetter_Before()
        {
            bool super = false;
            Common ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::DataEntityGetter", 427U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.DataEntityGetter", 1, "Brivanor");
                ret = dataEntity;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::DataEntityGetter", 427U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.DataEntityGetter", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for TransitionDescriptionLabelIdGetter, keyed
        /// TransitionDescriptionLabelIdGetter. It is the int-typed override for a move's
        /// description.
        /// </summary>
        protected override string TransitionDescriptionLabelIdGetter(int _exitState, int _enterState)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.TransitionDescriptionLabelIdGetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("TransitionDescriptionLabelIdGetter");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextTransitionDescriptionLabelIdGetter(this,_exitState,_enterState);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("TransitionDescriptionLabelIdGetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the request is forwarded directly.
                return TransitionDescriptionLabelIdGetter_Before(_exitState,_enterState);
            }
        }

        /// <summary>
        /// Body of TransitionDescriptionLabelIdGetter. It casts both ints to the enum and defers to
        /// GetTransitionDescriptionLabelId, including that method's unknown-state and empty-cell
        /// results.
        /// </summary>
        protected string TransitionDescriptionLabelIdGetter_Before(int _exitState, int _enterState)
        {
            bool super = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::TransitionDescriptionLabelIdGetter", 432U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.TransitionDescriptionLabelIdGetter", 1, "Brivanor");
                ret = this.GetTransitionDescriptionLabelId((HcmApprovalStatus)_exitState, (HcmApprovalStatus)_enterState);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::TransitionDescriptionLabelIdGetter", 432U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.TransitionDescriptionLabelIdGetter", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for TransitionLabelIdGetter, keyed TransitionLabelIdGetter. It is the
        /// int-typed override for a move's label.
        /// </summary>
        protected override string TransitionLabelIdGetter(int _exitState, int _enterState)
        {
            if(MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.TransitionLabelIdGetterList.Count > 0)
            {
                var stack = xppInstanceContextStackofInt("TransitionLabelIdGetter");
                try
                {
                    stack.Push(0);
                    return MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextTransitionLabelIdGetter(this,_exitState,_enterState);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        xppRemoveInstanceContextStackofInt("TransitionLabelIdGetter");
                    }
                }
            }
            else
            {
                // With no interceptors, the request is forwarded directly.
                return TransitionLabelIdGetter_Before(_exitState,_enterState);
            }
        }

        /// <summary>
        /// Body of TransitionLabelIdGetter. It casts both ints to the enum and defers to
        /// GetTransitionLabelId, so an empty string comes back for an unknown state.
        /// </summary>
        protected string TransitionLabelIdGetter_Before(int _exitState, int _enterState)
        {
            bool super = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::TransitionLabelIdGetter", 437U);
                super = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.TransitionLabelIdGetter", 1, "Brivanor");
                ret = this.GetTransitionLabelId((HcmApprovalStatus)_exitState, (HcmApprovalStatus)_enterState);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::TransitionLabelIdGetter", 437U);
                if(super)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycle.TransitionLabelIdGetter", 1, "Brivanor");
                }
            }
            return ret;
        }

        #endregion
        #region Private methods

        /// <summary>
        /// Fills finalStates with the three states that have no outgoing move in graph: Cancelled,
        /// Completed and Failed. Rejected is not included, because it can return to InReview.
        /// </summary>
        private void BuildFinalStates()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildFinalStates", 445U);
                // A new Set on each call, so rebuilding replaces the contents rather than adding
                // to them.
                finalStates = new Set(Types.Enum);
                finalStates.add(HcmApprovalStatus.Cancelled);
                finalStates.add(HcmApprovalStatus.Completed);
                finalStates.add(HcmApprovalStatus.Failed);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildFinalStates", 445U);
            }
        }

        /// <summary>
        /// Marks the eleven allowed moves, then builds the transition label tables, the index maps,
        /// the name map and the final set. None of these Build methods reads another's output, so
        /// their order does not change the result.
        /// </summary>
        private void BuildGraph()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildGraph", 468U);
                // Cell 2 is Draft (row 0) to InReview (column 2), the only move out of the initial
                // state.
                graph[2, false] = true;
                // Cells 11, 12, 14, 16 and 13 are InReview (row 8) to Cancelled, Rejected,
                // ChangeRequested, Processing and Completed.
                graph[11, false] = true;
                graph[12, false] = true;
                graph[14, false] = true;
                graph[16, false] = true;
                graph[13, false] = true;
                // Cell 26 is Rejected (row 24) back to InReview.
                graph[26, false] = true;
                // Cell 42 is ChangeRequested (row 40) back to InReview.
                graph[42, false] = true;
                // Cells 61, 63 and 58 are Processing (row 56) to Completed, to Failed, and back to
                // InReview.
                graph[61, false] = true;
                graph[63, false] = true;
                graph[58, false] = true;

                // The description and label tables set the same eleven cells as graph, so every
                // allowed move has an entry in both.
                this.BuildTransitionDescriptionGraph();
                this.BuildTransitionLabelGraph();

                // The maps built here back IsState, the row and column arithmetic, NextStates, the
                // state labels, the name lookup and IsFinalState.
                this.BuildIndexesToStates();
                this.BuildStatesToIndexes();
                this.BuildStatesToDescriptions();
                this.BuildStatesToLabels();
                this.BuildStateNamesToStates();
                this.BuildFinalStates();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildGraph", 468U);
            }
        }

        /// <summary>
        /// Maps each column index to its state. It is the inverse of statesToIndexes and is read
        /// only by GetStateFromColumnIndex for NextStates. The two maps must stay in step, or
        /// NextStates would name the wrong target for a true cell.
        /// </summary>
        private void BuildIndexesToStates()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildIndexesToStates", 481U);
                indexesToStates = new Map(Types.Integer, Types.Enum);
                indexesToStates.insert(1, HcmApprovalStatus.Draft);
                indexesToStates.insert(2, HcmApprovalStatus.InReview);
                indexesToStates.insert(3, HcmApprovalStatus.Cancelled);
                indexesToStates.insert(4, HcmApprovalStatus.Rejected);
                indexesToStates.insert(5, HcmApprovalStatus.Completed);
                indexesToStates.insert(6, HcmApprovalStatus.ChangeRequested);
                indexesToStates.insert(7, HcmApprovalStatus.Failed);
                indexesToStates.insert(8, HcmApprovalStatus.Processing);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildIndexesToStates", 481U);
            }
        }

        /// <summary>
        /// Maps the names main receives as the requested state to enum values. Keys are compared
        /// after the name is truncated to the SysElementName length.
        /// </summary>
        private void BuildStateNamesToStates()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildStateNamesToStates", 494U);
                stateNamesToStates = new Map(Types.String, Types.Enum);
                stateNamesToStates.insert("Draft", HcmApprovalStatus.Draft);
                stateNamesToStates.insert("InReview", HcmApprovalStatus.InReview);
                stateNamesToStates.insert("Cancelled", HcmApprovalStatus.Cancelled);
                stateNamesToStates.insert("Rejected", HcmApprovalStatus.Rejected);
                stateNamesToStates.insert("Completed", HcmApprovalStatus.Completed);
                stateNamesToStates.insert("ChangeRequested", HcmApprovalStatus.ChangeRequested);
                stateNamesToStates.insert("Failed", HcmApprovalStatus.Failed);
                stateNamesToStates.insert("Processing", HcmApprovalStatus.Processing);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildStateNamesToStates", 494U);
            }
        }

        /// <summary>
        /// Every state gets an empty description, which is what GetStateDescriptionLabelId returns
        /// for known states.
        /// </summary>
        private void BuildStatesToDescriptions()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildStatesToDescriptions", 507U);
                statesToDescriptions = new Map(Types.Integer, Types.String);
                statesToDescriptions.insert(HcmApprovalStatus.Draft, @"");
                statesToDescriptions.insert(HcmApprovalStatus.InReview, @"");
                statesToDescriptions.insert(HcmApprovalStatus.Cancelled, @"");
                statesToDescriptions.insert(HcmApprovalStatus.Rejected, @"");
                statesToDescriptions.insert(HcmApprovalStatus.Completed, @"");
                statesToDescriptions.insert(HcmApprovalStatus.ChangeRequested, @"");
                statesToDescriptions.insert(HcmApprovalStatus.Failed, @"");
                statesToDescriptions.insert(HcmApprovalStatus.Processing, @"");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildStatesToDescriptions", 507U);
            }
        }

        /// <summary>
        /// State to 1-based index, from 1 to 8. This map supplies row and column positions for all
        /// three 8-by-8 tables and is the key set that IsState tests.
        /// </summary>
        private void BuildStatesToIndexes()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildStatesToIndexes", 520U);
                statesToIndexes = new Map(Types.Enum, Types.Integer);
                statesToIndexes.insert(HcmApprovalStatus.Draft, 1);
                statesToIndexes.insert(HcmApprovalStatus.InReview, 2);
                statesToIndexes.insert(HcmApprovalStatus.Cancelled, 3);
                statesToIndexes.insert(HcmApprovalStatus.Rejected, 4);
                statesToIndexes.insert(HcmApprovalStatus.Completed, 5);
                statesToIndexes.insert(HcmApprovalStatus.ChangeRequested, 6);
                statesToIndexes.insert(HcmApprovalStatus.Failed, 7);
                statesToIndexes.insert(HcmApprovalStatus.Processing, 8);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildStatesToIndexes", 520U);
            }
        }

        /// <summary>
        /// Label ids per state, returned by GetStateLabelId. The strings are label references, not
        /// display text.
        /// </summary>
        private void BuildStatesToLabels()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildStatesToLabels", 533U);
                statesToLabels = new Map(Types.Integer, Types.String);
                statesToLabels.insert(HcmApprovalStatus.Draft, "@SYS319508");
                statesToLabels.insert(HcmApprovalStatus.InReview, "@HCM:InReview");
                statesToLabels.insert(HcmApprovalStatus.Cancelled, "@HCM:Canceled");
                statesToLabels.insert(HcmApprovalStatus.Rejected, "@HCM:Rejected");
                statesToLabels.insert(HcmApprovalStatus.Completed, "@HCM:Completed");
                statesToLabels.insert(HcmApprovalStatus.ChangeRequested, "@SYS107953");
                statesToLabels.insert(HcmApprovalStatus.Failed, "@HCM:Failed");
                statesToLabels.insert(HcmApprovalStatus.Processing, "@HCM:ProcessingAction");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildStatesToLabels", 533U);
            }
        }

        /// <summary>
        /// Sets the eleven cells that BuildGraph marks as allowed to an empty string, which sets
        /// them apart from the null string left in every other cell.
        /// </summary>
        private void BuildTransitionDescriptionGraph()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildTransitionDescriptionGraph", 548U);
                transitionDescriptionGraph[2, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[11, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[12, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[14, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[16, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[13, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[26, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[42, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[61, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[63, PredefinedFunctions.GetNullString()] = "";
                transitionDescriptionGraph[58, PredefinedFunctions.GetNullString()] = "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildTransitionDescriptionGraph", 548U);
            }
        }

        /// <summary>
        /// Label id per allowed move. Moves into InReview carry the InReview label, and moves out
        /// of InReview carry the label of the state entered. The two Processing exits to Completed
        /// and Failed carry an empty string.
        /// </summary>
        private void BuildTransitionLabelGraph()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildTransitionLabelGraph", 563U);
                transitionLabelGraph[2, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
                transitionLabelGraph[11, PredefinedFunctions.GetNullString()] = "@HCM:Canceled";
                transitionLabelGraph[12, PredefinedFunctions.GetNullString()] = "@HCM:Rejected";
                transitionLabelGraph[14, PredefinedFunctions.GetNullString()] = "@SYS107953";
                transitionLabelGraph[16, PredefinedFunctions.GetNullString()] = "@HCM:ProcessingAction";
                transitionLabelGraph[13, PredefinedFunctions.GetNullString()] = "@HCM:Completed";
                transitionLabelGraph[26, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
                transitionLabelGraph[42, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
                transitionLabelGraph[61, PredefinedFunctions.GetNullString()] = "";
                transitionLabelGraph[63, PredefinedFunctions.GetNullString()] = "";
                transitionLabelGraph[58, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::BuildTransitionLabelGraph", 563U);
            }
        }

        /// <summary>
        /// Column offset within a row, from 1 to 8, taken straight from statesToIndexes. Callers
        /// check IsState first, so only the eight inserted keys reach this lookup.
        /// </summary>
        private int GetColumnIndexFromState(int _state)
        {
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetColumnIndexFromState", 568U);
                ret = CastHelper.ObjectToInt(statesToIndexes.lookup(_state));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetColumnIndexFromState", 568U);
            }
            return ret;
        }

        /// <summary>
        /// Row offset is 8 times (index - 1), so Draft gives 0 and Processing gives 56. Adding a
        /// column index yields the 1-based cell, from 1 to 64.
        /// </summary>
        private int GetRowIndexFromState(int _state)
        {
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetRowIndexFromState", 573U);
                ret = 8 * (CastHelper.ObjectToInt(statesToIndexes.lookup(_state)) - 1);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetRowIndexFromState", 573U);
            }
            return ret;
        }

        /// <summary>
        /// Inverse of the column lookup: index 1 gives Draft and index 8 gives Processing.
        /// </summary>
        private HcmApprovalStatus GetStateFromColumnIndex(int _index)
        {
            HcmApprovalStatus ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetStateFromColumnIndex", 578U);
                ret = (HcmApprovalStatus)CastHelper.ObjectToInt(indexesToStates.lookup(_index));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle::GetStateFromColumnIndex", 578U);
            }
            return ret;
        }

        #endregion

        #region System methods

        /// <summary>
        /// Per-instance table of position stacks, one per intercepted method name. It is created on
        /// first use and trimmed whenever a stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> xppContexts;

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first
        /// request. The dispatcher and its CallNext helper therefore always get the same stack for
        /// the same name.
        /// </summary>
        private System.Collections.Generic.Stack<int> xppInstanceContextStackofInt(string id)
        {
            if(this.xppContexts == null)
            {
              xppContexts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if(xppContexts.TryGetValue(id, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            xppContexts.Add(id, stack);
            return stack;
        }

        /// <summary>
        /// Drops a method's stack once the outermost call has unwound, so an idle instance keeps no
        /// entries.
        /// </summary>
        private void xppRemoveInstanceContextStackofInt(string id)
        {
            xppContexts.Remove(id);
        }

        /// <summary>
        /// Session-scoped stack for the static main chain. It is stored through
        /// XppSessionStaticVariableHelper under a key built from this type's handle and slot 1, so
        /// each session keeps its own position counter rather than sharing one static across the
        /// process.
        /// </summary>
        public static System.Collections.Generic.Stack<int> xppStaticContextStackofInt
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(
                        typeof(Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle).TypeHandle.Value.ToInt64(),
                        1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(
                        typeof(Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle).TypeHandle.Value.ToInt64(),
                        1),
                    value);
            }
        }

        /// <summary>
        /// Holds the interceptors for every overridable method in static lists, one delegate list
        /// and one parallel type list per method, plus the CallNext functions that walk them.
        /// Because the lists are static, registrations apply to every instance, while the walking
        /// position lives on the caller's stack.
        /// </summary>
        public class MPESSWorkerBankAccountDocumentLifeCycleCoCHelper
        {
            /// <summary>
            /// mainList has no type list. main is static, so CallNextMain runs each entry in order
            /// without a type filter.
            /// </summary>
            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifeCycle> mainList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifeCycle>(4);

            /// <summary>
            /// The interceptor at position i of a delegate list belongs to the type at position i
            /// of its type list, and NextInterceptorIndex relies on the two lists staying aligned.
            /// </summary>
            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleDescriptionId> DescriptionIdList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleDescriptionId>(4);

            /// <summary>
            /// Capacity 4 is only an initial size; each list grows as more interceptors are added.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> DescriptionIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleInitialState> InitialStateList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleInitialState>(4);

            public static System.Collections.Generic.List<System.Type> InitialStateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleIsFinalState> IsFinalStateList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleIsFinalState>(4);

            public static System.Collections.Generic.List<System.Type> IsFinalStateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleIsState> IsStateList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleIsState>(4);

            public static System.Collections.Generic.List<System.Type> IsStateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleIsValidTransition> IsValidTransitionList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleIsValidTransition>(4);

            public static System.Collections.Generic.List<System.Type> IsValidTransitionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetStateDescriptionLabelId> GetStateDescriptionLabelIdList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetStateDescriptionLabelId>(4);

            public static System.Collections.Generic.List<System.Type> GetStateDescriptionLabelIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetStateFromStateName> GetStateFromStateNameList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetStateFromStateName>(4);

            public static System.Collections.Generic.List<System.Type> GetStateFromStateNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetStateLabelId> GetStateLabelIdList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetStateLabelId>(4);

            public static System.Collections.Generic.List<System.Type> GetStateLabelIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetTransitionDescriptionLabelId> GetTransitionDescriptionLabelIdList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetTransitionDescriptionLabelId>(4);

            public static System.Collections.Generic.List<System.Type> GetTransitionDescriptionLabelIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetTransitionLabelId> GetTransitionLabelIdList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleGetTransitionLabelId>(4);

            public static System.Collections.Generic.List<System.Type> GetTransitionLabelIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleLabelId> LabelIdList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleLabelId>(4);

            public static System.Collections.Generic.List<System.Type> LabelIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleNextStates> NextStatesList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleNextStates>(4);

            public static System.Collections.Generic.List<System.Type> NextStatesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleState> StateList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleState>(4);

            public static System.Collections.Generic.List<System.Type> StateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleDataEntity> DataEntityList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleDataEntity>(4);

            public static System.Collections.Generic.List<System.Type> DataEntityTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// TransitionTo interceptors wrap the whole move that main triggers, including the base
            /// class's call into the hooks below.
            /// </summary>
            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleTransitionTo> TransitionToList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleTransitionTo>(4);

            public static System.Collections.Generic.List<System.Type> TransitionToTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleInitialStateGetter> InitialStateGetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleInitialStateGetter>(4);

            public static System.Collections.Generic.List<System.Type> InitialStateGetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleInvalidStateTransitionMessage> InvalidStateTransitionMessageList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleInvalidStateTransitionMessage>(4);

            public static System.Collections.Generic.List<System.Type> InvalidStateTransitionMessageTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleIsTransitionValid> IsTransitionValidList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleIsTransitionValid>(4);

            public static System.Collections.Generic.List<System.Type> IsTransitionValidTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The three event-hook lists wrap the bodies that build event args and raise Enter,
            /// Exit and Transition.
            /// </summary>
            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleOnEnter> OnEnterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleOnEnter>(4);

            public static System.Collections.Generic.List<System.Type> OnEnterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleOnExit> OnExitList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleOnExit>(4);

            public static System.Collections.Generic.List<System.Type> OnExitTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleOnTransition> OnTransitionList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleOnTransition>(4);

            public static System.Collections.Generic.List<System.Type> OnTransitionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateDescriptionLabelIdGetter> StateDescriptionLabelIdGetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateDescriptionLabelIdGetter>(4);

            public static System.Collections.Generic.List<System.Type> StateDescriptionLabelIdGetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateGetter> StateGetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateGetter>(4);

            public static System.Collections.Generic.List<System.Type> StateGetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateKindGetter> StateKindGetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateKindGetter>(4);

            public static System.Collections.Generic.List<System.Type> StateKindGetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateLabelIdGetter> StateLabelIdGetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateLabelIdGetter>(4);

            public static System.Collections.Generic.List<System.Type> StateLabelIdGetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateSetter> StateSetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleStateSetter>(4);

            public static System.Collections.Generic.List<System.Type> StateSetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleDataEntityGetter> DataEntityGetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleDataEntityGetter>(4);

            public static System.Collections.Generic.List<System.Type> DataEntityGetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleTransitionDescriptionLabelIdGetter> TransitionDescriptionLabelIdGetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleTransitionDescriptionLabelIdGetter>(4);

            public static System.Collections.Generic.List<System.Type> TransitionDescriptionLabelIdGetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleTransitionLabelIdGetter> TransitionLabelIdGetterList = new System.Collections.Generic.List<DGMPESSWorkerBankAccountDocumentLifecycleTransitionLabelIdGetter>(4);

            public static System.Collections.Generic.List<System.Type> TransitionLabelIdGetterTypeList = new System.Collections.Generic.List<System.Type>(4);

            // Finds the next interceptor registered for the instance's type and advances the chain position;
            // returns -1 when the original implementation has to run.
            private static int NextInterceptorIndex(
                System.Collections.Generic.Stack<int> workStack,
                int interceptorCount,
                System.Collections.Generic.List<System.Type> typeList,
                MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                // The top of the stack is the position to resume from: 0 on a fresh call, or one
                // past the last interceptor used.
                int idx = workStack.Peek();
                // Already at or past the end: the stack is left untouched, and the caller runs the
                // original body.
                if (idx >= interceptorCount)
                {
                    return -1;
                }
                // Skips interceptors registered for a type the instance neither is nor derives
                // from. Example: with two interceptors, for an unrelated type and for this class,
                // a fresh call skips position 0, replaces the top with 2 and returns 1. A second
                // call from that interceptor sees 2 and falls through to the body.
                while (idx < typeList.Count
                    && !(instance.GetType().Equals(typeList[idx]) || instance.GetType().IsSubclassOf(typeList[idx])))
                {
                    idx++;
                }
                // The old position is replaced rather than stacked, so the stack depth stays equal
                // to the number of active dispatcher calls.
                workStack.Pop();
                if (idx < interceptorCount)
                {
                    workStack.Push(idx + 1);
                    return idx;
                }
                // No matching interceptor remained. The end position is stored anyway, so a later
                // call in the same chain goes straight to the body.
                workStack.Push(idx);
                return -1;
            }

            /// <summary>
            /// Runs the next main interceptor, or main_Before once the list is used up or no chain
            /// is active in this session. The instance argument is not used, because main is
            /// static.
            /// </summary>
            public static void CallNextMain(MPESSWorkerBankAccountDocumentLifeCycle instance, Args arg0)
            {
                var workStack = Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle.xppStaticContextStackofInt;
                // A missing or empty session stack, as when this is called outside main's
                // dispatcher, skips the list.
                if (workStack != null && mainList != null && workStack.Count != 0)
                {
                    // The top position is advanced before the call, so an interceptor that calls
                    // back in reaches the following entry rather than itself.
                    int nextIdx = workStack.Peek();
                    if (nextIdx < mainList.Count)
                    {
                        DGMPESSWorkerBankAccountDocumentLifeCycle action = mainList[nextIdx];
                        workStack.Pop();
                        workStack.Push(nextIdx + 1);
                        action.Invoke(arg0);
                        return;
                    }
                }
                Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle.main_Before(arg0);
            }

            /// <summary>
            /// Resolves the next DescriptionId interceptor for this instance's type. A missing or
            /// empty stack, as when this is called outside the dispatcher, goes straight to
            /// DescriptionId_Before.
            /// </summary>
            public static string CallNextDescriptionId(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("DescriptionId");
                if (workStack != null && DescriptionIdList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, DescriptionIdList.Count, DescriptionIdTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return DescriptionIdList[idx].Invoke(instance);
                    }
                }
                // Reached when the chain is used up or no entry matches the instance type.
                return instance.DescriptionId_Before();
            }

            /// <summary>
            /// Next InitialState interceptor, or InitialState_Before when none remains for this
            /// type.
            /// </summary>
            public static HcmApprovalStatus CallNextInitialState(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("InitialState");
                if (workStack != null && InitialStateList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, InitialStateList.Count, InitialStateTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return InitialStateList[idx].Invoke(instance);
                    }
                }
                return instance.InitialState_Before();
            }

            /// <summary>
            /// Next IsFinalState interceptor. The state argument is passed on unchanged, and
            /// InitialState_Before-style fallback goes to IsFinalState_Before.
            /// </summary>
            public static bool CallNextIsFinalState(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("IsFinalState");
                if (workStack != null && IsFinalStateList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, IsFinalStateList.Count, IsFinalStateTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return IsFinalStateList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.IsFinalState_Before(arg0);
            }

            /// <summary>
            /// Next IsState interceptor, or IsState_Before and its map check when none remains.
            /// </summary>
            public static bool CallNextIsState(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("IsState");
                if (workStack != null && IsStateList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, IsStateList.Count, IsStateTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return IsStateList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.IsState_Before(arg0);
            }

            /// <summary>
            /// Next IsValidTransition interceptor. Both states are forwarded in exit, enter order.
            /// </summary>
            public static bool CallNextIsValidTransition(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0,
                HcmApprovalStatus arg1)
            {
                var workStack = instance.xppInstanceContextStackofInt("IsValidTransition");
                if (workStack != null && IsValidTransitionList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, IsValidTransitionList.Count, IsValidTransitionTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return IsValidTransitionList[idx].Invoke(instance, arg0, arg1);
                    }
                }
                return instance.IsValidTransition_Before(arg0, arg1);
            }

            /// <summary>
            /// Next GetStateDescriptionLabelId interceptor, or the body's map lookup when none
            /// remains.
            /// </summary>
            public static string CallNextGetStateDescriptionLabelId(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("GetStateDescriptionLabelId");
                if (workStack != null && GetStateDescriptionLabelIdList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, GetStateDescriptionLabelIdList.Count, GetStateDescriptionLabelIdTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return GetStateDescriptionLabelIdList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.GetStateDescriptionLabelId_Before(arg0);
            }

            /// <summary>
            /// Next GetStateFromStateName interceptor. The name is forwarded untruncated, because
            /// truncation happens only inside the body.
            /// </summary>
            public static HcmApprovalStatus CallNextGetStateFromStateName(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                string arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("GetStateFromStateName");
                if (workStack != null && GetStateFromStateNameList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, GetStateFromStateNameList.Count, GetStateFromStateNameTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return GetStateFromStateNameList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.GetStateFromStateName_Before(arg0);
            }

            /// <summary>
            /// Next GetStateLabelId interceptor, or GetStateLabelId_Before when none remains.
            /// </summary>
            public static string CallNextGetStateLabelId(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("GetStateLabelId");
                if (workStack != null && GetStateLabelIdList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, GetStateLabelIdList.Count, GetStateLabelIdTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return GetStateLabelIdList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.GetStateLabelId_Before(arg0);
            }

            /// <summary>
            /// Next GetTransitionDescriptionLabelId interceptor, with exit and enter states
            /// forwarded in order.
            /// </summary>
            public static string CallNextGetTransitionDescriptionLabelId(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0,
                HcmApprovalStatus arg1)
            {
                var workStack = instance.xppInstanceContextStackofInt("GetTransitionDescriptionLabelId");
                if (workStack != null && GetTransitionDescriptionLabelIdList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, GetTransitionDescriptionLabelIdList.Count, GetTransitionDescriptionLabelIdTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return GetTransitionDescriptionLabelIdList[idx].Invoke(instance, arg0, arg1);
                    }
                }
                return instance.GetTransitionDescriptionLabelId_Before(arg0, arg1);
            }

            /// <summary>
            /// Next GetTransitionLabelId interceptor, with exit and enter states forwarded in
            /// order.
            /// </summary>
            public static string CallNextGetTransitionLabelId(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0,
                HcmApprovalStatus arg1)
            {
                var workStack = instance.xppInstanceContextStackofInt("GetTransitionLabelId");
                if (workStack != null && GetTransitionLabelIdList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, GetTransitionLabelIdList.Count, GetTransitionLabelIdTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return GetTransitionLabelIdList[idx].Invoke(instance, arg0, arg1);
                    }
                }
                return instance.GetTransitionLabelId_Before(arg0, arg1);
            }

            /// <summary>
            /// Next LabelId interceptor, or the body and its empty default when none remains.
            /// </summary>
            public static string CallNextLabelId(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("LabelId");
                if (workStack != null && LabelIdList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, LabelIdList.Count, LabelIdTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return LabelIdList[idx].Invoke(instance);
                    }
                }
                return instance.LabelId_Before();
            }

            /// <summary>
            /// Next NextStates interceptor; the List it returns is passed straight back.
            /// </summary>
            public static List CallNextNextStates(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("NextStates");
                if (workStack != null && NextStatesList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, NextStatesList.Count, NextStatesTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return NextStatesList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.NextStates_Before(arg0);
            }

            /// <summary>
            /// Next State interceptor, or State_Before reading through StateGetter.
            /// </summary>
            public static HcmApprovalStatus CallNextState(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("State");
                if (workStack != null && StateList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, StateList.Count, StateTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return StateList[idx].Invoke(instance);
                    }
                }
                return instance.State_Before();
            }

            /// <summary>
            /// Next DataEntity interceptor; its typed buffer is returned without the body's Common
            /// check.
            /// </summary>
            public static MPESSWorkerBankAccount CallNextDataEntity(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("DataEntity");
                if (workStack != null && DataEntityList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, DataEntityList.Count, DataEntityTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return DataEntityList[idx].Invoke(instance);
                    }
                }
                return instance.DataEntity_Before();
            }

            /// <summary>
            /// Next TransitionTo interceptor, or TransitionTo_Before, which hands off to the base
            /// class.
            /// </summary>
            public static void CallNextTransitionTo(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                HcmApprovalStatus arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("TransitionTo");
                if (workStack != null && TransitionToList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, TransitionToList.Count, TransitionToTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        TransitionToList[idx].Invoke(instance, arg0);
                        // Return so the original body does not also run after the interceptor.
                        return;
                    }
                }
                instance.TransitionTo_Before(arg0);
            }

            /// <summary>
            /// Next InitialStateGetter interceptor, or the body's fixed Draft value.
            /// </summary>
            public static int CallNextInitialStateGetter(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("InitialStateGetter");
                if (workStack != null && InitialStateGetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, InitialStateGetterList.Count, InitialStateGetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return InitialStateGetterList[idx].Invoke(instance);
                    }
                }
                return instance.InitialStateGetter_Before();
            }

            /// <summary>
            /// Next InvalidStateTransitionMessage interceptor, or the formatted InvalidTransition
            /// label.
            /// </summary>
            public static string CallNextInvalidStateTransitionMessage(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("InvalidStateTransitionMessage");
                if (workStack != null && InvalidStateTransitionMessageList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, InvalidStateTransitionMessageList.Count, InvalidStateTransitionMessageTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return InvalidStateTransitionMessageList[idx].Invoke(instance);
                    }
                }
                return instance.InvalidStateTransitionMessage_Before();
            }

            /// <summary>
            /// Next IsTransitionValid interceptor, with int states forwarded as the base class
            /// passed them.
            /// </summary>
            public static bool CallNextIsTransitionValid(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                int arg0,
                int arg1)
            {
                var workStack = instance.xppInstanceContextStackofInt("IsTransitionValid");
                if (workStack != null && IsTransitionValidList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, IsTransitionValidList.Count, IsTransitionValidTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return IsTransitionValidList[idx].Invoke(instance, arg0, arg1);
                    }
                }
                return instance.IsTransitionValid_Before(arg0, arg1);
            }

            /// <summary>
            /// Next OnEnter interceptor, or the body that raises Enter.
            /// </summary>
            public static void CallNextOnEnter(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("OnEnter");
                if (workStack != null && OnEnterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, OnEnterList.Count, OnEnterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        OnEnterList[idx].Invoke(instance);
                        // Return so Enter is not raised by the body as well.
                        return;
                    }
                }
                instance.OnEnter_Before();
            }

            /// <summary>
            /// Next OnExit interceptor, or the body that raises Exit.
            /// </summary>
            public static void CallNextOnExit(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("OnExit");
                if (workStack != null && OnExitList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, OnExitList.Count, OnExitTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        OnExitList[idx].Invoke(instance);
                        return;
                    }
                }
                instance.OnExit_Before();
            }

            /// <summary>
            /// Next OnTransition interceptor, or the body that raises Transition.
            /// </summary>
            public static void CallNextOnTransition(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("OnTransition");
                if (workStack != null && OnTransitionList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, OnTransitionList.Count, OnTransitionTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        OnTransitionList[idx].Invoke(instance);
                        return;
                    }
                }
                instance.OnTransition_Before();
            }

            /// <summary>
            /// Next StateDescriptionLabelIdGetter interceptor, or the forward to
            /// GetStateDescriptionLabelId.
            /// </summary>
            public static string CallNextStateDescriptionLabelIdGetter(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                int arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("StateDescriptionLabelIdGetter");
                if (workStack != null && StateDescriptionLabelIdGetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, StateDescriptionLabelIdGetterList.Count, StateDescriptionLabelIdGetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return StateDescriptionLabelIdGetterList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.StateDescriptionLabelIdGetter_Before(arg0);
            }

            /// <summary>
            /// Next StateGetter interceptor, or the direct read of ApprovalStatus.
            /// </summary>
            public static int CallNextStateGetter(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("StateGetter");
                if (workStack != null && StateGetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, StateGetterList.Count, StateGetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return StateGetterList[idx].Invoke(instance);
                    }
                }
                return instance.StateGetter_Before();
            }

            /// <summary>
            /// Next StateKindGetter interceptor, or the Initial, Final and Intermediate
            /// classification.
            /// </summary>
            public static StateMachineStateKind CallNextStateKindGetter(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                int arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("StateKindGetter");
                if (workStack != null && StateKindGetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, StateKindGetterList.Count, StateKindGetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return StateKindGetterList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.StateKindGetter_Before(arg0);
            }

            /// <summary>
            /// Next StateLabelIdGetter interceptor, or the forward to GetStateLabelId.
            /// </summary>
            public static string CallNextStateLabelIdGetter(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                int arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("StateLabelIdGetter");
                if (workStack != null && StateLabelIdGetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, StateLabelIdGetterList.Count, StateLabelIdGetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return StateLabelIdGetterList[idx].Invoke(instance, arg0);
                    }
                }
                return instance.StateLabelIdGetter_Before(arg0);
            }

            /// <summary>
            /// Next StateSetter interceptor, or the direct write of ApprovalStatus.
            /// </summary>
            public static void CallNextStateSetter(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                int arg0)
            {
                var workStack = instance.xppInstanceContextStackofInt("StateSetter");
                if (workStack != null && StateSetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, StateSetterList.Count, StateSetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        StateSetterList[idx].Invoke(instance, arg0);
                        // Return so the original write does not also run.
                        return;
                    }
                }
                instance.StateSetter_Before(arg0);
            }

            /// <summary>
            /// Next DataEntityGetter interceptor, or the held buffer.
            /// </summary>
            public static Common CallNextDataEntityGetter(MPESSWorkerBankAccountDocumentLifeCycle instance)
            {
                var workStack = instance.xppInstanceContextStackofInt("DataEntityGetter");
                if (workStack != null && DataEntityGetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, DataEntityGetterList.Count, DataEntityGetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return DataEntityGetterList[idx].Invoke(instance);
                    }
                }
                return instance.DataEntityGetter_Before();
            }

            /// <summary>
            /// Next TransitionDescriptionLabelIdGetter interceptor, or the forward to
            /// GetTransitionDescriptionLabelId.
            /// </summary>
            public static string CallNextTransitionDescriptionLabelIdGetter(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                int arg0,
                int arg1)
            {
                var workStack = instance.xppInstanceContextStackofInt("TransitionDescriptionLabelIdGetter");
                if (workStack != null && TransitionDescriptionLabelIdGetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, TransitionDescriptionLabelIdGetterList.Count, TransitionDescriptionLabelIdGetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return TransitionDescriptionLabelIdGetterList[idx].Invoke(instance, arg0, arg1);
                    }
                }
                return instance.TransitionDescriptionLabelIdGetter_Before(arg0, arg1);
            }

            /// <summary>
            /// Next TransitionLabelIdGetter interceptor, or the forward to GetTransitionLabelId.
            /// </summary>
            public static string CallNextTransitionLabelIdGetter(
                MPESSWorkerBankAccountDocumentLifeCycle instance,
                int arg0,
                int arg1)
            {
                var workStack = instance.xppInstanceContextStackofInt("TransitionLabelIdGetter");
                if (workStack != null && TransitionLabelIdGetterList != null && workStack.Count != 0)
                {
                    int idx = NextInterceptorIndex(workStack, TransitionLabelIdGetterList.Count, TransitionLabelIdGetterTypeList, instance);
                    if (idx >= 0)
                    {
                        // exit current interceptor chain and start the next
                        return TransitionLabelIdGetterList[idx].Invoke(instance, arg0, arg1);
                    }
                }
                return instance.TransitionLabelIdGetter_Before(arg0, arg1);
            }
        }

        /// <summary>
        /// Signature for main interceptors. It takes only the Args, matching the static main.
        /// </summary>
        public delegate void DGMPESSWorkerBankAccountDocumentLifeCycle(Args p0);
        /// <summary>
        /// Instance interceptor signatures put the life cycle object first, followed by the
        /// method's own parameters, in the same order CallNext passes them.
        /// </summary>
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleDescriptionId(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate HcmApprovalStatus DGMPESSWorkerBankAccountDocumentLifecycleInitialState(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate bool DGMPESSWorkerBankAccountDocumentLifecycleIsFinalState(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1);
        public delegate bool DGMPESSWorkerBankAccountDocumentLifecycleIsState(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1);
        public delegate bool DGMPESSWorkerBankAccountDocumentLifecycleIsValidTransition(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1, HcmApprovalStatus p2);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleGetStateDescriptionLabelId(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1);
        public delegate HcmApprovalStatus DGMPESSWorkerBankAccountDocumentLifecycleGetStateFromStateName(MPESSWorkerBankAccountDocumentLifeCycle p0, string p1);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleGetStateLabelId(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleGetTransitionDescriptionLabelId(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1, HcmApprovalStatus p2);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleGetTransitionLabelId(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1, HcmApprovalStatus p2);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleLabelId(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate List DGMPESSWorkerBankAccountDocumentLifecycleNextStates(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1);
        public delegate HcmApprovalStatus DGMPESSWorkerBankAccountDocumentLifecycleState(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate MPESSWorkerBankAccount DGMPESSWorkerBankAccountDocumentLifecycleDataEntity(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate void DGMPESSWorkerBankAccountDocumentLifecycleTransitionTo(MPESSWorkerBankAccountDocumentLifeCycle p0, HcmApprovalStatus p1);
        /// <summary>
        /// Signatures for the internal overrides use int states, like the base members they stand
        /// in for.
        /// </summary>
        public delegate int DGMPESSWorkerBankAccountDocumentLifecycleInitialStateGetter(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleInvalidStateTransitionMessage(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate bool DGMPESSWorkerBankAccountDocumentLifecycleIsTransitionValid(MPESSWorkerBankAccountDocumentLifeCycle p0, int p1, int p2);
        public delegate void DGMPESSWorkerBankAccountDocumentLifecycleOnEnter(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate void DGMPESSWorkerBankAccountDocumentLifecycleOnExit(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate void DGMPESSWorkerBankAccountDocumentLifecycleOnTransition(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleStateDescriptionLabelIdGetter(MPESSWorkerBankAccountDocumentLifeCycle p0, int p1);
        public delegate int DGMPESSWorkerBankAccountDocumentLifecycleStateGetter(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate StateMachineStateKind DGMPESSWorkerBankAccountDocumentLifecycleStateKindGetter(MPESSWorkerBankAccountDocumentLifeCycle p0, int p1);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleStateLabelIdGetter(MPESSWorkerBankAccountDocumentLifeCycle p0, int p1);
        public delegate void DGMPESSWorkerBankAccountDocumentLifecycleStateSetter(MPESSWorkerBankAccountDocumentLifeCycle p0, int p1);
        public delegate Common DGMPESSWorkerBankAccountDocumentLifecycleDataEntityGetter(MPESSWorkerBankAccountDocumentLifeCycle p0);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleTransitionDescriptionLabelIdGetter(MPESSWorkerBankAccountDocumentLifeCycle p0, int p1, int p2);
        public delegate string DGMPESSWorkerBankAccountDocumentLifecycleTransitionLabelIdGetter(MPESSWorkerBankAccountDocumentLifeCycle p0, int p1, int p2);

        /// <summary>
        /// Event delegate types for Enter, Exit and Transition, each taking its matching event-args
        /// class.
        /// </summary>
        public delegate void EnterType(MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs p0);
        public delegate void ExitType(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs p0);
        public delegate void TransitionType(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs p0);

        /// <summary>
        /// Class id assigned once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountDocumentLifeCycleId;

        /// <summary>
        /// Flattened 8-by-8 table of allowed moves, with each move at cell 8 * (exit index - 1) +
        /// enter index.
        /// </summary>
        public EdtArray<bool> graph;
        /// <summary>
        /// Description and label ids per move, using the same cell layout as graph.
        /// </summary>
        public EdtArray<string> transitionDescriptionGraph;
        public EdtArray<string> transitionLabelGraph;
        public string description;
        public string label;
        /// <summary>
        /// Filled by BuildFinalStates; IsFinalState tests membership against it.
        /// </summary>
        public Set finalStates;
        /// <summary>
        /// indexesToStates and statesToIndexes are inverse maps over the indexes 1 to 8.
        /// </summary>
        public Map indexesToStates;
        /// <summary>
        /// Name to state map that GetStateFromStateName reads.
        /// </summary>
        public Map stateNamesToStates;
        public Map statesToDescriptions;
        public Map statesToIndexes;
        public Map statesToLabels;
        /// <summary>
        /// Record whose ApprovalStatus field holds the machine's current state.
        /// </summary>
        public MPESSWorkerBankAccount dataEntity;

        /// <summary>
        /// Instance event raised by OnEnter. EnterStatic is merged into it once per instance,
        /// tracked by enterStaticCombined.
        /// </summary>
        public EnterType Enter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static EnterType EnterStatic;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool enterStaticCombined;

        /// <summary>
        /// Instance event raised by OnExit, with ExitStatic merged in once per instance.
        /// </summary>
        public ExitType Exit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static ExitType ExitStatic;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool exitStaticCombined;

        /// <summary>
        /// Instance event raised by OnTransition, with TransitionStatic merged in once per
        /// instance.
        /// </summary>
        public TransitionType Transition;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static TransitionType TransitionStatic;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool transitionStaticCombined;

        /// <summary>
        /// Static pre/post delegates per public method, shared by all instances. Through the
        /// XppPrePostArgs bag, a before delegate may rewrite arguments and an after delegate may
        /// replace the result.
        /// </summary>
        public static XppPrePostDelegate main_BeforeDelegate;

        public static XppPrePostDelegate main_AfterDelegate;

        public static XppPrePostDelegate DescriptionId_BeforeDelegate;

        public static XppPrePostDelegate DescriptionId_AfterDelegate;

        public static XppPrePostDelegate InitialState_BeforeDelegate;

        public static XppPrePostDelegate InitialState_AfterDelegate;

        public static XppPrePostDelegate IsFinalState_BeforeDelegate;

        public static XppPrePostDelegate IsFinalState_AfterDelegate;

        public static XppPrePostDelegate IsState_BeforeDelegate;

        public static XppPrePostDelegate IsState_AfterDelegate;

        public static XppPrePostDelegate IsValidTransition_BeforeDelegate;

        public static XppPrePostDelegate IsValidTransition_AfterDelegate;

        public static XppPrePostDelegate GetStateDescriptionLabelId_BeforeDelegate;

        public static XppPrePostDelegate GetStateDescriptionLabelId_AfterDelegate;

        public static XppPrePostDelegate GetStateFromStateName_BeforeDelegate;

        public static XppPrePostDelegate GetStateFromStateName_AfterDelegate;

        public static XppPrePostDelegate GetStateLabelId_BeforeDelegate;

        public static XppPrePostDelegate GetStateLabelId_AfterDelegate;

        public static XppPrePostDelegate GetTransitionDescriptionLabelId_BeforeDelegate;

        public static XppPrePostDelegate GetTransitionDescriptionLabelId_AfterDelegate;

        public static XppPrePostDelegate GetTransitionLabelId_BeforeDelegate;

        public static XppPrePostDelegate GetTransitionLabelId_AfterDelegate;

        public static XppPrePostDelegate LabelId_BeforeDelegate;

        public static XppPrePostDelegate LabelId_AfterDelegate;

        public static XppPrePostDelegate NextStates_BeforeDelegate;

        public static XppPrePostDelegate NextStates_AfterDelegate;

        public static XppPrePostDelegate State_BeforeDelegate;

        public static XppPrePostDelegate State_AfterDelegate;

        public static XppPrePostDelegate DataEntity_BeforeDelegate;

        public static XppPrePostDelegate DataEntity_AfterDelegate;

        public static XppPrePostDelegate TransitionTo_BeforeDelegate;

        public static XppPrePostDelegate TransitionTo_AfterDelegate;
        #endregion
    }
}
