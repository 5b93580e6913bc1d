/*
 * Runs three form methods through a list of registered delegates before they fall back to their
 * own bodies, and defines the data source and control classes bound to the form's three tables.
 * Each helper method reads an index stack kept on the form for that method name and skips
 * delegates whose registered type does not fit the form's runtime type. It then advances the
 * stored index and invokes the chosen delegate, or calls the form's Impl method once no delegate
 * is left. The data source classes let an extension manager take each call first; otherwise they
 * wrap their base calls in trace and publisher scopes. Several of them call the form's
 * enableDisable after a record moves or becomes active, so edit rights follow the current header.
 * The four reference group controls open rating lookups filtered by the rating model of the
 * current goal heading or skill.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPAppraisalCycleAction
	{
		/// <summary>
		/// The <see cref="MPAppraisalCycleActionCoCHelper" /> class wraps the different call indirections for the Chain of Command.
		/// </summary>
		/// <remarks>
		/// <seealso cref="MPAppraisalCycleAction" />
		/// </remarks>
		public class MPAppraisalCycleActionCoCHelper
		{
			/// <summary>
			/// Delegates tried in index order before canSubmitToWorkflowImpl. The list is static,
			/// so every instance of the form shares it, and 4 is only the starting capacity. When
			/// it is empty, the form's canSubmitToWorkflow calls the Impl directly and creates no
			/// stack.
			/// </summary>
			public static List<MPAppraisalCycleAction.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<MPAppraisalCycleAction.CanSubmitToWorkflowDelegate>(4);

			/// <summary>
			/// Holds the type each delegate applies to, at the same index as that delegate. The
			/// helper indexes this list with positions bounded by the delegate list's count, so it
			/// must never be shorter than canSubmitToWorkflowList.
			/// </summary>
			public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

			/// <summary>
			/// Delegates for enableDisable, static and shared like canSubmitToWorkflowList, and
			/// tried in index order before enableDisableImpl.
			/// </summary>
			public static List<MPAppraisalCycleAction.EnableDisableDelegate> enableDisableList = new List<MPAppraisalCycleAction.EnableDisableDelegate>(4);

			/// <summary>
			/// Type for each enableDisable delegate, at the matching index; it must be at least as
			/// long as enableDisableList.
			/// </summary>
			public static List<Type> enableDisableTypeList = new List<Type>(4);

			/// <summary>
			/// Delegates for updateStatuses, tried in index order before updateStatusesImpl, and
			/// shared by every form instance.
			/// </summary>
			public static List<MPAppraisalCycleAction.UpdateStatusesDelegate> updateStatusesList = new List<MPAppraisalCycleAction.UpdateStatusesDelegate>(4);

			/// <summary>
			/// Type for each updateStatuses delegate, at the matching index; it must be at least as
			/// long as updateStatusesList.
			/// </summary>
			public static List<Type> updateStatusesTypeList = new List<Type>(4);

			/// <summary>
			/// Picks the next delegate that fits this form instance and calls it, storing on the
			/// stack where the next pass must resume. The form's canSubmitToWorkflow pushes 0
			/// before calling here and pops that entry in its finally, so each outer call owns
			/// exactly one stack entry.
			/// </summary>
			[DebuggerHidden]
			public static bool canSubmitToWorkflow(MPAppraisalCycleAction instance)
			{
				// getCocStack creates and stores an empty stack when none exists for the name, so
				// the same stack object is seen by every nested pass of one outer call.
				Stack<int> cocStack = instance.getCocStack("canSubmitToWorkflow");
				Stack<int> stackAndUpdateManager = cocStack;
				// An empty stack means the call did not come through the form's wrapper, which
				// pushes the start index; no delegate is chosen then, and the Impl runs.
				if (stackAndUpdateManager != null && canSubmitToWorkflowList != null && stackAndUpdateManager.Count != 0)
				{
					// Peek rather than Pop: the entry is replaced below, so the wrapper's single
					// Pop still removes it.
					int num = stackAndUpdateManager.Peek();
					// An index at or past the end means every delegate has already been used at
					// this level, so control drops to the Impl.
					if (num < canSubmitToWorkflowList.Count)
					{
						// Moves forward to the first delegate whose registered type is the
						// instance's own type or one of its base types. For example, with types
						// [A, B, A] and an A instance, index 0 matches at once; a later pass
						// starting at 1 skips B and stops at 2.
						while (!instance.GetType().Equals(canSubmitToWorkflowTypeList[num]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[num]))
						{
							num++;
							// Stops the walk before it reads past the type list when nothing
							// further matches.
							if (num >= canSubmitToWorkflowTypeList.Count)
							{
								break;
							}
						}
						// No fitting delegate remains, so the position past the end is stored and
						// the method falls through to the Impl.
						if (num >= canSubmitToWorkflowList.Count)
						{
							stackAndUpdateManager.Pop();
							stackAndUpdateManager.Push(num);
						}
						else
						{
							// The index is advanced before the delegate runs. A pass that
							// re-enters this helper then starts after it: with three delegates and
							// types [A, B, A], the passes store 1, then 3, and the third pass
							// finds 3 not below 3 and runs the Impl.
							MPAppraisalCycleAction.CanSubmitToWorkflowDelegate next = canSubmitToWorkflowList[num];
							MPAppraisalCycleAction self = instance;
							Stack<int> stack = stackAndUpdateManager;
							stack.Pop();
							stack.Push(num + 1);
							// The delegate's result is returned as is; this pass does not call the
							// Impl.
							return next(self);
						}
					}
				}
				// Reached on an empty or missing stack, an exhausted index, or no matching type.
				return instance.canSubmitToWorkflowImpl();
			}

			/// <summary>
			/// Same selection as canSubmitToWorkflow, over enableDisableList and its type list. It
			/// ends in enableDisableImpl, which first refreshes the status flags and then sets
			/// visibility and edit rights.
			/// </summary>
			[DebuggerHidden]
			public static void enableDisable(MPAppraisalCycleAction instance)
			{
				Stack<int> cocStack = instance.getCocStack("enableDisable");
				Stack<int> stackAndUpdateManager = cocStack;
				if (stackAndUpdateManager != null && enableDisableList != null && stackAndUpdateManager.Count != 0)
				{
					// Read without popping so the outer wrapper's finally removes exactly one
					// entry.
					int num = stackAndUpdateManager.Peek();
					if (num < enableDisableList.Count)
					{
						// Skips delegates registered for types the runtime instance neither is nor
						// derives from.
						while (!instance.GetType().Equals(enableDisableTypeList[num]) && !instance.GetType().IsSubclassOf(enableDisableTypeList[num]))
						{
							num++;
							if (num >= enableDisableTypeList.Count)
							{
								break;
							}
						}
						// Past the last delegate: the end position is stored and enableDisableImpl
						// runs below.
						if (num >= enableDisableList.Count)
						{
							stackAndUpdateManager.Pop();
							stackAndUpdateManager.Push(num);
						}
						else
						{
							MPAppraisalCycleAction.EnableDisableDelegate next = enableDisableList[num];
							MPAppraisalCycleAction self = instance;
							Stack<int> stack = stackAndUpdateManager;
							stack.Pop();
							// Advancing first lets a re-entering pass resume at the following
							// delegate instead of calling this one again.
							stack.Push(num + 1);
							next(self);
							// Returns so the Impl is not also run by this pass after the delegate.
							return;
						}
					}
				}
				instance.enableDisableImpl();
			}

			/// <summary>
			/// Same selection over updateStatusesList, ending in updateStatusesImpl, which sets
			/// isAssign and isSubmitted from the current header record.
			/// </summary>
			[DebuggerHidden]
			public static void updateStatuses(MPAppraisalCycleAction instance)
			{
				Stack<int> cocStack = instance.getCocStack("updateStatuses");
				Stack<int> stackAndUpdateManager = cocStack;
				if (stackAndUpdateManager != null && updateStatusesList != null && stackAndUpdateManager.Count != 0)
				{
					// Peeked, not popped, to keep the wrapper's push and pop balanced.
					int num = stackAndUpdateManager.Peek();
					if (num < updateStatusesList.Count)
					{
						while (!instance.GetType().Equals(updateStatusesTypeList[num]) && !instance.GetType().IsSubclassOf(updateStatusesTypeList[num]))
						{
							num++;
							if (num >= updateStatusesTypeList.Count)
							{
								break;
							}
						}
						// No matching delegate at or after the index: store the end position and
						// fall through to the Impl.
						if (num >= updateStatusesList.Count)
						{
							stackAndUpdateManager.Pop();
							stackAndUpdateManager.Push(num);
						}
						else
						{
							MPAppraisalCycleAction.UpdateStatusesDelegate next = updateStatusesList[num];
							MPAppraisalCycleAction self = instance;
							Stack<int> stack = stackAndUpdateManager;
							stack.Pop();
							// The next pass starts one past the delegate about to run.
							stack.Push(num + 1);
							next(self);
							return;
						}
					}
				}
				// Fallback body for an empty stack, an exhausted index or no matching type.
				instance.updateStatusesImpl();
			}
		}

		/// <summary>
		/// Signature of canSubmitToWorkflowList entries: takes the form instance and returns the
		/// bool that canSubmitToWorkflow passes back.
		/// </summary>
		public delegate bool CanSubmitToWorkflowDelegate(MPAppraisalCycleAction p0);

		/// <summary>
		/// Signature of enableDisableList entries, called with the form instance and returning
		/// nothing.
		/// </summary>
		public delegate void EnableDisableDelegate(MPAppraisalCycleAction p0);

		/// <summary>
		/// Signature of updateStatusesList entries, called with the form instance and returning
		/// nothing.
		/// </summary>
		public delegate void UpdateStatusesDelegate(MPAppraisalCycleAction p0);

		/// <summary>
		/// Data source for the header table. After its cursor moves or it becomes active, it reruns
		/// the form's enableDisable so that flags and edit rights match the new header.
		/// </summary>
		private class HeaderDataSource : FormDataSource
		{
			/// <summary>
			/// Both fields hold the same form instance and are set only by the two-argument
			/// constructor.
			/// </summary>
			MPAppraisalCycleAction form;

			MPAppraisalCycleAction element;

			public HeaderDataSource(IntPtr _formRunHandle, object _elementObject) : base(_formRunHandle)
			{
				form = (MPAppraisalCycleAction)_elementObject;
				element = (MPAppraisalCycleAction)form;
			}

			/// <summary>
			/// Leaves form and element null. The bodies of cursorNotify and active dereference
			/// element, so instances built this way must not reach those bodies.
			/// </summary>
			public HeaderDataSource()
			{
			}

			public HeaderDataSource(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}

			/// <summary>
			/// If the extension manager reports an extension for this method on this data source,
			/// the call goes through the manager with the data source and event code packed in an
			/// object array; otherwise the local body runs.
			/// </summary>
			[DebuggerHidden]
			public override void cursorNotify(int _event)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("cursorNotify", "MPAppraisalCycleActionHeader", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "cursorNotify", "MPAppraisalCycleActionHeader", "MPAppraisalCycleAction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("cursorNotify", new object[] { this, _event });
				}
				else
				{
					__n7874f97a3e7af7d60c104f4f(_event);
				}
			}

			/// <summary>
			/// Runs the base cursor handling and then recomputes edit rights. The trace exit and
			/// scope release sit in finally, so they happen even when a step throws.
			/// </summary>
			public override void __n7874f97a3e7af7d60c104f4f(int _event)
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleActionHeader::cursorNotify", 49u);
					// True only when a scope was entered; the finally leaves the scope only in
					// that case.
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.cursorNotify", 1, "Brivanor");
					base.cursorNotify(_event);
					// Runs after the base call so enableDisable reads the header record the base
					// call left current.
					element.enableDisable();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleActionHeader::cursorNotify", 49u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.cursorNotify", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Through the manager, the result comes back as an object and is converted with
			/// CastHelper.ObjectToInt; otherwise the local body's int is returned.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAppraisalCycleActionHeader", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPAppraisalCycleActionHeader", "MPAppraisalCycleAction");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleActionHeader::active", 59u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.active", 1, "Brivanor");
					// The base return value is kept and returned unchanged after enableDisable
					// runs.
					int num = default(int);
					num = base.active();
					element.enableDisable();
					int result = num;
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleActionHeader::active", 59u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.active", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data source for the transaction lines. Its active and cursorNotify refresh the form's
		/// edit rights; write, init, validateWrite, linkActive, delete and create only wrap the
		/// base call.
		/// </summary>
		private class TransDataSource : FormDataSource
		{
			MPAppraisalCycleAction form;

			MPAppraisalCycleAction element;

			public TransDataSource(IntPtr _formRunHandle, object _elementObject) : base(_formRunHandle)
			{
				form = (MPAppraisalCycleAction)_elementObject;
				element = (MPAppraisalCycleAction)form;
			}

			public TransDataSource()
			{
			}

			public TransDataSource(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}

			/// <summary>
			/// Routed through the extension manager when it reports an extension for write;
			/// otherwise the local body calls base.write inside the trace and scope.
			/// </summary>
			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPAppraisalCycleTrans", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPAppraisalCycleTrans", "MPAppraisalCycleAction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
				}
				else
				{
					__n844c8953813173cd205a812c();
				}
			}

			public override void __n844c8953813173cd205a812c()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::write", 70u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.write", 1, "Brivanor");
					base.write();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::write", 70u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.write", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAppraisalCycleTrans", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPAppraisalCycleTrans", "MPAppraisalCycleAction");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::active", 80u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.active", 1, "Brivanor");
					int num = default(int);
					num = base.active();
					element.enableDisable();
					int result = num;
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::active", 80u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.active", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Routed like write; the local body only calls base.init within trace and scope.
			/// </summary>
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAppraisalCycleTrans", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAppraisalCycleTrans", "MPAppraisalCycleAction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::init", 86u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.init", 1, "Brivanor");
					base.init();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::init", 86u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.init", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// The manager's object result is turned into a bool with CastHelper.ToBoolean; the
			/// local body returns base.validateWrite unchanged.
			/// </summary>
			[DebuggerHidden]
			public override bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPAppraisalCycleTrans", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPAppraisalCycleTrans", "MPAppraisalCycleAction");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
				}
				return __na49bab703ea80748792ed031();
			}

			public override bool __na49bab703ea80748792ed031()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::validateWrite", 95u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.validateWrite", 1, "Brivanor");
					bool num = default(bool);
					num = base.validateWrite();
					bool result = num;
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::validateWrite", 95u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.validateWrite", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Routed like write; the local body only calls base.linkActive.
			/// </summary>
			[DebuggerHidden]
			public override void linkActive()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPAppraisalCycleTrans", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPAppraisalCycleTrans", "MPAppraisalCycleAction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
				}
				else
				{
					__ne9ed593313e624c6591ffeba();
				}
			}

			public override void __ne9ed593313e624c6591ffeba()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::linkActive", 100u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.linkActive", 1, "Brivanor");
					base.linkActive();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::linkActive", 100u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.linkActive", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Routed like write; the local body only calls base.delete.
			/// </summary>
			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPAppraisalCycleTrans", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPAppraisalCycleTrans", "MPAppraisalCycleAction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
				}
				else
				{
					__nfeab8fa564988ffbd87ee622();
				}
			}

			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::delete", 105u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.delete", 1, "Brivanor");
					base.delete();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::delete", 105u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.delete", 1, "Brivanor");
					}
				}
			}
			/// <summary>
			/// Passes true for _useDefaultAppend, so the three-argument form forces append to
			/// false.
			/// </summary>
			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			/// <summary>
			/// Passes false for _useDefaultAppend so the caller's _append value is kept.
			/// </summary>
			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}


			/// <summary>
			/// When _useDefaultAppend is true, _append is reset to false before any routing.
			/// create(true, false) keeps append true, while create(true, true) and create() both
			/// end with false.
			/// </summary>
			[DebuggerHidden]
			public override void create(bool _append, bool _useDefaultAppend = true)
			{
				if (_useDefaultAppend)
				{
					_append = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPAppraisalCycleTrans", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPAppraisalCycleTrans", "MPAppraisalCycleAction");
					// The manager receives only the data source and the already adjusted _append.
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
				}
				else
				{
					// The local body takes both flags but passes only _append to base.create.
					__nc1a40b49b5813a6d145d2510(_append, _useDefaultAppend);
				}
			}

			public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _useDefaultAppend = true)
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::create", 112u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.create", 1, "Brivanor");
					base.create(_append);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::create", 112u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.create", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same routing as the header's cursorNotify. The local body calls base.cursorNotify
			/// and then enableDisable, so the edit rights follow the current header.
			/// </summary>
			[DebuggerHidden]
			public override void cursorNotify(int _event)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("cursorNotify", "MPAppraisalCycleTrans", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "cursorNotify", "MPAppraisalCycleTrans", "MPAppraisalCycleAction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("cursorNotify", new object[] { this, _event });
				}
				else
				{
					__n7874f97a3e7af7d60c104f4f(_event);
				}
			}

			public override void __n7874f97a3e7af7d60c104f4f(int _event)
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::cursorNotify", 118u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.cursorNotify", 1, "Brivanor");
					base.cursorNotify(_event);
					element.enableDisable();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleTrans::cursorNotify", 118u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.cursorNotify", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data source for the competency lines. After its cursor moves or it becomes active, it
		/// reruns enableDisable like the header and transaction sources.
		/// </summary>
		private class CompetenciesDataSource : FormDataSource
		{
			MPAppraisalCycleAction form;

			MPAppraisalCycleAction element;

			public CompetenciesDataSource(IntPtr _formRunHandle, object _elementObject) : base(_formRunHandle)
			{
				form = (MPAppraisalCycleAction)_elementObject;
				element = (MPAppraisalCycleAction)form;
			}

			public CompetenciesDataSource()
			{
			}

			public CompetenciesDataSource(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}

			/// <summary>
			/// If an extension for cursorNotify on this data source is reported, the manager gets
			/// the data source and event code; otherwise the local body runs the base handling and
			/// then enableDisable.
			/// </summary>
			[DebuggerHidden]
			public override void cursorNotify(int _event)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("cursorNotify", "MPAppraisalCycleCompetencies", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "cursorNotify", "MPAppraisalCycleCompetencies", "MPAppraisalCycleAction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("cursorNotify", new object[] { this, _event });
				}
				else
				{
					__n7874f97a3e7af7d60c104f4f(_event);
				}
			}

			public override void __n7874f97a3e7af7d60c104f4f(int _event)
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleCompetencies::cursorNotify", 129u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.cursorNotify", 1, "Brivanor");
					base.cursorNotify(_event);
					element.enableDisable();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleCompetencies::cursorNotify", 129u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.cursorNotify", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Returns the manager's result converted to int, or the local body's base.active
			/// result, which is returned after enableDisable.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAppraisalCycleCompetencies", "MPAppraisalCycleAction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPAppraisalCycleCompetencies", "MPAppraisalCycleAction");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleCompetencies::active", 139u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.active", 1, "Brivanor");
					int num = default(int);
					num = base.active();
					element.enableDisable();
					int result = num;
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+MPAppraisalCycleCompetencies::active", 139u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.active", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Reference group control whose lookup uses the rating model of the current
		/// MPAppraisalCycleTrans record's GoalHeading.
		/// </summary>
		private class LinesGrid_Target : FormReferenceGroupControl
		{
			MPAppraisalCycleAction form;

			MPAppraisalCycleAction element;

			public LinesGrid_Target()
			{
			}

			/// <summary>
			/// element and form refer to the same form instance, whose private
			/// MPAppraisalCycleTrans property gives the current line.
			/// </summary>
			public LinesGrid_Target(IntPtr _formRunHandle, object _elementObject) : base(_formRunHandle)
			{
				form = (MPAppraisalCycleAction)_elementObject;
				element = form;
			}

			public LinesGrid_Target(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}

			/// <summary>
			/// Always returns a new, empty Common. The only other effect is the lookupGoalRating
			/// call, made with this control only when the line has a goal heading.
			/// </summary>
			public override Common lookupReference()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+LinesGrid_Target::lookupReference", 157u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.lookupReference", 1, "Brivanor");
					Common result = new Common();
					// When GoalHeading tests false, no lookup is opened.
					if (TrueFalseHelper.TrueFalse(form.MPAppraisalCycleTrans.GoalHeading))
					{
						// Finds the HcmGoalHeading for the line, reads its HcmRatingModelRecId
						// field by name, converts it to long, and passes it with this control to
						// lookupGoalRating.
						Dynamics.AX.Application.MPAppraisalCycleTrans.lookupGoalRating((FormReferenceControl)(object)this, (long)((Common)HcmGoalHeading.find(form.MPAppraisalCycleTrans.GoalHeading)).getFieldValue("HcmRatingModelRecId"));
					}
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+LinesGrid_Target::lookupReference", 157u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.lookupReference", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Same goal-rating lookup as LinesGrid_Target, attached to a different reference group
		/// control.
		/// </summary>
		private class LinesGrid_Result : FormReferenceGroupControl
		{
			MPAppraisalCycleAction form;

			MPAppraisalCycleAction element;

			public LinesGrid_Result()
			{
			}

			public LinesGrid_Result(IntPtr _formRunHandle, object _elementObject) : base(_formRunHandle)
			{
				form = (MPAppraisalCycleAction)_elementObject;
				element = form;
			}

			public LinesGrid_Result(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}

			/// <summary>
			/// Returns a new empty Common; it calls lookupGoalRating only when the current line's
			/// GoalHeading tests true.
			/// </summary>
			public override Common lookupReference()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+LinesGrid_Result::lookupReference", 175u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.lookupReference", 1, "Brivanor");
					Common result = new Common();
					if (TrueFalseHelper.TrueFalse(form.MPAppraisalCycleTrans.GoalHeading))
					{
						Dynamics.AX.Application.MPAppraisalCycleTrans.lookupGoalRating((FormReferenceControl)(object)this, (long)((Common)HcmGoalHeading.find(form.MPAppraisalCycleTrans.GoalHeading)).getFieldValue("HcmRatingModelRecId"));
					}
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+LinesGrid_Result::lookupReference", 175u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.lookupReference", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Reference group control whose lookup uses the rating model of the skill on the current
		/// MPAppraisalCycleCompetencies record.
		/// </summary>
		private class CopyOfLinesGrid_Target : FormReferenceGroupControl
		{
			MPAppraisalCycleAction form;

			MPAppraisalCycleAction element;

			public CopyOfLinesGrid_Target()
			{
			}

			public CopyOfLinesGrid_Target(IntPtr _formRunHandle, object _elementObject) : base(_formRunHandle)
			{
				form = (MPAppraisalCycleAction)_elementObject;
				element = form;
			}

			public CopyOfLinesGrid_Target(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}

			/// <summary>
			/// Always returns a new empty Common; it opens a lookup only when the competency line
			/// has a skill.
			/// </summary>
			public override Common lookupReference()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+CopyOfLinesGrid_Target::lookupReference", 193u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.lookupReference", 1, "Brivanor");
					Common result = new Common();
					// A null or empty SkillId skips the lookup entirely.
					if (!string.IsNullOrEmpty(form.MPAppraisalCycleCompetencies.SkillId))
					{
						// Finds the HcmSkill by SkillId and passes its RatingModel with this
						// control to lookupSkillRating.
						Dynamics.AX.Application.MPAppraisalCycleCompetencies.lookupSkillRating((FormReferenceControl)(object)this, HcmSkill.findBySkill(form.MPAppraisalCycleCompetencies.SkillId).RatingModel);
					}
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+CopyOfLinesGrid_Target::lookupReference", 193u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.lookupReference", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Same skill-rating lookup as CopyOfLinesGrid_Target, attached to a different reference
		/// group control.
		/// </summary>
		private class CopyOfLinesGrid_Result : FormReferenceGroupControl
		{
			MPAppraisalCycleAction form;

			MPAppraisalCycleAction element;

			public CopyOfLinesGrid_Result()
			{
			}

			public CopyOfLinesGrid_Result(IntPtr _formRunHandle, object _elementObject) : base(_formRunHandle)
			{
				form = (MPAppraisalCycleAction)_elementObject;
				element = form;
			}

			public CopyOfLinesGrid_Result(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}

			public override Common lookupReference()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+CopyOfLinesGrid_Result::lookupReference", 211u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.lookupReference", 1, "Brivanor");
					Common result = new Common();
					// A null or empty SkillId leaves only the empty record to return; otherwise
					// the skill's RatingModel filters the lookup.
					if (!string.IsNullOrEmpty(form.MPAppraisalCycleCompetencies.SkillId))
					{
						Dynamics.AX.Application.MPAppraisalCycleCompetencies.lookupSkillRating((FormReferenceControl)(object)this, HcmSkill.findBySkill(form.MPAppraisalCycleCompetencies.SkillId).RatingModel);
					}
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction+CopyOfLinesGrid_Result::lookupReference", 211u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.lookupReference", 1, "Brivanor");
					}
				}
			}
		}
	}
}
