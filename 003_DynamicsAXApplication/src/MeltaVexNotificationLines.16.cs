/*
 * Builds lists of label and placeholder-token pairs for four notification kinds: leave balance,
 * workflow reminder, leave return and missing punch. It also keeps per-session stacks that track
 * how deeply wrapped calls are nested. Each Core method writes enter and exit traces and opens a
 * publisher scope. It then runs an optional pre handler, fills a List of two-slot containers, and
 * lets an optional post handler replace the result. Each public wrapper calls its Core directly
 * when its helper list is empty; otherwise it pushes onto a session-held stack, calls a helper
 * method, and pops in finally. The get and set pairs at the end store such stacks in session state
 * under keys built from this type's handle and a slot number.
 */
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
	public partial class MeltaVexNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Returns four pairs for leave balance notifications, in a fixed order, unless a post
		/// handler replaces the list. Trace: entries end up as ("Worker number", "%WorkerNumber%"),
		/// ("Name", "%Name%"), ("Leave balance", "%LeaveBalanceLimit%") and ("LeaveBalance",
		/// "%CurrentLeaveBalance%").
		/// </summary>
		public static List getPlaceHolderList_LeaveBalanceCore()
		{
			List ret;
			// Stays null unless dwa or dwb is set, so every later use of it sits behind a check on
			// one of those two.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			// Set only once EnterPublisherScope returns, so if the enter call throws, the finally
			// block does not try to leave a scope it never entered.
			bool xppPublisherScopeEntered = false;
			try
			{
				// The matching exit trace sits in finally, so each enter trace gets an exit trace
				// even when a handler or list step throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_LeaveBalance", 2510u);
				xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_LeaveBalance", 1, "Brivanor");
				// The args object is built if either handler exists, because the post branch below
				// reuses this same instance.
				if (dwa != null || dwb != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (dwa != null)
					{
						// The pre handler runs before the list exists, so it gets null context and
						// cannot edit the pairs; only the post handler sees the result.
						dwa(xppPrePostArgs);
					}
				}
				// The List holds containers, so each entry must be packed as a container; a plain
				// string would not match the declared element type.
				List lst_LeaveBalance = new List(Types.Container);

				// strfmt is called with an empty argument array, so each label and token is passed
				// through as written.
				string label = PredefinedFunctions.strfmt("Worker number", new object[0]);
				string placeHolder = PredefinedFunctions.strfmt("%WorkerNumber%", new object[0]);
				object[] entry = new object[2];
				// Slot 1 of the two-slot entry gets the token and slot 0 the label, so readers
				// take the label from index 0 and the token from index 1.
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				// addEnd appends, so the order of these blocks is the order callers see; moving a
				// block reorders the list.
				lst_LeaveBalance.addEnd(entry);

				label = PredefinedFunctions.strfmt("Name", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%Name%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_LeaveBalance.addEnd(entry);

				// Two leave-balance entries share nearly the same label but map to different
				// tokens: "Leave balance" to %LeaveBalanceLimit% and "LeaveBalance" to
				// %CurrentLeaveBalance%.
				label = PredefinedFunctions.strfmt("Leave balance", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%LeaveBalanceLimit%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_LeaveBalance.addEnd(entry);

				label = PredefinedFunctions.strfmt("LeaveBalance", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%CurrentLeaveBalance%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_LeaveBalance.addEnd(entry);

				ret = lst_LeaveBalance;
				// Reaching here with dwb set means the args object was created above, so the calls
				// on it cannot meet a null reference.
				if (dwb != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dwb(xppPrePostArgs);
					// The post handler may swap the return value, and the cast requires whatever
					// it sets to be a List.
					ret = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_LeaveBalance", 2510u);
				if (xppPublisherScopeEntered)
				{
					// Uses the same scope name, number and owner string as the enter call, so the
					// pair stays balanced.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_LeaveBalance", 1, "Brivanor");
				}
			}
			// Returns the built list, or the post handler's replacement when one ran.
			return ret;
		}

		/// <summary>
		/// Wrapper for the workflow reminder list: with no registered entries in the helper list it
		/// runs the Core method straight away, skipping the depth bookkeeping.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static List getPlaceHolderList_WorkflowReminder()
		{
			if (MeltaVexNotificationLinesCoCHelper.getPlaceHolderList_WorkflowReminderList.Count <= 0)
			{
				return getPlaceHolderList_WorkflowReminderCore();
			}
			try
			{
				// The session stack is created lazily on first use, so an outer call creates it
				// and nested calls reuse it.
				if (dzj() == null)
				{
					dzk(new System.Collections.Generic.Stack<int>());
				}
				// Each push marks one active wrapped call, so the stack count equals the current
				// nesting depth.
				dzj().Push(0);
				// The helper receives null and its result is returned as is; the finally below
				// still runs before the caller gets it.
				return MeltaVexNotificationLinesCoCHelper.fvu(null);
			}
			finally
			{
				// Pop undoes this call's push. Example: nested depth 2 pops to 1 and the stack is
				// kept; the outer call then pops to 0 and the stack is cleared through dzk(null).
				dzj().Pop();
				if (dzj().Count <= 0)
				{
					dzk(null);
				}
			}
		}

		/// <summary>
		/// Same flow as the leave balance Core, guarded by dwc and dwd. It yields four pairs in
		/// order: Document, Subject, Since and PendingUser, each with a token of the same text
		/// wrapped in percent signs.
		/// </summary>
		public static List getPlaceHolderList_WorkflowReminderCore()
		{
			List ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool xppPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_WorkflowReminder", 2525u);
				xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_WorkflowReminder", 1, "Brivanor");
				// As above, the args object exists whenever the post handler dwd is set, because
				// that branch reuses it.
				if (dwc != null || dwd != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (dwc != null)
					{
						dwc(xppPrePostArgs);
					}
				}
				List lst_WorkflowReminder = new List(Types.Container);

				string label = PredefinedFunctions.strfmt("Document", new object[0]);
				string placeHolder = PredefinedFunctions.strfmt("%Document%", new object[0]);
				object[] entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_WorkflowReminder.addEnd(entry);

				label = PredefinedFunctions.strfmt("Subject", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%Subject%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_WorkflowReminder.addEnd(entry);

				label = PredefinedFunctions.strfmt("Since", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%Since%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_WorkflowReminder.addEnd(entry);

				label = PredefinedFunctions.strfmt("PendingUser", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%PendingUser%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_WorkflowReminder.addEnd(entry);

				ret = lst_WorkflowReminder;
				// The post handler dwd may replace the list; it must set a List, or the cast below
				// fails.
				if (dwd != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dwd(xppPrePostArgs);
					ret = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_WorkflowReminder", 2525u);
				if (xppPublisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_WorkflowReminder", 1, "Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Leave return wrapper, working the same way as the workflow reminder one but on the dzl
		/// and dzm stack and the helper method fvv.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static List getPlaceHolderList_LeaveReturn()
		{
			if (MeltaVexNotificationLinesCoCHelper.getPlaceHolderList_LeaveReturnList.Count <= 0)
			{
				return getPlaceHolderList_LeaveReturnCore();
			}
			try
			{
				// The stack is created only when none is held yet, so an outer call and its nested
				// calls share one stack.
				if (dzl() == null)
				{
					dzm(new System.Collections.Generic.Stack<int>());
				}
				dzl().Push(0);
				return MeltaVexNotificationLinesCoCHelper.fvv(null);
			}
			finally
			{
				// Clearing happens only when the count drops to zero, so an outer call's marker
				// survives its inner calls.
				dzl().Pop();
				if (dzl().Count <= 0)
				{
					dzm(null);
				}
			}
		}

		/// <summary>
		/// Builds five pairs for leave return notifications, guarded by dwe and dwf: Worker, Name,
		/// EndDate, LeaveType and Nature.
		/// </summary>
		public static List getPlaceHolderList_LeaveReturnCore()
		{
			List ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool xppPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_LeaveReturn", 2541u);
				xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_LeaveReturn", 1, "Brivanor");
				if (dwe != null || dwf != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (dwe != null)
					{
						dwe(xppPrePostArgs);
					}
				}
				List lst_LeaveReturn = new List(Types.Container);

				string label = PredefinedFunctions.strfmt("Worker", new object[0]);
				string placeHolder = PredefinedFunctions.strfmt("%Worker%", new object[0]);
				object[] entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_LeaveReturn.addEnd(entry);

				label = PredefinedFunctions.strfmt("Name", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%Name%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_LeaveReturn.addEnd(entry);

				label = PredefinedFunctions.strfmt("EndDate", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%EndDate%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_LeaveReturn.addEnd(entry);

				label = PredefinedFunctions.strfmt("LeaveType", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%LeaveType%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_LeaveReturn.addEnd(entry);

				// The label and token differ here: the label "Nature" maps to the token
				// %LeaveReqNature%, so template text must use that token.
				label = PredefinedFunctions.strfmt("Nature", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%LeaveReqNature%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_LeaveReturn.addEnd(entry);

				ret = lst_LeaveReturn;
				if (dwf != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					// The post handler sees the finished five-entry list and may return a
					// different List in its place.
					dwf(xppPrePostArgs);
					ret = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_LeaveReturn", 2541u);
				if (xppPublisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_LeaveReturn", 1, "Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Missing punch wrapper, using the dzn and dzo stack and the helper method fvw, with the
		/// same push and pop rules as the other wrappers.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static List getPlaceHolderList_MissingPunch()
		{
			if (MeltaVexNotificationLinesCoCHelper.getPlaceHolderList_MissingPunchList.Count <= 0)
			{
				return getPlaceHolderList_MissingPunchCore();
			}
			try
			{
				if (dzn() == null)
				{
					dzo(new System.Collections.Generic.Stack<int>());
				}
				dzn().Push(0);
				return MeltaVexNotificationLinesCoCHelper.fvw(null);
			}
			finally
			{
				dzn().Pop();
				// Once the last marker is popped, the session reference is set to null, so the
				// next outer call starts with a new stack.
				if (dzn().Count <= 0)
				{
					dzo(null);
				}
			}
		}

		/// <summary>
		/// Builds four pairs for missing punch notifications, guarded by dwg and dwh: Worker, Name,
		/// Date and Shift, each with a matching percent-wrapped token.
		/// </summary>
		public static List getPlaceHolderList_MissingPunchCore()
		{
			List ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool xppPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_MissingPunch", 2556u);
				xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_MissingPunch", 1, "Brivanor");
				if (dwg != null || dwh != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (dwg != null)
					{
						dwg(xppPrePostArgs);
					}
				}
				List lst_MissingPunch = new List(Types.Container);

				string label = PredefinedFunctions.strfmt("Worker", new object[0]);
				string placeHolder = PredefinedFunctions.strfmt("%Worker%", new object[0]);
				object[] entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_MissingPunch.addEnd(entry);

				label = PredefinedFunctions.strfmt("Name", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%Name%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_MissingPunch.addEnd(entry);

				label = PredefinedFunctions.strfmt("Date", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%Date%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_MissingPunch.addEnd(entry);

				label = PredefinedFunctions.strfmt("Shift", new object[0]);
				placeHolder = PredefinedFunctions.strfmt("%Shift%", new object[0]);
				entry = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
				lst_MissingPunch.addEnd(entry);

				ret = lst_MissingPunch;
				// The post handler may replace the list; the cast below requires the replacement
				// to be a List.
				if (dwh != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dwh(xppPrePostArgs);
					ret = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_MissingPunch", 2556u);
				if (xppPublisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_MissingPunch", 1, "Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns the depth stack for a key, creating the dictionary and the stack on first
		/// request. A second call with the same key returns the same stack instance, so pushes from
		/// nested calls accumulate in one place.
		/// </summary>
		private System.Collections.Generic.Stack<int> getCallbackDepth(string key)
		{
			if (dwi == null)
			{
				dwi = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> result;
			// TryGetValue avoids a second lookup when the key is already present.
			if (dwi.TryGetValue(key, out result))
			{
				return result;
			}
			// A new stack is stored before it is returned, so later requests for this key find it
			// instead of creating another.
			result = new System.Collections.Generic.Stack<int>();
			dwi.Add(key, result);
			return result;
		}

		/// <summary>
		/// Drops the key's stack entirely, so the next getCallbackDepth call for that key starts
		/// again with an empty stack.
		/// </summary>
		private void releaseCallbackDepth(string key)
		{
			dwi.Remove(key);
		}

		/// <summary>
		/// Session-state accessors for slot 1. The key combines this type's runtime handle with the
		/// slot number, so each slot maps to its own per-session object.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> get_MeltaVexNotificationLines_getPlaceHolderList_WorkflowReminder()
		{
			return (System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 1));
		}

		/// <summary>
		/// Stores the stack, or null, under slot 1 for the current session; passing null is how a
		/// stack is cleared.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void set_MeltaVexNotificationLines_getPlaceHolderList_WorkflowReminder(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 1), (object)value);
		}

		/// <summary>
		/// Slot 2 reads the session-held stack in the same way as slot 1, under its own key.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> get_MeltaVexNotificationLines_getPlaceHolderList_LeaveReturn()
		{
			return (System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 2));
		}

		/// <summary>
		/// Writes slot 2; storing null clears it for the session.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void set_MeltaVexNotificationLines_getPlaceHolderList_LeaveReturn(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 2), (object)value);
		}

		/// <summary>
		/// Slot 3 reads the session-held stack; its key differs from the others only in the slot
		/// number.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> get_MeltaVexNotificationLines_getPlaceHolderList_MissingPunch()
		{
			return (System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 3));
		}

		/// <summary>
		/// Writes slot 3; storing null clears it for the session.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void set_MeltaVexNotificationLines_getPlaceHolderList_MissingPunch(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 3), (object)value);
		}

		/// <summary>
		/// Slot 4 uses the same key scheme, so its value is separate from slots 1 to 3.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> get_MeltaVexNotificationLines_sessionStack4()
		{
			return (System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 4));
		}

		/// <summary>
		/// Writes slot 4 for the current session.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void set_MeltaVexNotificationLines_sessionStack4(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 4), (object)value);
		}

		/// <summary>
		/// Slot 5 reads a session-held stack under the same key scheme, using slot number 5.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> get_MeltaVexNotificationLines_sessionStack5()
		{
			return (System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 5));
		}
	}
}
