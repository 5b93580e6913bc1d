/*
 * Adjusts the applicant interview form through three event handlers. On form initialization it
 * turns on multi-select and row labels for the grid. When a record is activated it relabels the
 * email-log button with the number of email log entries for the current interview. When the
 * assignment role field changes, it allows editing of the recruiter field only for the Employee or
 * Position values. Each public entry point walks any chain-of-command handlers registered in the
 * nested helper's lists using a per-session step stack, or otherwise calls the matching ...CoC
 * body directly, which runs pre delegates, its own work, then post delegates.
 */
namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Dynamics.AX.Application.Attributes;
	using Dynamics.AX.Application.ExtensibleEnumValues;

	/// <summary>
	/// Sealed, so the only way to extend these handlers is the delegate lists and the
	/// chain-of-command helper lists declared below.
	/// </summary>
	public sealed class HRMApplicantInterviewForm_EventHandler : XppObjectBase
	{
		/// <summary>
		/// Runtime class id, set once by the static constructor and returned by handle().
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HRMApplicantInterviewForm_EventHandlerId;

		/// <summary>
		/// Pre and post delegate pairs for each handler: a non-null pre delegate runs before the
		/// body and may replace its arguments, and a non-null post delegate runs after it.
		/// </summary>
		public static XppPrePostDelegate HRMApplicantInterview_OnInitializedList;
		public static XppPrePostDelegate HRMApplicantInterview_OnInitializedPostList;
		public static XppPrePostDelegate HRMApplicantInterview_OnActivatedList;
		public static XppPrePostDelegate HRMApplicantInterview_OnActivatedPostList;
		public static XppPrePostDelegate MPAssignmentRole_OnModifiedList;
		public static XppPrePostDelegate MPAssignmentRole_OnModifiedPostList;

		/// <summary>
		/// Lazily created map from a method name to its own step stack, used only through the
		/// per-instance lookup helper below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __Extenstions_HRMApplicantInterviewForm_EventHandlerCoC;

		[DebuggerHidden]
		public HRMApplicantInterviewForm_EventHandler()
		{
		}

		/// <summary>
		/// Registers the type with the runtime and resolves its class id before any static member
		/// is used.
		/// </summary>
		static HRMApplicantInterviewForm_EventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HRMApplicantInterviewForm_EventHandler");
				__k_HRMApplicantInterviewForm_EventHandlerId = PredefinedFunctions.ClassName2Id("HRMApplicantInterviewForm_EventHandler");
			}
			catch (Exception e)
			{
				// Wrapping the failure makes the type initializer fail, so no handler can run with
				// an unassigned id.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_HRMApplicantInterviewForm_EventHandlerId;
		}

		[DebuggerHidden]
		[FormEventHandlerAttribute("HRMApplicantInterview", FormEventType.Initialized)]
		public static void HRMApplicantInterview_OnInitialized(xFormRun sender, FormEventArgs e)
		{
			// With no chain-of-command handlers registered, the step stack is skipped and the body
			// runs directly.
			if (HRMApplicantInterviewForm_EventHandler.HRMApplicantInterviewForm_EventHandlerCoCHelper.HRMApplicantInterview_OnInitializedList.Count > 0)
			{
				try
				{
					// The stack lives in session state, so it is created on first use and may
					// already exist when this handler is re-entered while an outer call is still
					// running.
					if (HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step == null)
					{
						HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step = new Stack<int>();
					}
					// Each entry pushes its own index 0, so a nested call to this handler starts
					// the handler chain from the beginning without disturbing the outer call's
					// position.
					HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step.Push(0);
					HRMApplicantInterviewForm_EventHandler.HRMApplicantInterviewForm_EventHandlerCoCHelper.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Method_1(null, sender, e);
				}
				finally
				{
					// Runs even if a handler throws, removing this call's index. When no outer
					// call is still active, the session slot is cleared so the next event starts
					// fresh.
					HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step.Pop();
					if (HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step.Count <= 0)
					{
						HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step = null;
					}
				}
			}
			else
			{
				HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnInitializedCoC(sender, e);
			}
		}

		/// <summary>
		/// Body of the initialized handler, reached either directly or after the last chain handler
		/// has run.
		/// </summary>
		public static void HRMApplicantInterview_OnInitializedCoC(xFormRun sender, FormEventArgs e)
		{
			bool XppPrePostLocalScopeEntered = false;
			XppPrePostArgs HRMApplicantInterview_OnInitializedPrePostArgs = null;
			try
			{
				// Trace enter here and trace exit in the finally block always bracket the body,
				// even when it throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewForm_EventHandler.xpp", "Dynamics.AX.Application.HRMApplicantInterviewForm_EventHandler::HRMApplicantInterview_OnInitialized", 15u);
				// The scope is left in the finally block only if it was actually entered, which
				// this flag records.
				XppPrePostLocalScopeEntered = ManagedSessionState.EnterPublisherScope("class:HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnInitialized", 1, "Brivanor");
				// The args object is built when either list is set, because the post call further
				// down reuses it.
				if (HRMApplicantInterview_OnInitializedList != null || HRMApplicantInterview_OnInitializedPostList != null)
				{
					HRMApplicantInterview_OnInitializedPrePostArgs = new XppPrePostArgs(null);
					if (HRMApplicantInterview_OnInitializedList != null)
					{
						HRMApplicantInterview_OnInitializedPrePostArgs.addArg("sender", sender);
						HRMApplicantInterview_OnInitializedPrePostArgs.addArg("e", e);
						HRMApplicantInterview_OnInitializedList(HRMApplicantInterview_OnInitializedPrePostArgs);
						// Reading the arguments back lets a pre delegate swap the form run or
						// event args that the body then uses.
						sender = (xFormRun)HRMApplicantInterview_OnInitializedPrePostArgs.getArg("sender");
						e = (FormEventArgs)HRMApplicantInterview_OnInitializedPrePostArgs.getArg("e");
					}
				}
				// The cast assumes the form design has a control named "Grid" of grid type;
				// otherwise the lookup or cast fails before any post delegate runs.
				FormGridControl Grid = (FormGridControl)sender.design().controlName("Grid");
				Grid.multiSelect(true);
				Grid.showRowLabels(true);
				if (HRMApplicantInterview_OnInitializedPostList != null)
				{
					HRMApplicantInterview_OnInitializedPrePostArgs.setArg("sender", sender);
					HRMApplicantInterview_OnInitializedPrePostArgs.setArg("e", e);
					// Marks the shared args as post-call, so delegates that serve both phases can
					// tell the two calls apart.
					HRMApplicantInterview_OnInitializedPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMApplicantInterview_OnInitializedPostList(HRMApplicantInterview_OnInitializedPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewForm_EventHandler.xpp", "Dynamics.AX.Application.HRMApplicantInterviewForm_EventHandler::HRMApplicantInterview_OnInitialized", 15u);
				if (XppPrePostLocalScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnInitialized", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		[FormDataSourceEventHandlerAttribute("HRMApplicantInterview", FormDataSourceEventType.Activated)]
		public static void HRMApplicantInterview_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
		{
			// Same dispatch as the initialized handler, but with its own session step stack and
			// handler list, so the two chains never share positions.
			if (HRMApplicantInterviewForm_EventHandler.HRMApplicantInterviewForm_EventHandlerCoCHelper.HRMApplicantInterview_OnActivatedList.Count > 0)
			{
				try
				{
					if (HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1 == null)
					{
						HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1 = new Stack<int>();
					}
					HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1.Push(0);
					HRMApplicantInterviewForm_EventHandler.HRMApplicantInterviewForm_EventHandlerCoCHelper.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Method_2(null, sender, e);
				}
				finally
				{
					HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1.Pop();
					if (HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1.Count <= 0)
					{
						HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1 = null;
					}
				}
			}
			else
			{
				HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnActivatedCoC(sender, e);
			}
		}

		/// <summary>
		/// Body of the activated handler: labels the email-log button for the record now under the
		/// data source cursor.
		/// </summary>
		public static void HRMApplicantInterview_OnActivatedCoC(FormDataSource sender, FormDataSourceEventArgs e)
		{
			XppPrePostArgs HRMApplicantInterview_OnActivatedPrePostArgs = null;
			bool XppPrePostLocalScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewForm_EventHandler.xpp", "Dynamics.AX.Application.HRMApplicantInterviewForm_EventHandler::HRMApplicantInterview_OnActivated", 25u);
				XppPrePostLocalScopeEntered = ManagedSessionState.EnterPublisherScope("class:HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnActivated", 1, "Brivanor");
				if (HRMApplicantInterview_OnActivatedList != null || HRMApplicantInterview_OnActivatedPostList != null)
				{
					HRMApplicantInterview_OnActivatedPrePostArgs = new XppPrePostArgs(null);
					if (HRMApplicantInterview_OnActivatedList != null)
					{
						HRMApplicantInterview_OnActivatedPrePostArgs.addArg("sender", sender);
						HRMApplicantInterview_OnActivatedPrePostArgs.addArg("e", e);
						HRMApplicantInterview_OnActivatedList(HRMApplicantInterview_OnActivatedPrePostArgs);
						sender = (FormDataSource)HRMApplicantInterview_OnActivatedPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)HRMApplicantInterview_OnActivatedPrePostArgs.getArg("e");
					}
				}
				// The cursor can be the untyped base record, which has no interview table to map
				// to.
				Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.cursor();
				HRMApplicantInterview _currentHRMApplicantInterview = null;
				// Only a cursor of a concrete table type is mapped, and if the map is not an
				// interview record the result stays null.
				if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					_currentHRMApplicantInterview = cursor.GetMapTable() as HRMApplicantInterview;
				}
				// Falling back to an empty, null-cursor buffer means RecId is read from a valid
				// object instead of a null reference.
				if (_currentHRMApplicantInterview == null)
				{
					_currentHRMApplicantInterview = new HRMApplicantInterview();
					_currentHRMApplicantInterview.SetNullCursor();
				}
				FormFunctionButtonControl formControl = (FormFunctionButtonControl)sender.formRun().design().controlName("MPEmailLogBtn");
				// The label is built by substituting the count into the template. For example, a
				// count of 3 gives "Email log (3)".
				formControl.text(PredefinedFunctions.strfmt("Email log (%1)", new object[] { MPApplicantEmailLog.getCountOfEmailLogForSource(_currentHRMApplicantInterview.RecId) }));
				if (HRMApplicantInterview_OnActivatedPostList != null)
				{
					HRMApplicantInterview_OnActivatedPrePostArgs.setArg("sender", sender);
					HRMApplicantInterview_OnActivatedPrePostArgs.setArg("e", e);
					HRMApplicantInterview_OnActivatedPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMApplicantInterview_OnActivatedPostList(HRMApplicantInterview_OnActivatedPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewForm_EventHandler.xpp", "Dynamics.AX.Application.HRMApplicantInterviewForm_EventHandler::HRMApplicantInterview_OnActivated", 25u);
				if (XppPrePostLocalScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnActivated", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Fires when the assignment role field of the form data source is changed.
		/// </summary>
		[DebuggerHidden]
		[FormDataFieldEventHandlerAttribute("MPAssignmentRole", FormDataFieldEventType.Modified)]
		public static void MPAssignmentRole_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
		{
			// Same dispatch again, using the third step stack and the assignment-role handler
			// list.
			if (HRMApplicantInterviewForm_EventHandler.HRMApplicantInterviewForm_EventHandlerCoCHelper.MPAssignmentRole_OnModifiedList.Count > 0)
			{
				try
				{
					if (HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2 == null)
					{
						HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2 = new Stack<int>();
					}
					HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2.Push(0);
					HRMApplicantInterviewForm_EventHandler.HRMApplicantInterviewForm_EventHandlerCoCHelper.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Method_3(null, sender, e);
				}
				finally
				{
					HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2.Pop();
					if (HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2.Count <= 0)
					{
						HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2 = null;
					}
				}
			}
			else
			{
				HRMApplicantInterviewForm_EventHandler.MPAssignmentRole_OnModifiedCoC(sender, e);
			}
		}

		/// <summary>
		/// Body of the modified handler: toggles whether the recruiter field can be edited on the
		/// same data source.
		/// </summary>
		public static void MPAssignmentRole_OnModifiedCoC(FormDataObject sender, FormDataFieldEventArgs e)
		{
			bool XppPrePostLocalScopeEntered = false;
			XppPrePostArgs MPAssignmentRole_OnModifiedPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewForm_EventHandler.xpp", "Dynamics.AX.Application.HRMApplicantInterviewForm_EventHandler::MPAssignmentRole_OnModified", 40u);
				XppPrePostLocalScopeEntered = ManagedSessionState.EnterPublisherScope("class:HRMApplicantInterviewForm_EventHandler.MPAssignmentRole_OnModified", 1, "Brivanor");
				if (MPAssignmentRole_OnModifiedList != null || MPAssignmentRole_OnModifiedPostList != null)
				{
					MPAssignmentRole_OnModifiedPrePostArgs = new XppPrePostArgs(null);
					if (MPAssignmentRole_OnModifiedList != null)
					{
						MPAssignmentRole_OnModifiedPrePostArgs.addArg("sender", sender);
						MPAssignmentRole_OnModifiedPrePostArgs.addArg("e", e);
						MPAssignmentRole_OnModifiedList(MPAssignmentRole_OnModifiedPrePostArgs);
						sender = (FormDataObject)MPAssignmentRole_OnModifiedPrePostArgs.getArg("sender");
						e = (FormDataFieldEventArgs)MPAssignmentRole_OnModifiedPrePostArgs.getArg("e");
					}
				}
				// The data source is taken from the changed field, so the recruiter field being
				// toggled belongs to the same record set.
				FormDataSource ds = sender.datasource();
				// Editing is allowed only when the new value equals Employee or Position. Any
				// other assignment type, or an empty value, makes the recruiter field read-only.
				ds.@object(HRMApplicantInterview.__k_Recruiter_ID).allowEdit(EqualHelper.Equal(sender.getValue(), MPInterviewAssignmentType_Values.Employee) || EqualHelper.Equal(sender.getValue(), MPInterviewAssignmentType_Values.Position));
				if (MPAssignmentRole_OnModifiedPostList != null)
				{
					MPAssignmentRole_OnModifiedPrePostArgs.setArg("sender", sender);
					MPAssignmentRole_OnModifiedPrePostArgs.setArg("e", e);
					MPAssignmentRole_OnModifiedPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPAssignmentRole_OnModifiedPostList(MPAssignmentRole_OnModifiedPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewForm_EventHandler.xpp", "Dynamics.AX.Application.HRMApplicantInterviewForm_EventHandler::MPAssignmentRole_OnModified", 40u);
				if (XppPrePostLocalScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMApplicantInterviewForm_EventHandler.MPAssignmentRole_OnModified", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the step stack for a method name on this instance. On first use it creates the
		/// map, and for an unseen name it adds and returns a new empty stack.
		/// </summary>
		private Stack<int> __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC(string _methodName)
		{
			if (__Extenstions_HRMApplicantInterviewForm_EventHandlerCoC == null)
			{
				__Extenstions_HRMApplicantInterviewForm_EventHandlerCoC = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (__Extenstions_HRMApplicantInterviewForm_EventHandlerCoC.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			__Extenstions_HRMApplicantInterviewForm_EventHandlerCoC.Add(_methodName, stack);
			return stack;
		}

		private void __Remove_Extenstion_HRMApplicantInterviewForm_EventHandlerCoC(string _methodName)
		{
			__Extenstions_HRMApplicantInterviewForm_EventHandlerCoC.Remove(_methodName);
		}

		/// <summary>
		/// Step stack for the initialized chain, stored in session state under a key built from
		/// this type's handle and slot 1, so each session tracks its own chain position.
		/// </summary>
		public static Stack<int> __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicantInterviewForm_EventHandler).TypeHandle.Value.ToInt64(), 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicantInterviewForm_EventHandler).TypeHandle.Value.ToInt64(), 1), value);
			}
		}

		/// <summary>
		/// Step stack for the activated chain, stored under slot 2 of the same type key.
		/// </summary>
		public static Stack<int> __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicantInterviewForm_EventHandler).TypeHandle.Value.ToInt64(), 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicantInterviewForm_EventHandler).TypeHandle.Value.ToInt64(), 2), value);
			}
		}

		/// <summary>
		/// Step stack for the assignment-role chain, stored under slot 3 of the same type key.
		/// </summary>
		public static Stack<int> __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicantInterviewForm_EventHandler).TypeHandle.Value.ToInt64(), 3));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicantInterviewForm_EventHandler).TypeHandle.Value.ToInt64(), 3), value);
			}
		}

		/// <summary>
		/// Gives the debugger a view of the extensions attached to this object, with the property
		/// itself hidden at the root.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HRMApplicantInterviewForm_EventHandler), this);
			}
		}

		/// <summary>
		/// Holds the registered chain-of-command handlers for each event and the step methods that
		/// walk through them in list order.
		/// </summary>
		public class HRMApplicantInterviewForm_EventHandlerCoCHelper
		{
			/// <summary>
			/// The initial capacity of 4 is only a size hint; handlers beyond that are still
			/// accepted as the list grows.
			/// </summary>
			public static List<__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_1> HRMApplicantInterview_OnInitializedList = new List<__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_1>(4);

			public static List<__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_2> HRMApplicantInterview_OnActivatedList = new List<__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_2>(4);

			public static List<__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_3> MPAssignmentRole_OnModifiedList = new List<__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_3>(4);

			/// <summary>
			/// One step of the initialized chain: runs the handler at the current index, or the
			/// base body once every handler has had its turn.
			/// </summary>
			[DebuggerHidden]
			public static void __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Method_1(HRMApplicantInterviewForm_EventHandler _instance, xFormRun _p1, FormEventArgs _p2)
			{
				Stack<int> __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step = HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step;
				Stack<int> sp = __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step;
				// With no active stack or no index on it, nothing is in progress, so control falls
				// through to the body.
				if (__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step != null && HRMApplicantInterview_OnInitializedList != null && sp.Count != 0)
				{
					int i;
					// For example, with two handlers, the first step peeks 0, stores 1 and runs
					// handler 0. If that handler re-enters this method, it peeks 1, stores 2 and
					// runs handler 1. A third entry peeks 2, which is not below the count, and
					// runs the body.
					if ((i = sp.Peek()) < HRMApplicantInterview_OnInitializedList.Count)
					{
						__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_1 handler = HRMApplicantInterview_OnInitializedList[i];
						xFormRun _arg__p1 = _p1;
						FormEventArgs _arg__p2 = _p2;
						Stack<int> _arg_sp = sp;
						// The index is advanced before the handler is called, so re-entering from
						// inside the handler moves to the next handler instead of looping on the
						// same one.
						_arg_sp.Pop();
						_arg_sp.Push(i + 1);
						// Returns right after the handler, so the body runs here only if the
						// handler chain reaches its end through re-entry.
						handler(_arg__p1, _arg__p2);
						return;
					}
				}
				// Reached when the chain is exhausted or no step is active, so the real body runs
				// exactly once per walk that completes.
				HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnInitializedCoC(_p1, _p2);
			}

			/// <summary>
			/// Same stepping logic for the activated chain, driven by the slot 2 stack and the
			/// activated handler list.
			/// </summary>
			[DebuggerHidden]
			public static void __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Method_2(HRMApplicantInterviewForm_EventHandler _instance, FormDataSource _p1, FormDataSourceEventArgs _p2)
			{
				Stack<int> __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1 = HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1;
				Stack<int> sp = __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1;
				if (__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step1 != null && HRMApplicantInterview_OnActivatedList != null && sp.Count != 0)
				{
					int i;
					if ((i = sp.Peek()) < HRMApplicantInterview_OnActivatedList.Count)
					{
						__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_2 handler = HRMApplicantInterview_OnActivatedList[i];
						FormDataSource _arg__p1 = _p1;
						FormDataSourceEventArgs _arg__p2 = _p2;
						Stack<int> _arg_sp = sp;
						_arg_sp.Pop();
						_arg_sp.Push(i + 1);
						handler(_arg__p1, _arg__p2);
						return;
					}
				}
				HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnActivatedCoC(_p1, _p2);
			}

			/// <summary>
			/// Same stepping logic for the assignment-role chain, driven by the slot 3 stack and
			/// the modified handler list.
			/// </summary>
			[DebuggerHidden]
			public static void __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Method_3(HRMApplicantInterviewForm_EventHandler _instance, FormDataObject _p1, FormDataFieldEventArgs _p2)
			{
				Stack<int> __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2 = HRMApplicantInterviewForm_EventHandler.__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2;
				Stack<int> sp = __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2;
				if (__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Step2 != null && MPAssignmentRole_OnModifiedList != null && sp.Count != 0)
				{
					int i;
					if ((i = sp.Peek()) < MPAssignmentRole_OnModifiedList.Count)
					{
						__Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_3 handler = MPAssignmentRole_OnModifiedList[i];
						FormDataObject _arg__p1 = _p1;
						FormDataFieldEventArgs _arg__p2 = _p2;
						Stack<int> _arg_sp = sp;
						_arg_sp.Pop();
						_arg_sp.Push(i + 1);
						handler(_arg__p1, _arg__p2);
						return;
					}
				}
				HRMApplicantInterviewForm_EventHandler.MPAssignmentRole_OnModifiedCoC(_p1, _p2);
			}
		}

		/// <summary>
		/// Handler signatures for the three chains. Each matches the parameters of its event
		/// handler, so a step method can pass its arguments straight through.
		/// </summary>
		public delegate void __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_2(FormDataSource p1, FormDataSourceEventArgs p2);

		public delegate void __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_1(xFormRun p1, FormEventArgs p2);

		public delegate void __Extenstion_HRMApplicantInterviewForm_EventHandlerCoC_Parm_3(FormDataObject p1, FormDataFieldEventArgs p2);
	}
}
