/*
 * Implements the RALRANORTransfer form's worker buttons, its dimension tab page, and the
 * chain-of-command dispatcher for three wrapped form methods. Each button click passes the current
 * RALRANORTransferWorkers worker and a target name to the form's redirectWorkerForms. Activating
 * the dimension tab runs the standard activation and then the form's setTargetDimControl. The
 * helper keeps, for each wrapped method, a delegate list and a type list that are matched by
 * index. Each call reads a per-method index stack from the form, runs the next delegate whose type
 * fits the form, and falls back to the form's Base method when none is left.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORTransfer : FormRun
	{
		private partial class LnDtlMPEoSAccrualBalancesH : FormFunctionButtonControl
		{
			public override void clicked()
			{
				// Stays false if the enter trace throws before EnterPublisherScope returns, so the
				// finally block only leaves a scope that was actually entered.
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlMPEoSAccrualBalancesH::clicked", 1055u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Opens the end-of-service accrual balances for the worker on the current
					// RALRANORTransferWorkers record.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPEOSAccrualBalances");
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlMPEoSAccrualBalancesH::clicked", 1055u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// A button control with its own back-references to the owning form. Only the two-argument
		/// constructor sets form and element, and clicked dereferences both.
		/// </summary>
		private class LnDtlMPTicketsAccrualBalancesH : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORTransfer element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// Leaves form and element null, so clicked cannot run on an instance built this way.
			/// </summary>
			public LnDtlMPTicketsAccrualBalancesH()
			{
			}

			/// <summary>
			/// The helper must be the owning RALRANORTransfer form; any other object makes the cast
			/// throw. Both form and element point to that same instance.
			/// </summary>
			public LnDtlMPTicketsAccrualBalancesH(nint _proxy, object _helper)
				: base(_proxy)
			{
				form = (RALRANORTransfer)_helper;
				element = form;
			}

			/// <summary>
			/// Binds to the native control through the proxy but leaves form and element null.
			/// </summary>
			public LnDtlMPTicketsAccrualBalancesH(nint _proxy)
				: base(_proxy)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlMPTicketsAccrualBalancesH::clicked", 1069u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Opens the ticket accrual balances for the worker on the current
					// RALRANORTransferWorkers record.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPTicketsAccrualBalances");
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlMPTicketsAccrualBalancesH::clicked", 1069u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Follows the same back-reference pattern as LnDtlMPTicketsAccrualBalancesH; only the
		/// two-argument constructor makes clicked usable.
		/// </summary>
		private class LnDtlMPWorkerLoanInquiry : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORTransfer element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public LnDtlMPWorkerLoanInquiry()
			{
			}

			public LnDtlMPWorkerLoanInquiry(nint _proxy, object _helper)
				: base(_proxy)
			{
				form = (RALRANORTransfer)_helper;
				element = form;
			}

			public LnDtlMPWorkerLoanInquiry(nint _proxy)
				: base(_proxy)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlMPWorkerLoanInquiry::clicked", 1083u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Opens the loan inquiry for the worker on the current RALRANORTransferWorkers
					// record.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPWorkerLoanInquiry");
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlMPWorkerLoanInquiry::clicked", 1083u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Tab page for line dimensions; like the buttons, it needs the two-argument constructor
		/// before element can be used.
		/// </summary>
		private class LineDtlDimension : FormTabPageControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORTransfer element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public LineDtlDimension()
			{
			}

			public LineDtlDimension(nint _proxy, object _helper)
				: base(_proxy)
			{
				form = (RALRANORTransfer)_helper;
				element = form;
			}

			public LineDtlDimension(nint _proxy)
				: base(_proxy)
			{
			}

			/// <summary>
			/// Adds nothing beyond tracing and publisher scoping around the base initialization.
			/// </summary>
			protected void initialize()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LineDtlDimension::initialize", 1096u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.initialize", 1, "Brivanor");
					base.initialize();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LineDtlDimension::initialize", 1096u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.initialize", 1, "Brivanor");
					}
				}
			}

			public override void pageActivated()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LineDtlDimension::pageActivated", 1105u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.pageActivated", 1, "Brivanor");
					// Base activation runs first, so setTargetDimControl acts on a page that has
					// already finished its standard activation.
					base.pageActivated();
					element.setTargetDimControl();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LineDtlDimension::pageActivated", 1105u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.pageActivated", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Dispatches the numberSeqFormHandler, updateCalcNewAmts and init wrappers. Entry i of
		/// each delegate list belongs with entry i of the matching type list, so both lists must be
		/// filled in the same order.
		/// </summary>
		public class RALRANORTransferCoCHelper
		{
			/// <summary>
			/// The 4 is only the initial capacity; the lists can grow past it.
			/// </summary>
			public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);

			public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

			public static List<UpdateCalcNewAmtsDelegate> updateCalcNewAmtsList = new List<UpdateCalcNewAmtsDelegate>(4);

			public static List<Type> updateCalcNewAmtsTypeList = new List<Type>(4);

			public static List<InitDelegate> initList = new List<InitDelegate>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static NumberSeqFormHandler numberSeqFormHandler(RALRANORTransfer instance)
			{
				// The top of this per-method stack holds the index of the next delegate to try
				// during the current call chain.
				Stack<int> callStack = instance.getChainOfCommandStack("numberSeqFormHandler");
				// If there is no stack, no list, or the stack is empty, dispatch goes straight to
				// the base method.
				if (callStack != null && numberSeqFormHandlerList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < numberSeqFormHandlerList.Count)
					{
						// Skips delegates registered for types that are neither the form's runtime
						// type nor a base of it. Example: the types are [A, B] and the form
						// derives only from B. Index 0 fails on A and index 1 matches B, so 2 is
						// pushed and B's delegate runs.
						while (index < numberSeqFormHandlerTypeList.Count
							&& !instance.GetType().Equals(numberSeqFormHandlerTypeList[index])
							&& !instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]))
						{
							index++;
						}
						if (index < numberSeqFormHandlerList.Count)
						{
							// Replacing the top with index + 1 means that when this delegate calls
							// next, the nested dispatch resumes after this entry instead of
							// running the same delegate again.
							callStack.Pop();
							callStack.Push(index + 1);
							return numberSeqFormHandlerList[index](instance);
						}
						// When no delegate matches, the exhausted index is stored, so later calls
						// in this chain skip the scan and reach the base method.
						callStack.Pop();
						callStack.Push(index);
					}
				}
				// Reached when the chain is empty or fully consumed; this runs the form's own
				// implementation.
				return instance.numberSeqFormHandlerBase();
			}

			[DebuggerHidden]
			public static void updateCalcNewAmts(RALRANORTransfer instance)
			{
				// Uses the same stack-and-scan scheme as numberSeqFormHandler, but with a void
				// result.
				Stack<int> callStack = instance.getChainOfCommandStack("updateCalcNewAmts");
				if (callStack != null && updateCalcNewAmtsList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < updateCalcNewAmtsList.Count)
					{
						while (index < updateCalcNewAmtsTypeList.Count
							&& !instance.GetType().Equals(updateCalcNewAmtsTypeList[index])
							&& !instance.GetType().IsSubclassOf(updateCalcNewAmtsTypeList[index]))
						{
							index++;
						}
						if (index < updateCalcNewAmtsList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							// The return is needed so the base method runs only through the chain
							// and not a second time after a delegate finishes.
							updateCalcNewAmtsList[index](instance);
							return;
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				instance.updateCalcNewAmtsBase();
			}

			[DebuggerHidden]
			public static void init(RALRANORTransfer instance)
			{
				// The init chain shares the scheme. initBase runs only once every delegate whose
				// type fits the form has been passed or has called next.
				Stack<int> callStack = instance.getChainOfCommandStack("init");
				if (callStack != null && initList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count
							&& !instance.GetType().Equals(initTypeList[index])
							&& !instance.GetType().IsSubclassOf(initTypeList[index]))
						{
							index++;
						}
						if (index < initList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							initList[index](instance);
							return;
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				instance.initBase();
			}
		}

		/// <summary>
		/// Each delegate gets the form instance the chain was invoked on, so a wrapper can call
		/// back into that form.
		/// </summary>
		public delegate void InitDelegate(RALRANORTransfer transferForm);

		public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(RALRANORTransfer transferForm);

		public delegate void UpdateCalcNewAmtsDelegate(RALRANORTransfer transferForm);
	}
}
