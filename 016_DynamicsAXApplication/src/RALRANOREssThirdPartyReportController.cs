/*
 * Runs an SSRS report for a record passed in Args. main builds a controller with a fixed report
 * design, attaches the args, turns off the dialog and starts the operation. When
 * preRunModifyContract finds a record in the args, it copies the record's RecId and TableId into
 * the controller fields and the RDP contract. It then replaces the contract's report name with the
 * design that SDSGlobal.getEssThirdPartyReportDesign picks for that record. main and
 * preRunModifyContract dispatch through registered chain-of-command delegates before their
 * _original methods, using a session-scoped stack for main and a per-object stack for
 * preRunModifyContract.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Web;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public sealed class RALRANOREssThirdPartyReportController : SrsReportRunController
	{
        /// <summary>
        /// Class id fixed in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREssThirdPartyReportControllerId;

		
		/// <summary>
		/// Table id and RecId of the record taken from args. Both stay zero until
		/// preRunModifyContract finds a record.
		/// </summary>
		public int refTableId;
		
		public long refRecId;
		/// <summary>
		/// Optional handlers around main_original. The pre handler can replace args before the
		/// controller is built.
		/// </summary>
		public static XppPrePostDelegate preMainHandler;
		public static XppPrePostDelegate postMainHandler;
		/// <summary>
		/// Fields are zeroed first. The base new is then called only when __shouldCallNew accepts
		/// this exact type.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough]
		public RALRANOREssThirdPartyReportController()
		{
            this.__InitFields();
			if (this.__shouldCallNew(typeof(RALRANOREssThirdPartyReportController)))
			{
				base.@new();
			}
		}
		/// <summary>
		/// Registers the type and resolves its id once. A failure is wrapped in
		/// ApplicationException, so the type initializer fails and later uses of the class throw.
		/// </summary>
		[CompilerGenerated]
		static RALRANOREssThirdPartyReportController()
		{
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANOREssThirdPartyReportController");
                __k_RALRANOREssThirdPartyReportControllerId = PredefinedFunctions.ClassName2Id("RALRANOREssThirdPartyReportController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
		[CompilerGenerated]
		private void __InitFields()
		{
			this.refTableId = 0;
			this.refRecId = 0L;
		}
		public override int handle()
		{
			return __k_RALRANOREssThirdPartyReportControllerId;
		}
		/// <summary>
		/// Returns true only for this exact class, which is the condition the constructor uses
		/// before calling the base new.
		/// </summary>
		[CompilerGenerated, DebuggerStepThrough]
		protected override bool __shouldCallNew(Type T)
		{
			return T == typeof(RALRANOREssThirdPartyReportController);
		}
		[DebuggerHidden, DebuggerStepThrough]
		protected override void preRunModifyContract()
		{
			// With no delegates registered, preRunModifyContract_original runs directly without
			// call-stack bookkeeping.
			if (RALRANOREssThirdPartyReportController.RALRANOREssThirdPartyReportControllerCoCHelper.preRunModifyContractList.Count <= 0)
			{
				this.preRunModifyContract_original();
				return;
			}
			Stack<int> __debug_stack = default(Stack<int>);
			try
			{
				// Index 0 starts the chain at the first delegate. Nested calls on the same object
				// push onto the same stack.
				__debug_stack = this.__callStack("preRunModifyContract");
				__debug_stack.Push(0);
				RALRANOREssThirdPartyReportController.RALRANOREssThirdPartyReportControllerCoCHelper.preRunModifyContract(this);
			}
			finally
			{
				// Always pops this call's index, and drops the stack only when the outermost call
				// ends.
				__debug_stack.Pop();
				if (__debug_stack.Count <= 0)
				{
					this.__callStack_Remove("preRunModifyContract");
				}
			}
		}
		/// <summary>
		/// Fills the contract from the record in args. With no args or no record nothing changes,
		/// and the contract keeps the report name it already had.
		/// </summary>
		protected void preRunModifyContract_original()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportController.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportController::preRunModifyContract", 26u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANOREssThirdPartyReportController.preRunModifyContract", 1, "Brivanor");
				RALRANOREssThirdPartyReportContract _reportContract = null;
				// This buffer is replaced by the args record before it is read.
				Common _common = new Common();
				string lk_reportName = PredefinedFunctions.GetNullString();
				// The RDP contract is assumed to be an RALRANOREssThirdPartyReportContract. If it is of
				// another type, the cast gives null and the parm calls below fail.
				_reportContract = this.parmReportContract().parmRdpContract() as RALRANOREssThirdPartyReportContract;
				// Both the args object and its record must be set, or the contract's reference
				// fields stay unset.
				if (TrueFalseHelper.TrueFalse(this.parmArgs()) && TrueFalseHelper.TrueFalse(this.parmArgs().record()))
				{
					_common = this.parmArgs().record();
					// The ids are stored on the controller fields and also on the contract.
					refRecId = _common.RecId;
					refTableId = _common.TableId;
					_reportContract.parmRefRecid(refRecId);
					_reportContract.parmRefTableId(refTableId);
					// The design name is derived from the record and overrides the contract's
					// report name for this run.
					lk_reportName = SDSGlobal.getEssThirdPartyReportDesign(_common);
					this.parmReportContract().parmReportName(lk_reportName);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportController.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportController::preRunModifyContract", 26u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANOREssThirdPartyReportController.preRunModifyContract", 1, "Brivanor");
				}
			}
		}
		/// <summary>
		/// With no delegates registered, main_original runs directly. Otherwise dispatch goes
		/// through the session-scoped stack.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough]
		public static void main([In] Args args)
		{
			if (RALRANOREssThirdPartyReportController.RALRANOREssThirdPartyReportControllerCoCHelper.mainList.Count <= 0)
			{
				RALRANOREssThirdPartyReportController.main_original(args);
				return;
			}
			try
			{
				// A static call has no instance, so its stack lives in session storage. It is
				// created on first use and cleared when the outermost call ends.
				if (RALRANOREssThirdPartyReportController.__getStaticCallStack() == null)
				{
					RALRANOREssThirdPartyReportController.__setStaticCallStack(new Stack<int>());
				}
				RALRANOREssThirdPartyReportController.__getStaticCallStack().Push(0);
				RALRANOREssThirdPartyReportController.RALRANOREssThirdPartyReportControllerCoCHelper.main(null, args);
			}
			finally
			{
				RALRANOREssThirdPartyReportController.__getStaticCallStack().Pop();
				if (RALRANOREssThirdPartyReportController.__getStaticCallStack().Count <= 0)
				{
					RALRANOREssThirdPartyReportController.__setStaticCallStack(null);
				}
			}
		}
		/// <summary>
		/// Creates and starts a new controller for the given args.
		/// </summary>
		public static void main_original([In] Args args)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs _prePost_args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportController.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportController::main", 36u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANOREssThirdPartyReportController.main", 1, "Brivanor");
				// The holder is made only when a handler exists, so the post branch below always
				// has it.
				if (RALRANOREssThirdPartyReportController.preMainHandler != null || RALRANOREssThirdPartyReportController.postMainHandler != null)
				{
					_prePost_args = new XppPrePostArgs(null);
					if (RALRANOREssThirdPartyReportController.preMainHandler != null)
					{
						_prePost_args.addArg("args", args);
						RALRANOREssThirdPartyReportController.preMainHandler(_prePost_args);
						// Reading the argument back lets a pre handler substitute the Args used
						// for the report.
						args = (Args)_prePost_args.getArg("args");
					}
				}
				RALRANOREssThirdPartyReportController lk__controller = new RALRANOREssThirdPartyReportController();
				// Default design, which preRunModifyContract may replace with a record-specific
				// design.
				lk__controller.parmReportName("RALRANORThirdPartyReport.ThirdPartyDesign");
				lk__controller.parmArgs(args);
				// No parameter dialog is shown, so the report uses only the contract values set in
				// code.
				lk__controller.parmShowDialog(false);
				lk__controller.startOperation();
				if (RALRANOREssThirdPartyReportController.postMainHandler != null)
				{
					_prePost_args.setArg("args", args);
					_prePost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// Runs after startOperation returns and is skipped if startOperation throws.
					// The trace exit and scope exit in finally still run in that case.
					RALRANOREssThirdPartyReportController.postMainHandler(_prePost_args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportController.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportController::main", 36u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANOREssThirdPartyReportController.main", 1, "Brivanor");
				}
			}
		}
		/// <summary>
		/// Per-object stacks keyed by method name, created lazily on first dispatch.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __Map_String_Stack_int_int__callStack;
		/// <summary>
		/// Returns the stored stack for the name, or creates, stores and returns an empty one.
		/// </summary>
		private Stack<int> __callStack(string methodName)
		{
			if (this.__Map_String_Stack_int_int__callStack == null)
			{
				this.__Map_String_Stack_int_int__callStack = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (this.__Map_String_Stack_int_int__callStack.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			this.__Map_String_Stack_int_int__callStack.Add(methodName, value);
			return value;
		}
		private void __callStack_Remove(string methodName)
		{
			this.__Map_String_Stack_int_int__callStack.Remove(methodName);
		}
		/// <summary>
		/// Session-scoped stack for main, keyed by this type's handle and slot 1. It is null after
		/// the outermost call clears it.
		/// </summary>
		[SpecialName]
		public static Stack<int> __getStaticCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREssThirdPartyReportController).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void __setStaticCallStack(Stack<int> parameter_0)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREssThirdPartyReportController).TypeHandle.Value, 1), parameter_0);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREssThirdPartyReportController), this);
			}
		}
		public delegate void mainDelegate(Args p0);
		public delegate void preRunModifyContractDelegate(RALRANOREssThirdPartyReportController p0);
		/// <summary>
		/// Delegate lists for the wrappers. For preRunModifyContract, each delegate is paired with
		/// the type it applies to at the same index; main has no type list.
		/// </summary>
		public class RALRANOREssThirdPartyReportControllerCoCHelper
		{
			public static List<preRunModifyContractDelegate> preRunModifyContractList = new List<preRunModifyContractDelegate>(4);
			public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
			public static List<mainDelegate> mainList = new List<mainDelegate>(4);
			[DebuggerHidden]
			public static void preRunModifyContract(RALRANOREssThirdPartyReportController instance)
			{
				// The top of the stack is the next delegate index for this call.
				Stack<int> callStack = instance.__callStack("preRunModifyContract");
				Stack<int> stack = callStack;
				if (callStack != null)
				{
					List<preRunModifyContractDelegate> _methods = preRunModifyContractList;
					if (_methods != null && stack.Count != 0)
					{
						int index;
						if ((index = stack.Peek()) < _methods.Count)
						{
							// Skips delegates registered for types that are neither this
							// instance's type nor a base of it.
							while (index < preRunModifyContractTypeList.Count && !instance.GetType().Equals(preRunModifyContractTypeList[index]) && !instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index]))
							{
								index++;
							}
							// If all remaining entries were skipped, the top is set to the end
							// position and preRunModifyContract_original runs below.
							if (index >= _methods.Count)
							{
								stack.Pop();
								stack.Push(index);
							}
							else
							{
								preRunModifyContractDelegate p = _methods[index];
								RALRANOREssThirdPartyReportController _this = instance;
								Stack<int> stack2 = stack;
								stack2.Pop();
								// The index is advanced before the call, so a nested dispatch
								// continues with the following delegate.
								stack2.Push(index + 1);
								p(_this);
								return;
							}
						}
					}
				}
				// Reached when the stack is empty, the chain is used up, or no delegate matched.
				instance.preRunModifyContract_original();
			}
			[DebuggerHidden]
			public static void main(RALRANOREssThirdPartyReportController instance, Args arg0)
			{
				Stack<int> callStack = RALRANOREssThirdPartyReportController.__getStaticCallStack();
				Stack<int> stack = callStack;
				if (callStack != null)
				{
					List<mainDelegate> _methods = mainList;
					if (_methods != null && stack.Count != 0)
					{
						int index;
						if ((index = stack.Peek()) < _methods.Count)
						{
							// Static dispatch has no instance type to match, so the delegate at
							// the current index runs without a type check.
							mainDelegate p = _methods[index];
							Args _arg = arg0;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							p(_arg);
							return;
						}
					}
				}
				// Once the index reaches the list count, or no stack entry exists, main_original
				// runs.
				RALRANOREssThirdPartyReportController.main_original(arg0);
			}
		}
	}
}
