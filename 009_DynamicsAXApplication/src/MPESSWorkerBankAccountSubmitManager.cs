/*
 * Responds to the Transition event of the worker bank-account document life cycle. When a record
 * enters the Approved state, it checks that a required attachment exists; it then submits the
 * workflow for the state change and refreshes any form showing the record. Transition is static,
 * so its stack of chain positions lives in session storage rather than on an object.
 * TransitionNext runs every registered delegate in list order, with no type filter, before falling
 * through to TransitionImpl, which wraps the logic in optional pre- and post-handlers.
 */
using System;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public class MPESSWorkerBankAccountSubmitManager : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPESSWorkerBankAccountSubmitManagerId;
		/// <summary>
		/// Static handlers: the pre-handler may swap the event arguments; the post-handler sees
		/// them after processing.
		/// </summary>
		public static XppPrePostDelegate TransitionPreHandler;
		public static XppPrePostDelegate TransitionPostHandler;

		[System.Diagnostics.DebuggerHidden]
		public MPESSWorkerBankAccountSubmitManager()
		{
		}

		/// <summary>
		/// Registers the type and caches its class id; any failure is rethrown as
		/// ApplicationException.
		/// </summary>
		static MPESSWorkerBankAccountSubmitManager()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountSubmitManager");
				__k_MPESSWorkerBankAccountSubmitManagerId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountSubmitManager");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return __k_MPESSWorkerBankAccountSubmitManagerId;
		}

		[System.Diagnostics.DebuggerHidden]
		[SubscribesTo("MPESSWorkerBankAccountDocumentLifeCycle", "Transition")]
		public static void Transition(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs _eventArgs)
		{
			if (MPESSWorkerBankAccountSubmitManagerCoCHelper.TransitionList.Count <= 0)
			{
				TransitionImpl(_eventArgs);
				return;
			}
			try
			{
				// The stack is created on the first chained call in a session and shared by nested
				// Transition calls in that session.
				if (getTransitionStack() == null)
				{
					setTransitionStack(new System.Collections.Generic.Stack<int>());
				}
				getTransitionStack().Push(0);
				MPESSWorkerBankAccountSubmitManagerCoCHelper.TransitionNext(null, _eventArgs);
			}
			finally
			{
				// Pops even if a delegate or the Impl throws; clearing the slot at depth zero lets
				// the next event start with no stored stack.
				getTransitionStack().Pop();
				if (getTransitionStack().Count <= 0)
				{
					setTransitionStack(null);
				}
			}
		}

		public static void TransitionImpl(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs _eventArgs)
		{
			bool inPublisherScope = false;
			XppPrePostArgs _p = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountSubmitManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountSubmitManager::Transition", 40u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountSubmitManager.Transition", 1, "Brivanor");
				if (TransitionPreHandler != null || TransitionPostHandler != null)
				{
					// A static method has no instance, so the handler args carry a null object.
					_p = new XppPrePostArgs((object)null);
					if (TransitionPreHandler != null)
					{
						_p.addArg("_eventArgs", _eventArgs);
						TransitionPreHandler(_p);
						_eventArgs =
							(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs)(_p.getArg("_eventArgs"));
					}
				}
				FormDataSource formDataSource = null;
				MPESSWorkerBankAccount essWorkerBankAccount = new MPESSWorkerBankAccount();
				int boundInProcessAttachCount = 0;
				// Falsy event args skip all processing; only tracing, scope handling and the
				// post-handler run.
				if (TrueFalseHelper.TrueFalse((XppObjectBase)_eventArgs))
				{
					// An entity of another table gives an empty record with a null cursor instead
					// of null, so later field reads do not fail.
					MPESSWorkerBankAccount essWorkerBankAccount1 = _eventArgs.DataEntity() as MPESSWorkerBankAccount;
					if (essWorkerBankAccount1 == null)
					{
						essWorkerBankAccount1 = new MPESSWorkerBankAccount();
						essWorkerBankAccount1.SetNullCursor();
					}
					essWorkerBankAccount = essWorkerBankAccount1;

					if (_eventArgs.EnterState() == HcmApprovalStatus.Approved)
					{
						// Counts attachments on the linked HcmWorkerBankAccount when
						// HCMWorkerBankAccountRecid is non-zero, otherwise on the self-service
						// record; e.g. a request with 5637 in that field is checked against
						// account 5637's attachments.
						boundInProcessAttachCount = (int)MPDocuRef_Extension.getNumOfAttachments(
							TrueFalseHelper.TrueFalse(essWorkerBankAccount.HCMWorkerBankAccountRecid)
								? HcmWorkerBankAccount.__k_HcmWorkerBankAccountId
								: MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId,
							TrueFalseHelper.TrueFalse(essWorkerBankAccount.HCMWorkerBankAccountRecid)
								? essWorkerBankAccount.HCMWorkerBankAccountRecid
								: essWorkerBankAccount.RecId);
						// Throwing here aborts the transition before submitWorkflow, so an
						// approval with no attachment is never submitted when the parameter
						// demands one.
						if (MPParameters.find().AttachmentMandatoryForBankAccount != NoYes.No &&
						    boundInProcessAttachCount == 0)
						{
							throw XppExceptions.Throw((int)Global.error(
									LabelHelper.GetLabel("MPL", "@MPL3062")));
						}
					}

					// Runs for every transition with valid args, not only approvals, and takes
					// RecId from the entity itself, so it runs even when the entity was not an
					// MPESSWorkerBankAccount.
					EssCommonHelper.submitWorkflow(_eventArgs.EnterState(), _eventArgs.ExitState(),
						_eventArgs.DataEntity().RecId, "MPESSWorkerBankAccount");
					// The empty null-cursor record fails the first test, so only a real record
					// bound to a form data source triggers a refresh.
					if (TrueFalseHelper.TrueFalse((Common)essWorkerBankAccount) &&
					    TrueFalseHelper.TrueFalse((XppObjectBase)FormDataUtil.getFormDataSource((Common)essWorkerBankAccount)))
					{
						formDataSource = (FormDataSource)(object)FormDataUtil.getFormDataSource((Common)essWorkerBankAccount);
						// Re-queries the form so it shows the record's new state.
						formDataSource.research(true);
					}
				}

				if (TransitionPostHandler != null)
				{
					_p.setArg("_eventArgs", _eventArgs);
					_p.setCalledWhen(XppEventHandlerCalledWhen.Post);
					TransitionPostHandler(_p);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountSubmitManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountSubmitManager::Transition", 40u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountSubmitManager.Transition", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Session-scoped slot keyed by this type's handle and slot 1; Transition treats a null
		/// result as no active chain.
		/// </summary>
		public static System.Collections.Generic.Stack<int> getTransitionStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
				XppSessionStaticVariableHelper.GetKey(typeof(MPESSWorkerBankAccountSubmitManager).TypeHandle.Value.ToInt64(), 1));
		}

		public static void setTransitionStack(System.Collections.Generic.Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(
				XppSessionStaticVariableHelper.GetKey(typeof(MPESSWorkerBankAccountSubmitManager).TypeHandle.Value.ToInt64(), 1), stack);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccountSubmitManager), this);
			}
		}

		public class MPESSWorkerBankAccountSubmitManagerCoCHelper
		{
			/// <summary>
			/// Registered wrappers for Transition, run in list order; there is no matching type
			/// list as the instance chains have.
			/// </summary>
			public static System.Collections.Generic.List<TransitionDelegate> TransitionList = new System.Collections.Generic.List<TransitionDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void TransitionNext(MPESSWorkerBankAccountSubmitManager _this,
				MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs arg0)
			{
				// The top of the session stack is the next delegate index; storing index + 1
				// before the call lets that delegate's own TransitionNext reach the following one.
				// Example: with two delegates, delegate 0 runs, then delegate 1, then
				// TransitionImpl.
				System.Collections.Generic.Stack<int> stack = MPESSWorkerBankAccountSubmitManager.getTransitionStack();
				if (stack != null && TransitionList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < TransitionList.Count)
					{
						TransitionDelegate ld = TransitionList[index];
						stack.Pop();
						stack.Push(index + 1);
						ld(arg0);
						return;
					}
				}
				MPESSWorkerBankAccountSubmitManager.TransitionImpl(arg0);
			}
		}

		public delegate void TransitionDelegate(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs _eventArgs);
	}
}
