/*
 * Handles EssPersonCourse Inserted and Updating data events and routes each one through an
 * optional chain of delegates before EssPersonCourse_onInsertedImplementation or
 * EssPersonCourse_onUpdatingImplementation runs. Each event handler pushes a position counter onto
 * a per-session stack. The helper's next method reads the top of that stack to pick the next
 * delegate from a static list, so a delegate continues the chain by calling next again. When a
 * list is empty, the handler calls the implementation directly. The two events keep separate
 * stacks, stored in session slots 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public sealed partial class EssPersonCourseRALRANOR_EventHandler : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly new int __k_EssPersonCourseRALRANOR_EventHandlerId;

		public static XppPrePostDelegate s_xppCoCEssPersonCourse_onInsertedPreHandler;

		public static XppPrePostDelegate s_xppCoCEssPersonCourse_onInsertedPostHandler;

		public static XppPrePostDelegate s_xppCoCEssPersonCourse_onUpdatingPreHandler;

		public static XppPrePostDelegate s_xppCoCEssPersonCourse_onUpdatingPostHandler;

		/// <summary>
		/// Per-instance map from method name to a stack, filled lazily by s_coCGetCoCInvokedCount.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> m_coCInvoked;

		public class EssPersonCourseRALRANOR_EventHandlerCoCHelper
		{
			/// <summary>
			/// Static delegate lists shared across sessions. The value on top of a session stack is
			/// an index into one of these lists.
			/// </summary>
			public static List<EssPersonCourse_onInsertedDelegate> EssPersonCourse_onInsertedList = new List<EssPersonCourse_onInsertedDelegate>(4);

			public static List<EssPersonCourse_onUpdatingDelegate> EssPersonCourse_onUpdatingList = new List<EssPersonCourse_onUpdatingDelegate>(4);

			[DebuggerHidden]
			public static void nextEssPersonCourse_onInserted(EssPersonCourseRALRANOR_EventHandler instance, Common arg0, DataEventArgs arg1)
			{
				// Worked example with two delegates: the handler pushes 0. This call sees 0 < 2,
				// sets the top to 1 and invokes delegate 0. If delegate 0 calls here again, it
				// sees 1, sets the top to 2 and invokes delegate 1. The next call sees 2, which is
				// not below the count, and falls through to the implementation. A delegate that
				// does not call back ends the chain, and on this path the implementation then does
				// not run.
				Stack<int> stack = EssPersonCourseRALRANOR_EventHandler.s_explicitArgsList;
				if (stack != null && EssPersonCourse_onInsertedList != null && stack.Count != 0)
				{
					int position;
					if ((position = stack.Peek()) < EssPersonCourse_onInsertedList.Count)
					{
						EssPersonCourse_onInsertedDelegate essPersonCourse_onInsertedDelegate = EssPersonCourse_onInsertedList[position];
						Common arg2 = arg0;
						DataEventArgs arg3 = arg1;
						Stack<int> invocationStack = stack;
						// The top is advanced before the delegate runs, so a nested call from
						// inside the delegate reads the following position rather than repeating
						// this one.
						invocationStack.Pop();
						invocationStack.Push(position + 1);
						essPersonCourse_onInsertedDelegate(arg2, arg3);
						return;
					}
				}
				// Also reached when the stack is null or empty, so calling next outside a handler
				// still runs the implementation.
				EssPersonCourseRALRANOR_EventHandler.EssPersonCourse_onInsertedImplementation(arg0, arg1);
			}

			[DebuggerHidden]
			public static void nextEssPersonCourse_onUpdating(EssPersonCourseRALRANOR_EventHandler instance, Common arg0, DataEventArgs arg1)
			{
				// Uses the slot-2 stack, which is separate from the inserted chain's stack, so an
				// update raised during an insert chain does not move the insert chain's positions.
				Stack<int> stack = EssPersonCourseRALRANOR_EventHandler.m_explicitArgsList;
				if (stack != null && EssPersonCourse_onUpdatingList != null && stack.Count != 0)
				{
					int position;
					if ((position = stack.Peek()) < EssPersonCourse_onUpdatingList.Count)
					{
						EssPersonCourse_onUpdatingDelegate essPersonCourse_onUpdatingDelegate = EssPersonCourse_onUpdatingList[position];
						Common arg2 = arg0;
						DataEventArgs arg3 = arg1;
						Stack<int> invocationStack = stack;
						invocationStack.Pop();
						invocationStack.Push(position + 1);
						essPersonCourse_onUpdatingDelegate(arg2, arg3);
						return;
					}
				}
				EssPersonCourseRALRANOR_EventHandler.EssPersonCourse_onUpdatingImplementation(arg0, arg1);
			}
		}

		public delegate void EssPersonCourse_onInsertedDelegate(Common _sender, DataEventArgs _e);

		public delegate void EssPersonCourse_onUpdatingDelegate(Common _sender, DataEventArgs _e);

		[DebuggerHidden]
		public EssPersonCourseRALRANOR_EventHandler()
		{
		}

		static EssPersonCourseRALRANOR_EventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("EssPersonCourseRALRANOR_EventHandler");
				__k_EssPersonCourseRALRANOR_EventHandlerId = PredefinedFunctions.ClassName2Id("EssPersonCourseRALRANOR_EventHandler");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_EssPersonCourseRALRANOR_EventHandlerId;
		}

		[DebuggerHidden]
		[DataEventHandlerAttribute("EssPersonCourse", DataEventType.Inserted)]
		public static void EssPersonCourse_onInserted([In] Common sender, [In] DataEventArgs e)
		{
			// With no delegates registered, the implementation is called directly and no session
			// stack is created.
			if (EssPersonCourseRALRANOR_EventHandler.EssPersonCourseRALRANOR_EventHandlerCoCHelper.EssPersonCourse_onInsertedList.Count <= 0)
			{
				EssPersonCourse_onInsertedImplementation(sender, e);
				return;
			}
			try
			{
				if (EssPersonCourseRALRANOR_EventHandler.s_explicitArgsList == null)
				{
					EssPersonCourseRALRANOR_EventHandler.s_explicitArgsList = new Stack<int>();
				}
				// A new frame for each call lets re-entrant events run their own chain. The
				// finally block pops that frame and stores null once the stack is empty, so the
				// session slot does not keep an empty stack.
				EssPersonCourseRALRANOR_EventHandler.s_explicitArgsList.Push(0);
				EssPersonCourseRALRANOR_EventHandler.EssPersonCourseRALRANOR_EventHandlerCoCHelper.nextEssPersonCourse_onInserted(null, sender, e);
			}
			finally
			{
				EssPersonCourseRALRANOR_EventHandler.s_explicitArgsList.Pop();
				if (EssPersonCourseRALRANOR_EventHandler.s_explicitArgsList.Count <= 0)
				{
					EssPersonCourseRALRANOR_EventHandler.s_explicitArgsList = null;
				}
			}
		}

		[DebuggerHidden]
		[DataEventHandlerAttribute("EssPersonCourse", DataEventType.Updating)]
		public static void EssPersonCourse_onUpdating([In] Common sender, [In] DataEventArgs e)
		{
			// Same flow as the inserted handler, but it uses m_explicitArgsList instead of
			// s_explicitArgsList.
			if (EssPersonCourseRALRANOR_EventHandler.EssPersonCourseRALRANOR_EventHandlerCoCHelper.EssPersonCourse_onUpdatingList.Count <= 0)
			{
				EssPersonCourse_onUpdatingImplementation(sender, e);
				return;
			}
			try
			{
				if (EssPersonCourseRALRANOR_EventHandler.m_explicitArgsList == null)
				{
					EssPersonCourseRALRANOR_EventHandler.m_explicitArgsList = new Stack<int>();
				}
				EssPersonCourseRALRANOR_EventHandler.m_explicitArgsList.Push(0);
				EssPersonCourseRALRANOR_EventHandler.EssPersonCourseRALRANOR_EventHandlerCoCHelper.nextEssPersonCourse_onUpdating(null, sender, e);
			}
			finally
			{
				EssPersonCourseRALRANOR_EventHandler.m_explicitArgsList.Pop();
				if (EssPersonCourseRALRANOR_EventHandler.m_explicitArgsList.Count <= 0)
				{
					EssPersonCourseRALRANOR_EventHandler.m_explicitArgsList = null;
				}
			}
		}

		/// <summary>
		/// Returns the stack for methodName, creating and registering an empty one on the first
		/// request. Repeated calls with the same name return the same stack object.
		/// </summary>
		private Stack<int> s_coCGetCoCInvokedCount(string methodName)
		{
			if (m_coCInvoked == null)
			{
				m_coCInvoked = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (m_coCInvoked.TryGetValue(methodName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			m_coCInvoked.Add(methodName, result);
			return result;
		}

		/// <summary>
		/// Relies on s_coCGetCoCInvokedCount having created the dictionary first. After removal, a
		/// later get for the same name returns a new empty stack.
		/// </summary>
		private void s_coCEraseCoCInvokedCount(string methodName)
		{
			m_coCInvoked.Remove(methodName);
		}

		/// <summary>
		/// Session-scoped value: the key is built from this type's handle and slot 1. Each session
		/// therefore sees its own stack, while the delegate lists stay shared.
		/// </summary>
		public static Stack<int> s_explicitArgsList
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssPersonCourseRALRANOR_EventHandler).TypeHandle.Value.ToInt64(), 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssPersonCourseRALRANOR_EventHandler).TypeHandle.Value.ToInt64(), 1), value);
			}
		}

		/// <summary>
		/// Slot 2 of the same key scheme, used by the updating chain.
		/// </summary>
		public static Stack<int> m_explicitArgsList
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssPersonCourseRALRANOR_EventHandler).TypeHandle.Value.ToInt64(), 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssPersonCourseRALRANOR_EventHandler).TypeHandle.Value.ToInt64(), 2), value);
			}
		}

		/// <summary>
		/// RootHidden makes a debugger show the returned extensions in place of this property node.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EssPersonCourseRALRANOR_EventHandler), this);
			}
		}
	}
}
