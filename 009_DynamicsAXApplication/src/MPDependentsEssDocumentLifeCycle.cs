using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public sealed class MPDependentsEssDocumentLifeCycle : StateMachine
	{
		public class MPDependentsEssDocumentLifeCycleCoCHelper
		{
			public static List<mainDelegate> mainList = new List<mainDelegate>(4);

			public static List<DescriptionIdDelegate> DescriptionIdList = new List<DescriptionIdDelegate>(4);

			public static List<Type> DescriptionIdTypeList = new List<Type>(4);

			public static List<InitialStateDelegate> InitialStateList = new List<InitialStateDelegate>(4);

			public static List<Type> InitialStateTypeList = new List<Type>(4);

			public static List<IsFinalStateDelegate> IsFinalStateList = new List<IsFinalStateDelegate>(4);

			public static List<Type> IsFinalStateTypeList = new List<Type>(4);

			public static List<IsStateDelegate> IsStateList = new List<IsStateDelegate>(4);

			public static List<Type> IsStateTypeList = new List<Type>(4);

			public static List<IsValidTransitionDelegate> IsValidTransitionList = new List<IsValidTransitionDelegate>(4);

			public static List<Type> IsValidTransitionTypeList = new List<Type>(4);

			public static List<GetStateDescriptionLabelIdDelegate> GetStateDescriptionLabelIdList = new List<GetStateDescriptionLabelIdDelegate>(4);

			public static List<Type> GetStateDescriptionLabelIdTypeList = new List<Type>(4);

			public static List<GetStateFromStateNameDelegate> GetStateFromStateNameList = new List<GetStateFromStateNameDelegate>(4);

			public static List<Type> GetStateFromStateNameTypeList = new List<Type>(4);

			public static List<GetStateLabelIdDelegate> GetStateLabelIdList = new List<GetStateLabelIdDelegate>(4);

			public static List<Type> GetStateLabelIdTypeList = new List<Type>(4);

			public static List<GetTransitionDescriptionLabelIdDelegate> GetTransitionDescriptionLabelIdList = new List<GetTransitionDescriptionLabelIdDelegate>(4);

			public static List<Type> GetTransitionDescriptionLabelIdTypeList = new List<Type>(4);

			public static List<GetTransitionLabelIdDelegate> GetTransitionLabelIdList = new List<GetTransitionLabelIdDelegate>(4);

			public static List<Type> GetTransitionLabelIdTypeList = new List<Type>(4);

			public static List<LabelIdDelegate> LabelIdList = new List<LabelIdDelegate>(4);

			public static List<Type> LabelIdTypeList = new List<Type>(4);

			public static List<NextStatesDelegate> NextStatesList = new List<NextStatesDelegate>(4);

			public static List<Type> NextStatesTypeList = new List<Type>(4);

			public static List<StateDelegate> StateList = new List<StateDelegate>(4);

			public static List<Type> StateTypeList = new List<Type>(4);

			public static List<DataEntityDelegate> DataEntityList = new List<DataEntityDelegate>(4);

			public static List<Type> DataEntityTypeList = new List<Type>(4);

			public static List<TransitionToDelegate> TransitionToList = new List<TransitionToDelegate>(4);

			public static List<Type> TransitionToTypeList = new List<Type>(4);

			public static List<InitialStateGetterDelegate> InitialStateGetterList = new List<InitialStateGetterDelegate>(4);

			public static List<Type> InitialStateGetterTypeList = new List<Type>(4);

			public static List<InvalidStateTransitionMessageDelegate> InvalidStateTransitionMessageList = new List<InvalidStateTransitionMessageDelegate>(4);

			public static List<Type> InvalidStateTransitionMessageTypeList = new List<Type>(4);

			public static List<IsTransitionValidDelegate> IsTransitionValidList = new List<IsTransitionValidDelegate>(4);

			public static List<Type> IsTransitionValidTypeList = new List<Type>(4);

			public static List<OnEnterDelegate> OnEnterList = new List<OnEnterDelegate>(4);

			public static List<Type> OnEnterTypeList = new List<Type>(4);

			public static List<OnExitDelegate> OnExitList = new List<OnExitDelegate>(4);

			public static List<Type> OnExitTypeList = new List<Type>(4);

			public static List<OnTransitionDelegate> OnTransitionList = new List<OnTransitionDelegate>(4);

			public static List<Type> OnTransitionTypeList = new List<Type>(4);

			public static List<StateDescriptionLabelIdGetterDelegate> StateDescriptionLabelIdGetterList = new List<StateDescriptionLabelIdGetterDelegate>(4);

			public static List<Type> StateDescriptionLabelIdGetterTypeList = new List<Type>(4);

			public static List<StateGetterDelegate> StateGetterList = new List<StateGetterDelegate>(4);

			public static List<Type> StateGetterTypeList = new List<Type>(4);

			public static List<StateKindGetterDelegate> StateKindGetterList = new List<StateKindGetterDelegate>(4);

			public static List<Type> StateKindGetterTypeList = new List<Type>(4);

			public static List<StateLabelIdGetterDelegate> StateLabelIdGetterList = new List<StateLabelIdGetterDelegate>(4);

			public static List<Type> StateLabelIdGetterTypeList = new List<Type>(4);

			public static List<StateSetterDelegate> StateSetterList = new List<StateSetterDelegate>(4);

			public static List<Type> StateSetterTypeList = new List<Type>(4);

			public static List<DataEntityGetterDelegate> DataEntityGetterList = new List<DataEntityGetterDelegate>(4);

			public static List<Type> DataEntityGetterTypeList = new List<Type>(4);

			public static List<TransitionDescriptionLabelIdGetterDelegate> TransitionDescriptionLabelIdGetterList = new List<TransitionDescriptionLabelIdGetterDelegate>(4);

			public static List<Type> TransitionDescriptionLabelIdGetterTypeList = new List<Type>(4);

			public static List<TransitionLabelIdGetterDelegate> TransitionLabelIdGetterList = new List<TransitionLabelIdGetterDelegate>(4);

			public static List<Type> TransitionLabelIdGetterTypeList = new List<Type>(4);

			private static int nextIndex<T>(MPDependentsEssDocumentLifeCycle _instance, Stack<int> _stack, List<T> _delegates, List<Type> _types)
			{
				if (_stack == null || _delegates == null || _stack.Count == 0)
				{
					return -1;
				}
				int index = _stack.Peek();
				if (index >= _delegates.Count)
				{
					return -1;
				}
				while (index < _types.Count && !_instance.GetType().Equals(_types[index]) && !_instance.GetType().IsSubclassOf(_types[index]))
				{
					index++;
				}
				_stack.Pop();
				if (index < _delegates.Count)
				{
					_stack.Push(index + 1);
					return index;
				}
				_stack.Push(index);
				return -1;
			}

			[DebuggerHidden]
			public static void main(MPDependentsEssDocumentLifeCycle instance, Args arg0)
			{
				Stack<int> stack = MPDependentsEssDocumentLifeCycle.counter();
				if (stack != null && mainList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < mainList.Count)
					{
						mainDelegate mainDelegate = mainList[num];
						stack.Pop();
						stack.Push(num + 1);
						mainDelegate(arg0);
						return;
					}
				}
				MPDependentsEssDocumentLifeCycle.mainOriginal(arg0);
			}

			[DebuggerHidden]
			public static string DescriptionId(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("DescriptionId"), DescriptionIdList, DescriptionIdTypeList);
				return num >= 0 ? DescriptionIdList[num](_instance) : _instance.DescriptionIdOriginal();
			}

			[DebuggerHidden]
			public static HcmApprovalStatus InitialState(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("InitialState"), InitialStateList, InitialStateTypeList);
				return num >= 0 ? InitialStateList[num](_instance) : _instance.InitialStateOriginal();
			}

			[DebuggerHidden]
			public static bool IsFinalState(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("IsFinalState"), IsFinalStateList, IsFinalStateTypeList);
				return num >= 0 ? IsFinalStateList[num](_instance, _state) : _instance.IsFinalStateOriginal(_state);
			}

			[DebuggerHidden]
			public static bool IsState(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("IsState"), IsStateList, IsStateTypeList);
				return num >= 0 ? IsStateList[num](_instance, _state) : _instance.IsStateOriginal(_state);
			}

			[DebuggerHidden]
			public static bool IsValidTransition(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
			{
				int num = nextIndex(_instance, _instance.getCounter("IsValidTransition"), IsValidTransitionList, IsValidTransitionTypeList);
				return num >= 0 ? IsValidTransitionList[num](_instance, _exitState, _enterState) : _instance.IsValidTransitionOriginal(_exitState, _enterState);
			}

			[DebuggerHidden]
			public static string GetStateDescriptionLabelId(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("GetStateDescriptionLabelId"), GetStateDescriptionLabelIdList, GetStateDescriptionLabelIdTypeList);
				return num >= 0 ? GetStateDescriptionLabelIdList[num](_instance, _state) : _instance.GetStateDescriptionLabelIdOriginal(_state);
			}

			[DebuggerHidden]
			public static HcmApprovalStatus GetStateFromStateName(MPDependentsEssDocumentLifeCycle _instance, string _stateName)
			{
				int num = nextIndex(_instance, _instance.getCounter("GetStateFromStateName"), GetStateFromStateNameList, GetStateFromStateNameTypeList);
				return num >= 0 ? GetStateFromStateNameList[num](_instance, _stateName) : _instance.GetStateFromStateNameOriginal(_stateName);
			}

			[DebuggerHidden]
			public static string GetStateLabelId(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("GetStateLabelId"), GetStateLabelIdList, GetStateLabelIdTypeList);
				return num >= 0 ? GetStateLabelIdList[num](_instance, _state) : _instance.GetStateLabelIdOriginal(_state);
			}

			[DebuggerHidden]
			public static string GetTransitionDescriptionLabelId(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
			{
				int num = nextIndex(_instance, _instance.getCounter("GetTransitionDescriptionLabelId"), GetTransitionDescriptionLabelIdList, GetTransitionDescriptionLabelIdTypeList);
				return num >= 0 ? GetTransitionDescriptionLabelIdList[num](_instance, _exitState, _enterState) : _instance.GetTransitionDescriptionLabelIdOriginal(_exitState, _enterState);
			}

			[DebuggerHidden]
			public static string GetTransitionLabelId(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
			{
				int num = nextIndex(_instance, _instance.getCounter("GetTransitionLabelId"), GetTransitionLabelIdList, GetTransitionLabelIdTypeList);
				return num >= 0 ? GetTransitionLabelIdList[num](_instance, _exitState, _enterState) : _instance.GetTransitionLabelIdOriginal(_exitState, _enterState);
			}

			[DebuggerHidden]
			public static string LabelId(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("LabelId"), LabelIdList, LabelIdTypeList);
				return num >= 0 ? LabelIdList[num](_instance) : _instance.LabelIdOriginal();
			}

			[DebuggerHidden]
			public static List NextStates(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("NextStates"), NextStatesList, NextStatesTypeList);
				return num >= 0 ? NextStatesList[num](_instance, _state) : _instance.NextStatesOriginal(_state);
			}

			[DebuggerHidden]
			public static HcmApprovalStatus State(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("State"), StateList, StateTypeList);
				return num >= 0 ? StateList[num](_instance) : _instance.StateOriginal();
			}

			[DebuggerHidden]
			public static MPDependentsEss DataEntity(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("DataEntity"), DataEntityList, DataEntityTypeList);
				return num >= 0 ? DataEntityList[num](_instance) : _instance.DataEntityOriginal();
			}

			[DebuggerHidden]
			public static void TransitionTo(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("TransitionTo"), TransitionToList, TransitionToTypeList);
				if (num >= 0)
				{
					TransitionToList[num](_instance, _state);
					return;
				}
				_instance.TransitionToOriginal(_state);
			}

			[DebuggerHidden]
			public static int InitialStateGetter(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("InitialStateGetter"), InitialStateGetterList, InitialStateGetterTypeList);
				return num >= 0 ? InitialStateGetterList[num](_instance) : _instance.InitialStateGetterOriginal();
			}

			[DebuggerHidden]
			public static string InvalidStateTransitionMessage(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("InvalidStateTransitionMessage"), InvalidStateTransitionMessageList, InvalidStateTransitionMessageTypeList);
				return num >= 0 ? InvalidStateTransitionMessageList[num](_instance) : _instance.InvalidStateTransitionMessageOriginal();
			}

			[DebuggerHidden]
			public static bool IsTransitionValid(MPDependentsEssDocumentLifeCycle _instance, int _exitState, int _enterState)
			{
				int num = nextIndex(_instance, _instance.getCounter("IsTransitionValid"), IsTransitionValidList, IsTransitionValidTypeList);
				return num >= 0 ? IsTransitionValidList[num](_instance, _exitState, _enterState) : _instance.IsTransitionValidOriginal(_exitState, _enterState);
			}

			[DebuggerHidden]
			public static void OnEnter(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("OnEnter"), OnEnterList, OnEnterTypeList);
				if (num >= 0)
				{
					OnEnterList[num](_instance);
					return;
				}
				_instance.OnEnterOriginal();
			}

			[DebuggerHidden]
			public static void OnExit(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("OnExit"), OnExitList, OnExitTypeList);
				if (num >= 0)
				{
					OnExitList[num](_instance);
					return;
				}
				_instance.OnExitOriginal();
			}

			[DebuggerHidden]
			public static void OnTransition(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("OnTransition"), OnTransitionList, OnTransitionTypeList);
				if (num >= 0)
				{
					OnTransitionList[num](_instance);
					return;
				}
				_instance.OnTransitionOriginal();
			}

			[DebuggerHidden]
			public static string StateDescriptionLabelIdGetter(MPDependentsEssDocumentLifeCycle _instance, int _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("StateDescriptionLabelIdGetter"), StateDescriptionLabelIdGetterList, StateDescriptionLabelIdGetterTypeList);
				return num >= 0 ? StateDescriptionLabelIdGetterList[num](_instance, _state) : _instance.StateDescriptionLabelIdGetterOriginal(_state);
			}

			[DebuggerHidden]
			public static int StateGetter(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("StateGetter"), StateGetterList, StateGetterTypeList);
				return num >= 0 ? StateGetterList[num](_instance) : _instance.StateGetterOriginal();
			}

			[DebuggerHidden]
			public static StateMachineStateKind StateKindGetter(MPDependentsEssDocumentLifeCycle _instance, int _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("StateKindGetter"), StateKindGetterList, StateKindGetterTypeList);
				return num >= 0 ? StateKindGetterList[num](_instance, _state) : _instance.StateKindGetterOriginal(_state);
			}

			[DebuggerHidden]
			public static string StateLabelIdGetter(MPDependentsEssDocumentLifeCycle _instance, int _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("StateLabelIdGetter"), StateLabelIdGetterList, StateLabelIdGetterTypeList);
				return num >= 0 ? StateLabelIdGetterList[num](_instance, _state) : _instance.StateLabelIdGetterOriginal(_state);
			}

			[DebuggerHidden]
			public static void StateSetter(MPDependentsEssDocumentLifeCycle _instance, int _state)
			{
				int num = nextIndex(_instance, _instance.getCounter("StateSetter"), StateSetterList, StateSetterTypeList);
				if (num >= 0)
				{
					StateSetterList[num](_instance, _state);
					return;
				}
				_instance.StateSetterOriginal(_state);
			}

			[DebuggerHidden]
			public static Common DataEntityGetter(MPDependentsEssDocumentLifeCycle _instance)
			{
				int num = nextIndex(_instance, _instance.getCounter("DataEntityGetter"), DataEntityGetterList, DataEntityGetterTypeList);
				return num >= 0 ? DataEntityGetterList[num](_instance) : _instance.DataEntityGetterOriginal();
			}

			[DebuggerHidden]
			public static string TransitionDescriptionLabelIdGetter(MPDependentsEssDocumentLifeCycle _instance, int _exitState, int _enterState)
			{
				int num = nextIndex(_instance, _instance.getCounter("TransitionDescriptionLabelIdGetter"), TransitionDescriptionLabelIdGetterList, TransitionDescriptionLabelIdGetterTypeList);
				return num >= 0 ? TransitionDescriptionLabelIdGetterList[num](_instance, _exitState, _enterState) : _instance.TransitionDescriptionLabelIdGetterOriginal(_exitState, _enterState);
			}

			[DebuggerHidden]
			public static string TransitionLabelIdGetter(MPDependentsEssDocumentLifeCycle _instance, int _exitState, int _enterState)
			{
				int num = nextIndex(_instance, _instance.getCounter("TransitionLabelIdGetter"), TransitionLabelIdGetterList, TransitionLabelIdGetterTypeList);
				return num >= 0 ? TransitionLabelIdGetterList[num](_instance, _exitState, _enterState) : _instance.TransitionLabelIdGetterOriginal(_exitState, _enterState);
			}
		}

		public delegate MPDependentsEss DataEntityDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate Common DataEntityGetterDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate string DescriptionIdDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate string GetStateDescriptionLabelIdDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state);

		public delegate HcmApprovalStatus GetStateFromStateNameDelegate(MPDependentsEssDocumentLifeCycle _instance, string _stateName);

		public delegate string GetStateLabelIdDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state);

		public delegate string GetTransitionDescriptionLabelIdDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState);

		public delegate string GetTransitionLabelIdDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState);

		public delegate HcmApprovalStatus InitialStateDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate int InitialStateGetterDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate string InvalidStateTransitionMessageDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate bool IsFinalStateDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state);

		public delegate bool IsStateDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state);

		public delegate bool IsTransitionValidDelegate(MPDependentsEssDocumentLifeCycle _instance, int _exitState, int _enterState);

		public delegate bool IsValidTransitionDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState);

		public delegate string LabelIdDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate List NextStatesDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state);

		public delegate void OnEnterDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate void OnExitDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate void OnTransitionDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate HcmApprovalStatus StateDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate string StateDescriptionLabelIdGetterDelegate(MPDependentsEssDocumentLifeCycle _instance, int _state);

		public delegate int StateGetterDelegate(MPDependentsEssDocumentLifeCycle _instance);

		public delegate StateMachineStateKind StateKindGetterDelegate(MPDependentsEssDocumentLifeCycle _instance, int _state);

		public delegate string StateLabelIdGetterDelegate(MPDependentsEssDocumentLifeCycle _instance, int _state);

		public delegate void StateSetterDelegate(MPDependentsEssDocumentLifeCycle _instance, int _state);

		public delegate void TransitionToDelegate(MPDependentsEssDocumentLifeCycle _instance, HcmApprovalStatus _state);

		public delegate string TransitionDescriptionLabelIdGetterDelegate(MPDependentsEssDocumentLifeCycle _instance, int _exitState, int _enterState);

		public delegate string TransitionLabelIdGetterDelegate(MPDependentsEssDocumentLifeCycle _instance, int _exitState, int _enterState);

		public delegate void mainDelegate(Args _args);

		public delegate void EnterType(MPDependentsEssDocumentLifeCycleEnterEventArgs _eventArgs);

		public delegate void ExitType(MPDependentsEssDocumentLifeCycleExitEventArgs _eventArgs);

		public delegate void TransitionType(MPDependentsEssDocumentLifeCycleTransitionEventArgs _eventArgs);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPDependentsEssDocumentLifeCycleId;

		public EdtArray<bool> graph;

		public EdtArray<string> transitionDescriptionGraph;

		public EdtArray<string> transitionLabelGraph;

		public string description;

		public string label;

		public Set finalStates;

		public Map indexesToStates;

		public Map stateNamesToStates;

		public Map statesToDescriptions;

		public Map statesToIndexes;

		public Map statesToLabels;

		public MPDependentsEss dataEntity;

		public EnterType Enter;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static EnterType MPDependentsEssDocumentLifeCycle_Enter;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected bool MPDependentsEssDocumentLifeCycle_Enter_isDelegateInitialized;

		public ExitType Exit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static ExitType MPDependentsEssDocumentLifeCycle_Exit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected bool MPDependentsEssDocumentLifeCycle_Exit_isDelegateInitialized;

		public TransitionType Transition;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static TransitionType MPDependentsEssDocumentLifeCycle_Transition;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected bool MPDependentsEssDocumentLifeCycle_Transition_isDelegateInitialized;

		public static XppPrePostDelegate main_Pre;

		public static XppPrePostDelegate main_Post;

		public static XppPrePostDelegate DescriptionId_Pre;

		public static XppPrePostDelegate DescriptionId_Post;

		public static XppPrePostDelegate InitialState_Pre;

		public static XppPrePostDelegate InitialState_Post;

		public static XppPrePostDelegate IsFinalState_Pre;

		public static XppPrePostDelegate IsFinalState_Post;

		public static XppPrePostDelegate IsState_Pre;

		public static XppPrePostDelegate IsState_Post;

		public static XppPrePostDelegate IsValidTransition_Pre;

		public static XppPrePostDelegate IsValidTransition_Post;

		public static XppPrePostDelegate GetStateDescriptionLabelId_Pre;

		public static XppPrePostDelegate GetStateDescriptionLabelId_Post;

		public static XppPrePostDelegate GetStateFromStateName_Pre;

		public static XppPrePostDelegate GetStateFromStateName_Post;

		public static XppPrePostDelegate GetStateLabelId_Pre;

		public static XppPrePostDelegate GetStateLabelId_Post;

		public static XppPrePostDelegate GetTransitionDescriptionLabelId_Pre;

		public static XppPrePostDelegate GetTransitionDescriptionLabelId_Post;

		public static XppPrePostDelegate GetTransitionLabelId_Pre;

		public static XppPrePostDelegate GetTransitionLabelId_Post;

		public static XppPrePostDelegate LabelId_Pre;

		public static XppPrePostDelegate LabelId_Post;

		public static XppPrePostDelegate NextStates_Pre;

		public static XppPrePostDelegate NextStates_Post;

		public static XppPrePostDelegate State_Pre;

		public static XppPrePostDelegate State_Post;

		public static XppPrePostDelegate DataEntity_Pre;

		public static XppPrePostDelegate DataEntity_Post;

		public static XppPrePostDelegate TransitionTo_Pre;

		public static XppPrePostDelegate TransitionTo_Post;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCounters;

		[DebuggerHidden]
		protected MPDependentsEssDocumentLifeCycle()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPDependentsEssDocumentLifeCycle()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPDependentsEssDocumentLifeCycle");
				__k_MPDependentsEssDocumentLifeCycleId = PredefinedFunctions.ClassName2Id("MPDependentsEssDocumentLifeCycle");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		private void __InitFields()
		{
			graph = new EdtArray<bool>();
			PredefinedFunctions.FillEdtArray(8 * 8, false, graph);
			transitionDescriptionGraph = new EdtArray<string>();
			PredefinedFunctions.FillEdtArray(8 * 8, PredefinedFunctions.GetNullString(), transitionDescriptionGraph);
			transitionLabelGraph = new EdtArray<string>();
			PredefinedFunctions.FillEdtArray(8 * 8, PredefinedFunctions.GetNullString(), transitionLabelGraph);
			description = PredefinedFunctions.GetNullString();
			label = PredefinedFunctions.GetNullString();
			dataEntity = new MPDependentsEss();
		}

		public override int handle()
		{
			return __k_MPDependentsEssDocumentLifeCycleId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _classType)
		{
			return _classType == typeof(MPDependentsEssDocumentLifeCycle);
		}

		[DebuggerHidden]
		public static void main([In] Args _args)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.mainList.Count <= 0)
			{
				mainOriginal(_args);
				return;
			}
			try
			{
				if (counter() == null)
				{
					setCounter(new Stack<int>());
				}
				counter().Push(0);
				MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.main(null, _args);
			}
			finally
			{
				counter().Pop();
				if (counter().Count <= 0)
				{
					setCounter(null);
				}
			}
		}

		public static void mainOriginal([In] Args _args)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::main", 103u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.main", 1, "Brivanor");
				if (main_Pre != null || main_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (main_Pre != null)
					{
						xppPrePostArgs.addArg("_args", _args);
						main_Pre(xppPrePostArgs);
						_args = (Args)xppPrePostArgs.getArg("_args");
					}
				}
				MPDependentsEssDocumentLifeCycle mPDependentsEssDocumentLifeCycle = null;
				HcmApprovalStatus _state = HcmApprovalStatus.Draft;
				MPDependentsEss mPDependentsEss = new MPDependentsEss();
				MPParameters mPParameters = MPParameters.find();
				if (!TrueFalseHelper.TrueFalse(_args.@record()))
				{
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "StateMachineTableSaveRequired"), new object[] { "MPDependentsEssDocumentLifeCycle", "main", PredefinedFunctions.Tableid2name(_args.@record().TableId) })));
				}
				if (!(_args.@record().GetMapTable() is MPDependentsEss))
				{
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("StateMachine", "InvalidDataEntityType"), new object[] { "MPDependentsEss", PredefinedFunctions.Tableid2name(_args.@record().TableId) })));
				}
				Common record = _args.@record();
				MPDependentsEss mPDependentsEss2;
				if (record.GetType() != typeof(Common))
				{
					mPDependentsEss2 = (MPDependentsEss)record.GetMapTable();
				}
				else
				{
					mPDependentsEss2 = new MPDependentsEss();
					mPDependentsEss2.SetNullCursor();
				}
				mPDependentsEss = mPDependentsEss2;
				if (mPParameters.AttachmentMandatoryForDependent != NoYes.No && mPDependentsEss.MPDependentRecid == 0L && EqualHelper.Equal(MPDependents.getNumOfAttachments(mPDependentsEss.MPDependentRecid, mPDependentsEss.RecId), 0))
				{
					if (EqualHelper.Equal(MPDependents.getNumOfAttachments(mPDependentsEss.MPDependentRecid, mPDependentsEss.RecId), 0))
					{
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3001"), new object[0])));
					}
				}
				Common record2 = _args.@record();
				MPDependentsEss mPDependentsEss3;
				if (record2.GetType() != typeof(Common))
				{
					mPDependentsEss3 = (MPDependentsEss)record2.GetMapTable();
				}
				else
				{
					mPDependentsEss3 = new MPDependentsEss();
					mPDependentsEss3.SetNullCursor();
				}
				mPDependentsEssDocumentLifeCycle = new MPDependentsEssDocumentLifeCycle(mPDependentsEss3);
				_state = mPDependentsEssDocumentLifeCycle.GetStateFromStateName(_args.stateMachineTransitionTo());
				PredefinedFunctions.ttsbegin();
				mPDependentsEssDocumentLifeCycle.TransitionTo(_state);
				if (TrueFalseHelper.TrueFalse((FormObjectSet)_args.@record().dataSource()))
				{
					((FormObjectSet)_args.@record().dataSource()).write();
				}
				else
				{
					_args.@record().Update();
				}
				PredefinedFunctions.ttscommit();
				if (main_Post != null)
				{
					xppPrePostArgs.setArg("_args", _args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					main_Post(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::main", 103u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.main", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new([In] MPDependentsEss _dataEntity)
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::new", 119u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.new", 1, "Brivanor");
				base.@new("DocumentLifeCycle");
				dataEntity = _dataEntity;
				BuildGraph();
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::new", 119u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.new", 1, "Brivanor");
				}
			}
		}

		public MPDependentsEssDocumentLifeCycle(MPDependentsEss _dataEntity)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPDependentsEssDocumentLifeCycle)))
			{
				@new(_dataEntity);
			}
		}

		[DebuggerHidden]
		public override string DescriptionId()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.DescriptionIdList.Count <= 0)
			{
				return DescriptionIdOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("DescriptionId");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.DescriptionId(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("DescriptionId");
				}
			}
		}

		public string DescriptionIdOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string text;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::DescriptionId", 130u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.DescriptionId", 1, "Brivanor");
				if (DescriptionId_Pre != null || DescriptionId_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DescriptionId_Pre != null)
					{
						DescriptionId_Pre(xppPrePostArgs);
					}
				}
				text = "";
				if (DescriptionId_Post != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(text);
					DescriptionId_Post(xppPrePostArgs);
					text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return text;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::DescriptionId", 130u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.DescriptionId", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public HcmApprovalStatus InitialState()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.InitialStateList.Count <= 0)
			{
				return InitialStateOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("InitialState");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.InitialState(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("InitialState");
				}
			}
		}

		public HcmApprovalStatus InitialStateOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			HcmApprovalStatus result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::InitialState", 141u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.InitialState", 1, "Brivanor");
				if (InitialState_Pre != null || InitialState_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (InitialState_Pre != null)
					{
						InitialState_Pre(xppPrePostArgs);
					}
				}
				result = (HcmApprovalStatus)InitialStateGetter();
				if (InitialState_Post != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					InitialState_Post(xppPrePostArgs);
					result = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::InitialState", 141u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.InitialState", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public bool IsFinalState([In] HcmApprovalStatus _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.IsFinalStateList.Count <= 0)
			{
				return IsFinalStateOriginal(_state);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("IsFinalState");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.IsFinalState(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("IsFinalState");
				}
			}
		}

		public bool IsFinalStateOriginal([In] HcmApprovalStatus _state)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::IsFinalState", 155u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.IsFinalState", 1, "Brivanor");
				if (IsFinalState_Pre != null || IsFinalState_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (IsFinalState_Pre != null)
					{
						xppPrePostArgs.addArg("_state", _state);
						IsFinalState_Pre(xppPrePostArgs);
						_state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
					}
				}
				result = finalStates.In(_state);
				if (IsFinalState_Post != null)
				{
					xppPrePostArgs.setArg("_state", _state);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					IsFinalState_Post(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::IsFinalState", 155u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.IsFinalState", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public bool IsState([In] HcmApprovalStatus _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.IsStateList.Count <= 0)
			{
				return IsStateOriginal(_state);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("IsState");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.IsState(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("IsState");
				}
			}
		}

		public bool IsStateOriginal([In] HcmApprovalStatus _state)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::IsState", 169u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.IsState", 1, "Brivanor");
				if (IsState_Pre != null || IsState_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (IsState_Pre != null)
					{
						xppPrePostArgs.addArg("_state", _state);
						IsState_Pre(xppPrePostArgs);
						_state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
					}
				}
				result = statesToIndexes.exists(_state);
				if (IsState_Post != null)
				{
					xppPrePostArgs.setArg("_state", _state);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					IsState_Post(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::IsState", 169u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.IsState", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public bool IsValidTransition([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.IsValidTransitionList.Count <= 0)
			{
				return IsValidTransitionOriginal(_exitState, _enterState);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("IsValidTransition");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.IsValidTransition(this, _exitState, _enterState);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("IsValidTransition");
				}
			}
		}

		public bool IsValidTransitionOriginal([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::IsValidTransition", 190u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.IsValidTransition", 1, "Brivanor");
				if (IsValidTransition_Pre != null || IsValidTransition_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (IsValidTransition_Pre != null)
					{
						xppPrePostArgs.addArg("_exitState", _exitState);
						xppPrePostArgs.addArg("_enterState", _enterState);
						IsValidTransition_Pre(xppPrePostArgs);
						_exitState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_exitState"));
						_enterState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enterState"));
					}
				}
				if (IsState(_exitState) && IsState(_enterState))
				{
					result = IsTransitionValid((int)_exitState, (int)_enterState);
				}
				else
				{
					result = false;
				}
				if (IsValidTransition_Post != null)
				{
					xppPrePostArgs.setArg("_exitState", _exitState);
					xppPrePostArgs.setArg("_enterState", _enterState);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					IsValidTransition_Post(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::IsValidTransition", 190u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.IsValidTransition", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public string GetStateDescriptionLabelId([In] HcmApprovalStatus _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetStateDescriptionLabelIdList.Count <= 0)
			{
				return GetStateDescriptionLabelIdOriginal(_state);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("GetStateDescriptionLabelId");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetStateDescriptionLabelId(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("GetStateDescriptionLabelId");
				}
			}
		}

		public string GetStateDescriptionLabelIdOriginal([In] HcmApprovalStatus _state)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetStateDescriptionLabelId", 208u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.GetStateDescriptionLabelId", 1, "Brivanor");
				if (GetStateDescriptionLabelId_Pre != null || GetStateDescriptionLabelId_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (GetStateDescriptionLabelId_Pre != null)
					{
						xppPrePostArgs.addArg("_state", _state);
						GetStateDescriptionLabelId_Pre(xppPrePostArgs);
						_state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
					}
				}
				result = ((!IsState(_state)) ? "" : CastHelper.ObjectToString(statesToDescriptions.lookup(_state)));
				if (GetStateDescriptionLabelId_Post != null)
				{
					xppPrePostArgs.setArg("_state", _state);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					GetStateDescriptionLabelId_Post(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetStateDescriptionLabelId", 208u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.GetStateDescriptionLabelId", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public HcmApprovalStatus GetStateFromStateName([In] string _stateName)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetStateFromStateNameList.Count <= 0)
			{
				return GetStateFromStateNameOriginal(_stateName);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("GetStateFromStateName");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetStateFromStateName(this, _stateName);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("GetStateFromStateName");
				}
			}
		}

		public HcmApprovalStatus GetStateFromStateNameOriginal([In] string _stateName)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			HcmApprovalStatus result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetStateFromStateName", 222u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.GetStateFromStateName", 1, "Brivanor");
				if (GetStateFromStateName_Pre != null || GetStateFromStateName_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (GetStateFromStateName_Pre != null)
					{
						xppPrePostArgs.addArg("_stateName", EdtHelper.GetEdtStringTruncated(_stateName, "SysElementName"));
						GetStateFromStateName_Pre(xppPrePostArgs);
						_stateName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_stateName"));
					}
				}
				_stateName = EdtHelper.GetEdtStringTruncated(_stateName, "SysElementName");
				result = (HcmApprovalStatus)CastHelper.ObjectToInt(stateNamesToStates.lookup(_stateName));
				if (GetStateFromStateName_Post != null)
				{
					xppPrePostArgs.setArg("_stateName", _stateName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					GetStateFromStateName_Post(xppPrePostArgs);
					result = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetStateFromStateName", 222u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.GetStateFromStateName", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public string GetStateLabelId([In] HcmApprovalStatus _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetStateLabelIdList.Count <= 0)
			{
				return GetStateLabelIdOriginal(_state);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("GetStateLabelId");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetStateLabelId(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("GetStateLabelId");
				}
			}
		}

		public string GetStateLabelIdOriginal([In] HcmApprovalStatus _state)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetStateLabelId", 240u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.GetStateLabelId", 1, "Brivanor");
				if (GetStateLabelId_Pre != null || GetStateLabelId_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (GetStateLabelId_Pre != null)
					{
						xppPrePostArgs.addArg("_state", _state);
						GetStateLabelId_Pre(xppPrePostArgs);
						_state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
					}
				}
				result = ((!IsState(_state)) ? "" : CastHelper.ObjectToString(statesToLabels.lookup(_state)));
				if (GetStateLabelId_Post != null)
				{
					xppPrePostArgs.setArg("_state", _state);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					GetStateLabelId_Post(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetStateLabelId", 240u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.GetStateLabelId", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public string GetTransitionDescriptionLabelId([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetTransitionDescriptionLabelIdList.Count <= 0)
			{
				return GetTransitionDescriptionLabelIdOriginal(_exitState, _enterState);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("GetTransitionDescriptionLabelId");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetTransitionDescriptionLabelId(this, _exitState, _enterState);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("GetTransitionDescriptionLabelId");
				}
			}
		}

		public string GetTransitionDescriptionLabelIdOriginal([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetTransitionDescriptionLabelId", 261u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.GetTransitionDescriptionLabelId", 1, "Brivanor");
				if (GetTransitionDescriptionLabelId_Pre != null || GetTransitionDescriptionLabelId_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (GetTransitionDescriptionLabelId_Pre != null)
					{
						xppPrePostArgs.addArg("_exitState", _exitState);
						xppPrePostArgs.addArg("_enterState", _enterState);
						GetTransitionDescriptionLabelId_Pre(xppPrePostArgs);
						_exitState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_exitState"));
						_enterState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enterState"));
					}
				}
				result = (IsState(_exitState) && IsState(_enterState) ? transitionDescriptionGraph[GetRowIndexFromState((int)_exitState) + GetColumnIndexFromState((int)_enterState), PredefinedFunctions.GetNullString()] : "");
				if (GetTransitionDescriptionLabelId_Post != null)
				{
					xppPrePostArgs.setArg("_exitState", _exitState);
					xppPrePostArgs.setArg("_enterState", _enterState);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					GetTransitionDescriptionLabelId_Post(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetTransitionDescriptionLabelId", 261u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.GetTransitionDescriptionLabelId", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public string GetTransitionLabelId([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetTransitionLabelIdList.Count <= 0)
			{
				return GetTransitionLabelIdOriginal(_exitState, _enterState);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("GetTransitionLabelId");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.GetTransitionLabelId(this, _exitState, _enterState);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("GetTransitionLabelId");
				}
			}
		}

		public string GetTransitionLabelIdOriginal([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetTransitionLabelId", 282u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.GetTransitionLabelId", 1, "Brivanor");
				if (GetTransitionLabelId_Pre != null || GetTransitionLabelId_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (GetTransitionLabelId_Pre != null)
					{
						xppPrePostArgs.addArg("_exitState", _exitState);
						xppPrePostArgs.addArg("_enterState", _enterState);
						GetTransitionLabelId_Pre(xppPrePostArgs);
						_exitState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_exitState"));
						_enterState = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enterState"));
					}
				}
				result = (IsState(_exitState) && IsState(_enterState) ? transitionLabelGraph[GetRowIndexFromState((int)_exitState) + GetColumnIndexFromState((int)_enterState), PredefinedFunctions.GetNullString()] : "");
				if (GetTransitionLabelId_Post != null)
				{
					xppPrePostArgs.setArg("_exitState", _exitState);
					xppPrePostArgs.setArg("_enterState", _enterState);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					GetTransitionLabelId_Post(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetTransitionLabelId", 282u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.GetTransitionLabelId", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override string LabelId()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.LabelIdList.Count <= 0)
			{
				return LabelIdOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("LabelId");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.LabelId(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("LabelId");
				}
			}
		}

		public string LabelIdOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string text;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::LabelId", 293u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.LabelId", 1, "Brivanor");
				if (LabelId_Pre != null || LabelId_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (LabelId_Pre != null)
					{
						LabelId_Pre(xppPrePostArgs);
					}
				}
				text = "";
				if (LabelId_Post != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(text);
					LabelId_Post(xppPrePostArgs);
					text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return text;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::LabelId", 293u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.LabelId", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public List NextStates([In] HcmApprovalStatus _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.NextStatesList.Count <= 0)
			{
				return NextStatesOriginal(_state);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("NextStates");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.NextStates(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("NextStates");
				}
			}
		}

		public List NextStatesOriginal([In] HcmApprovalStatus _state)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			List result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::NextStates", 322u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.NextStates", 1, "Brivanor");
				if (NextStates_Pre != null || NextStates_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (NextStates_Pre != null)
					{
						xppPrePostArgs.addArg("_state", _state);
						NextStates_Pre(xppPrePostArgs);
						_state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
					}
				}
				List list = new List(Types.Enum);
				int _index = 0;
				int num = 0;
				if (IsState(_state))
				{
					_index = GetRowIndexFromState((int)_state);
					for (num = 1; num <= 8; num++)
					{
						if (graph[_index + num, false])
						{
							list.addEnd(GetStateFromColumnIndex(num));
						}
					}
				}
				result = list;
				if (NextStates_Post != null)
				{
					xppPrePostArgs.setArg("_state", _state);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					NextStates_Post(xppPrePostArgs);
					result = (List)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::NextStates", 322u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.NextStates", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public HcmApprovalStatus State()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateList.Count <= 0)
			{
				return StateOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("State");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.State(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("State");
				}
			}
		}

		public HcmApprovalStatus StateOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			HcmApprovalStatus result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::State", 333u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.State", 1, "Brivanor");
				if (State_Pre != null || State_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (State_Pre != null)
					{
						State_Pre(xppPrePostArgs);
					}
				}
				result = (HcmApprovalStatus)StateGetter();
				if (State_Post != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					State_Post(xppPrePostArgs);
					result = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::State", 333u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.State", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public MPDependentsEss DataEntity()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.DataEntityList.Count <= 0)
			{
				return DataEntityOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("DataEntity");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.DataEntity(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("DataEntity");
				}
			}
		}

		public MPDependentsEss DataEntityOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			MPDependentsEss result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::DataEntity", 344u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.DataEntity", 1, "Brivanor");
				if (DataEntity_Pre != null || DataEntity_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DataEntity_Pre != null)
					{
						DataEntity_Pre(xppPrePostArgs);
					}
				}
				Common common = DataEntityGetter();
				if (common.GetType() != typeof(Common))
				{
					result = (MPDependentsEss)common.GetMapTable();
				}
				else
				{
					result = new MPDependentsEss();
					result.SetNullCursor();
				}
				if (DataEntity_Post != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DataEntity_Post(xppPrePostArgs);
					Common common2 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (common2 != null && common2.GetType() != typeof(Common))
					{
						result = (MPDependentsEss)common2.GetMapTable();
					}
					else
					{
						result = new MPDependentsEss();
						result.SetNullCursor();
					}
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::DataEntity", 344u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.DataEntity", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void TransitionTo([In] HcmApprovalStatus _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.TransitionToList.Count <= 0)
			{
				TransitionToOriginal(_state);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("TransitionTo");
				stack.Push(0);
				MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.TransitionTo(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("TransitionTo");
				}
			}
		}

		public void TransitionToOriginal([In] HcmApprovalStatus _state)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::TransitionTo", 358u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.TransitionTo", 1, "Brivanor");
				if (TransitionTo_Pre != null || TransitionTo_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (TransitionTo_Pre != null)
					{
						xppPrePostArgs.addArg("_state", _state);
						TransitionTo_Pre(xppPrePostArgs);
						_state = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_state"));
					}
				}
				TransitionToState((int)_state);
				if (TransitionTo_Post != null)
				{
					xppPrePostArgs.setArg("_state", _state);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					TransitionTo_Post(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::TransitionTo", 358u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.TransitionTo", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		protected override int InitialStateGetter()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.InitialStateGetterList.Count <= 0)
			{
				return InitialStateGetterOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("InitialStateGetter");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.InitialStateGetter(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("InitialStateGetter");
				}
			}
		}

		protected int InitialStateGetterOriginal()
		{
			bool flag = false;
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::InitialStateGetter", 363u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.InitialStateGetter", 1, "Brivanor");
				result = 0;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::InitialStateGetter", 363u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.InitialStateGetter", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override string InvalidStateTransitionMessage()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.InvalidStateTransitionMessageList.Count <= 0)
			{
				return InvalidStateTransitionMessageOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("InvalidStateTransitionMessage");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.InvalidStateTransitionMessage(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("InvalidStateTransitionMessage");
				}
			}
		}

		protected string InvalidStateTransitionMessageOriginal()
		{
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::InvalidStateTransitionMessage", 370u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.InvalidStateTransitionMessage", 1, "Brivanor");
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("StateMachine", "InvalidTransition"), new object[] { Global.enum2Symbol(Global.enumName2Id("HcmApprovalStatus"), ExitState()), Global.enum2Symbol(Global.enumName2Id("HcmApprovalStatus"), EnterState()) });
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::InvalidStateTransitionMessage", 370u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.InvalidStateTransitionMessage", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override bool IsTransitionValid([In] int _exitState, [In] int _enterState)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.IsTransitionValidList.Count <= 0)
			{
				return IsTransitionValidOriginal(_exitState, _enterState);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("IsTransitionValid");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.IsTransitionValid(this, _exitState, _enterState);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("IsTransitionValid");
				}
			}
		}

		protected bool IsTransitionValidOriginal([In] int _exitState, [In] int _enterState)
		{
			bool flag = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::IsTransitionValid", 379u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.IsTransitionValid", 1, "Brivanor");
				if (IsState((HcmApprovalStatus)_exitState) && IsState((HcmApprovalStatus)_enterState))
				{
					result = graph[GetRowIndexFromState(_exitState) + GetColumnIndexFromState(_enterState), false];
				}
				else
				{
					result = false;
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::IsTransitionValid", 379u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.IsTransitionValid", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override void OnEnter()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.OnEnterList.Count <= 0)
			{
				OnEnterOriginal();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("OnEnter");
				stack.Push(0);
				MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.OnEnter(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("OnEnter");
				}
			}
		}

		protected void OnEnterOriginal()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::OnEnter", 386u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.OnEnter", 1, "Brivanor");
				MPDependentsEssDocumentLifeCycleEnterEventArgs eventArgs = new MPDependentsEssDocumentLifeCycleEnterEventArgs(DataEntity(), StateMachineName(), (HcmApprovalStatus)EnterState());
				base.OnEnter();
				MPDependentsEssDocumentLifeCycle mPDependentsEssDocumentLifeCycle = this;
				if (!mPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycle_Enter_isDelegateInitialized)
				{
					mPDependentsEssDocumentLifeCycle.Enter = (EnterType)Delegate.Combine(mPDependentsEssDocumentLifeCycle.Enter, MPDependentsEssDocumentLifeCycle_Enter);
					mPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycle_Enter_isDelegateInitialized = true;
				}
				mPDependentsEssDocumentLifeCycle.Enter?.Invoke(eventArgs);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::OnEnter", 386u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.OnEnter", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		protected override void OnExit()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.OnExitList.Count <= 0)
			{
				OnExitOriginal();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("OnExit");
				stack.Push(0);
				MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.OnExit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("OnExit");
				}
			}
		}

		protected void OnExitOriginal()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::OnExit", 393u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.OnExit", 1, "Brivanor");
				MPDependentsEssDocumentLifeCycleExitEventArgs eventArgs = new MPDependentsEssDocumentLifeCycleExitEventArgs(DataEntity(), StateMachineName(), (HcmApprovalStatus)ExitState());
				base.OnExit();
				MPDependentsEssDocumentLifeCycle mPDependentsEssDocumentLifeCycle = this;
				if (!mPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycle_Exit_isDelegateInitialized)
				{
					mPDependentsEssDocumentLifeCycle.Exit = (ExitType)Delegate.Combine(mPDependentsEssDocumentLifeCycle.Exit, MPDependentsEssDocumentLifeCycle_Exit);
					mPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycle_Exit_isDelegateInitialized = true;
				}
				mPDependentsEssDocumentLifeCycle.Exit?.Invoke(eventArgs);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::OnExit", 393u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.OnExit", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		protected override void OnTransition()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.OnTransitionList.Count <= 0)
			{
				OnTransitionOriginal();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("OnTransition");
				stack.Push(0);
				MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.OnTransition(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("OnTransition");
				}
			}
		}

		protected void OnTransitionOriginal()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::OnTransition", 400u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.OnTransition", 1, "Brivanor");
				MPDependentsEssDocumentLifeCycleTransitionEventArgs eventArgs = new MPDependentsEssDocumentLifeCycleTransitionEventArgs(DataEntity(), StateMachineName(), (HcmApprovalStatus)ExitState(), (HcmApprovalStatus)EnterState());
				base.OnTransition();
				MPDependentsEssDocumentLifeCycle mPDependentsEssDocumentLifeCycle = this;
				if (!mPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycle_Transition_isDelegateInitialized)
				{
					mPDependentsEssDocumentLifeCycle.Transition = (TransitionType)Delegate.Combine(mPDependentsEssDocumentLifeCycle.Transition, MPDependentsEssDocumentLifeCycle_Transition);
					mPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycle_Transition_isDelegateInitialized = true;
				}
				mPDependentsEssDocumentLifeCycle.Transition?.Invoke(eventArgs);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::OnTransition", 400u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.OnTransition", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		protected override string StateDescriptionLabelIdGetter([In] int _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateDescriptionLabelIdGetterList.Count <= 0)
			{
				return StateDescriptionLabelIdGetterOriginal(_state);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("StateDescriptionLabelIdGetter");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateDescriptionLabelIdGetter(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("StateDescriptionLabelIdGetter");
				}
			}
		}

		protected string StateDescriptionLabelIdGetterOriginal([In] int _state)
		{
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateDescriptionLabelIdGetter", 405u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.StateDescriptionLabelIdGetter", 1, "Brivanor");
				result = GetStateDescriptionLabelId((HcmApprovalStatus)_state);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateDescriptionLabelIdGetter", 405u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.StateDescriptionLabelIdGetter", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override int StateGetter()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateGetterList.Count <= 0)
			{
				return StateGetterOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("StateGetter");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateGetter(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("StateGetter");
				}
			}
		}

		protected int StateGetterOriginal()
		{
			bool flag = false;
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateGetter", 410u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.StateGetter", 1, "Brivanor");
				result = (int)dataEntity.ApprovalStatus;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateGetter", 410u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.StateGetter", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override StateMachineStateKind StateKindGetter([In] int _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateKindGetterList.Count <= 0)
			{
				return StateKindGetterOriginal(_state);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("StateKindGetter");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateKindGetter(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("StateKindGetter");
				}
			}
		}

		protected StateMachineStateKind StateKindGetterOriginal([In] int _state)
		{
			bool flag = false;
			StateMachineStateKind result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateKindGetter", 423u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.StateKindGetter", 1, "Brivanor");
				if ((int)InitialState() == _state)
				{
					result = StateMachineStateKind.Initial;
				}
				else if (IsFinalState((HcmApprovalStatus)_state))
				{
					result = StateMachineStateKind.Final;
				}
				else
				{
					result = StateMachineStateKind.Intermediate;
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateKindGetter", 423u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.StateKindGetter", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override string StateLabelIdGetter([In] int _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateLabelIdGetterList.Count <= 0)
			{
				return StateLabelIdGetterOriginal(_state);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("StateLabelIdGetter");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateLabelIdGetter(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("StateLabelIdGetter");
				}
			}
		}

		protected string StateLabelIdGetterOriginal([In] int _state)
		{
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateLabelIdGetter", 428u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.StateLabelIdGetter", 1, "Brivanor");
				result = GetStateLabelId((HcmApprovalStatus)_state);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateLabelIdGetter", 428u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.StateLabelIdGetter", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override void StateSetter([In] int _state)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateSetterList.Count <= 0)
			{
				StateSetterOriginal(_state);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("StateSetter");
				stack.Push(0);
				MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.StateSetter(this, _state);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("StateSetter");
				}
			}
		}

		protected void StateSetterOriginal([In] int _state)
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateSetter", 433u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.StateSetter", 1, "Brivanor");
				dataEntity.ApprovalStatus = (HcmApprovalStatus)_state;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::StateSetter", 433u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.StateSetter", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		protected override Common DataEntityGetter()
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.DataEntityGetterList.Count <= 0)
			{
				return DataEntityGetterOriginal();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("DataEntityGetter");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.DataEntityGetter(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("DataEntityGetter");
				}
			}
		}

		protected Common DataEntityGetterOriginal()
		{
			bool flag = false;
			Common result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::DataEntityGetter", 438u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.DataEntityGetter", 1, "Brivanor");
				result = dataEntity;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::DataEntityGetter", 438u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.DataEntityGetter", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override string TransitionDescriptionLabelIdGetter([In] int _exitState, [In] int _enterState)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.TransitionDescriptionLabelIdGetterList.Count <= 0)
			{
				return TransitionDescriptionLabelIdGetterOriginal(_exitState, _enterState);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("TransitionDescriptionLabelIdGetter");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.TransitionDescriptionLabelIdGetter(this, _exitState, _enterState);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("TransitionDescriptionLabelIdGetter");
				}
			}
		}

		protected string TransitionDescriptionLabelIdGetterOriginal([In] int _exitState, [In] int _enterState)
		{
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::TransitionDescriptionLabelIdGetter", 443u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.TransitionDescriptionLabelIdGetter", 1, "Brivanor");
				result = GetTransitionDescriptionLabelId((HcmApprovalStatus)_exitState, (HcmApprovalStatus)_enterState);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::TransitionDescriptionLabelIdGetter", 443u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.TransitionDescriptionLabelIdGetter", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override string TransitionLabelIdGetter([In] int _exitState, [In] int _enterState)
		{
			if (MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.TransitionLabelIdGetterList.Count <= 0)
			{
				return TransitionLabelIdGetterOriginal(_exitState, _enterState);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCounter("TransitionLabelIdGetter");
				stack.Push(0);
				return MPDependentsEssDocumentLifeCycle.MPDependentsEssDocumentLifeCycleCoCHelper.TransitionLabelIdGetter(this, _exitState, _enterState);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					clearCounter("TransitionLabelIdGetter");
				}
			}
		}

		protected string TransitionLabelIdGetterOriginal([In] int _exitState, [In] int _enterState)
		{
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::TransitionLabelIdGetter", 448u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycle.TransitionLabelIdGetter", 1, "Brivanor");
				result = GetTransitionLabelId((HcmApprovalStatus)_exitState, (HcmApprovalStatus)_enterState);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::TransitionLabelIdGetter", 448u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycle.TransitionLabelIdGetter", 1, "Brivanor");
				}
			}
			return result;
		}

		private void BuildFinalStates()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildFinalStates", 456u);
				finalStates = new Set(Types.Enum);
				finalStates.@add(HcmApprovalStatus.Cancelled);
				finalStates.@add(HcmApprovalStatus.Completed);
				finalStates.@add(HcmApprovalStatus.Failed);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildFinalStates", 456u);
			}
		}

		private void BuildGraph()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildGraph", 477u);
				graph[2, false] = true;
				graph[11, false] = true;
				graph[12, false] = true;
				graph[14, false] = true;
				graph[16, false] = true;
				graph[26, false] = true;
				graph[42, false] = true;
				graph[61, false] = true;
				graph[63, false] = true;
				BuildTransitionDescriptionGraph();
				BuildTransitionLabelGraph();
				BuildIndexesToStates();
				BuildStatesToIndexes();
				BuildStatesToDescriptions();
				BuildStatesToLabels();
				BuildStateNamesToStates();
				BuildFinalStates();
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildGraph", 477u);
			}
		}

		private void BuildIndexesToStates()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildIndexesToStates", 490u);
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
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildIndexesToStates", 490u);
			}
		}

		private void BuildStateNamesToStates()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildStateNamesToStates", 503u);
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
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildStateNamesToStates", 503u);
			}
		}

		private void BuildStatesToDescriptions()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildStatesToDescriptions", 516u);
				statesToDescriptions = new Map(Types.Integer, Types.String);
				statesToDescriptions.insert(HcmApprovalStatus.Draft, "@SYS9897");
				statesToDescriptions.insert(HcmApprovalStatus.InReview, "@SYS4002985");
				statesToDescriptions.insert(HcmApprovalStatus.Cancelled, "@SYS4002986");
				statesToDescriptions.insert(HcmApprovalStatus.Rejected, "@SYS4002987");
				statesToDescriptions.insert(HcmApprovalStatus.Completed, "@SYS88632");
				statesToDescriptions.insert(HcmApprovalStatus.ChangeRequested, "@SYS107964");
				statesToDescriptions.insert(HcmApprovalStatus.Failed, "@SYS4002988");
				statesToDescriptions.insert(HcmApprovalStatus.Processing, "@SYS4000666");
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildStatesToDescriptions", 516u);
			}
		}

		private void BuildStatesToIndexes()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildStatesToIndexes", 529u);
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
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildStatesToIndexes", 529u);
			}
		}

		private void BuildStatesToLabels()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildStatesToLabels", 542u);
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
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildStatesToLabels", 542u);
			}
		}

		private void BuildTransitionDescriptionGraph()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildTransitionDescriptionGraph", 555u);
				transitionDescriptionGraph[2, PredefinedFunctions.GetNullString()] = "@SCH4515";
				transitionDescriptionGraph[11, PredefinedFunctions.GetNullString()] = "@SYS4002380";
				transitionDescriptionGraph[12, PredefinedFunctions.GetNullString()] = "@SCH4520";
				transitionDescriptionGraph[14, PredefinedFunctions.GetNullString()] = "@SCH4524";
				transitionDescriptionGraph[16, PredefinedFunctions.GetNullString()] = "@SCH4525";
				transitionDescriptionGraph[26, PredefinedFunctions.GetNullString()] = "@SCH4540";
				transitionDescriptionGraph[42, PredefinedFunctions.GetNullString()] = "@SCH4546";
				transitionDescriptionGraph[61, PredefinedFunctions.GetNullString()] = "@SCH21219";
				transitionDescriptionGraph[63, PredefinedFunctions.GetNullString()] = "@SCH21220";
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildTransitionDescriptionGraph", 555u);
			}
		}

		private void BuildTransitionLabelGraph()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildTransitionLabelGraph", 568u);
				transitionLabelGraph[2, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
				transitionLabelGraph[11, PredefinedFunctions.GetNullString()] = "@HCM:Canceled";
				transitionLabelGraph[12, PredefinedFunctions.GetNullString()] = "@HCM:Rejected";
				transitionLabelGraph[14, PredefinedFunctions.GetNullString()] = "@SYS107953";
				transitionLabelGraph[16, PredefinedFunctions.GetNullString()] = "@HCM:ProcessingAction";
				transitionLabelGraph[26, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
				transitionLabelGraph[42, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
				transitionLabelGraph[61, PredefinedFunctions.GetNullString()] = "@SCH21037";
				transitionLabelGraph[63, PredefinedFunctions.GetNullString()] = "@SCH21038";
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::BuildTransitionLabelGraph", 568u);
			}
		}

		private int GetColumnIndexFromState([In] int _state)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetColumnIndexFromState", 573u);
				return CastHelper.ObjectToInt(statesToIndexes.lookup(_state));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetColumnIndexFromState", 573u);
			}
		}

		private int GetRowIndexFromState([In] int _state)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetRowIndexFromState", 578u);
				return CastHelper.ObjectToInt(MultiplyHelper.Multiply(8, MinusHelper.Minus(statesToIndexes.lookup(_state), 1)));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetRowIndexFromState", 578u);
			}
		}

		private HcmApprovalStatus GetStateFromColumnIndex([In] int _index)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetStateFromColumnIndex", 583u);
				return (HcmApprovalStatus)CastHelper.ObjectToInt(indexesToStates.lookup(_index));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycle.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle::GetStateFromColumnIndex", 583u);
			}
		}

		private Stack<int> getCounter(string methodName)
		{
			if (methodCounters == null)
			{
				methodCounters = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (methodCounters.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			methodCounters.Add(methodName, value);
			return value;
		}

		private void clearCounter(string methodName)
		{
			methodCounters.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> counter()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsEssDocumentLifeCycle).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setCounter(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsEssDocumentLifeCycle).TypeHandle.Value, 1), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsEssDocumentLifeCycle), this);
			}
		}
	}
}
