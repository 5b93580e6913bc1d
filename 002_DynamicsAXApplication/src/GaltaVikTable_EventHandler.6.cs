/*
 * Handles the Inserting event of the MPWorkerLegalStatus and MPSponsors tables by rejecting every
 * insert with an error that names a replacement table. Each public handler first checks for
 * registered chain-of-command extensions. If there are any, it records call depth on a
 * session-scoped stack and passes control to the extension chain; if not, it runs its body
 * directly. Each body traces entry and exit, enters a publisher scope, lets an optional
 * pre-handler replace the sender and event arguments, and then throws. The rest of the file is a
 * per-instance dictionary of named stacks plus twenty-five getter/setter pairs, each keeping a
 * Stack<int> in its own numbered session slot.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public sealed partial class GaltaVikTable_EventHandler : XppObjectBase
	{
		/// <summary>
		/// Bound by the attribute to the Inserting event of MPWorkerLegalStatus; it only decides
		/// whether the extension chain or the body drh handles the call.
		/// </summary>
		[DataEventHandler("MPWorkerLegalStatus", DataEventType.Inserting)]
		[DebuggerHidden]
		public static void MPWorkerLegalStatus_onInserting([In] Common sender, [In] DataEventArgs e)
		{
			// A non-empty extension list means at least one chain-of-command wrapper is
			// registered, so control goes through that chain rather than straight to drh.
			if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPWorkerLegalStatus_onInsertingList.Count > 0)
			{
				try
				{
					// The depth stack lives in session state through dun/duo and is created here
					// only by the outermost call in a session.
					if (GaltaVikTable_EventHandler.dun() == null)
					{
						GaltaVikTable_EventHandler.duo(new Stack<int>());
					}
					// Every entry pushes one element, so reentrant calls in one session stack up:
					// an insert raised from inside this handler lifts the count from 1 to 2.
					GaltaVikTable_EventHandler.dun().Push(0);
					// The instance argument is null because the handler is static; sender and e
					// are passed through unchanged.
					GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPWorkerLegalStatus_onInsertingNext(null, sender, e);
				}
				finally
				{
					// The pop sits in finally so it matches the push even when the chain throws,
					// which the body below always does.
					GaltaVikTable_EventHandler.dun().Pop();
					// Only the outermost exit brings the count to 0 and clears the slot. Trace:
					// outer push 1, inner push 2, inner pop 1, outer pop 0, then the slot is reset
					// to null and the next insert builds a fresh stack.
					if (GaltaVikTable_EventHandler.dun().Count <= 0)
					{
						GaltaVikTable_EventHandler.duo(null);
					}
				}
			}
			else
			{
				// With no extensions the body runs directly; it ends in a throw, so the insert is
				// refused on this path too.
				GaltaVikTable_EventHandler.drh(sender, e);
			}
		}

		/// <summary>
		/// Body of the MPWorkerLegalStatus handler. It never returns normally: after the optional
		/// pre-handler it throws, and the finally block still writes the exit trace and leaves the
		/// scope.
		/// </summary>
		public static void drh([In] Common sender, [In] DataEventArgs e)
		{
			// Starts false so that, if anything fails before EnterPublisherScope returns, the
			// finally block does not leave a scope it never entered.
			bool xs = false;
			try
			{
				// The enter and exit traces use the same source path, method name and number,
				// which lets the pair be matched in the trace.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPWorkerLegalStatus_onInserting", 314u);
				// The scope name, number and publisher string here must equal those passed to
				// LeavePublisherScope in the finally block.
				xs = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPWorkerLegalStatus_onInserting", 1, "Brivanor");
				// The block runs when either dpo or dpp is set, but only dpo is invoked here, and
				// the throw below ends the method before anything further could run.
				if (GaltaVikTable_EventHandler.dpo != null || GaltaVikTable_EventHandler.dpp != null)
				{
					// args carries the named arguments "sender" and "e" into the pre-handler,
					// which can swap them for other values.
					XppPrePostArgs args = new XppPrePostArgs(null);
					if (GaltaVikTable_EventHandler.dpo != null)
					{
						args.addArg("sender", sender);
						args.addArg("e", e);
						GaltaVikTable_EventHandler.dpo.Invoke(args);
						// The sender is read back after the pre-handler because that handler may
						// have replaced it.
						object obj = CastHelper.ObjectToCommon(args.getArg("sender"));
						Common common;
						// A null result becomes an empty Common with a null cursor instead of
						// staying null, so sender always refers to a record object afterwards.
						if (obj != null)
						{
							common = (Common)obj;
						}
						else
						{
							common = new Common();
							common.SetNullCursor();
						}
						// These assignments change only this method's parameters, not the caller's
						// variables.
						sender = common;
						e = (DataEventArgs)args.getArg("e");
					}
				}
				// Global.error adds the message to the infolog and returns a value that is thrown
				// as an X++ exception; every path through the try block reaches this line.
				throw XppExceptions.Throw((int)Global.error("'MPWorkerLegalStatus' is deprecated - use 'RALRANORWorkerLegalStatus' instead"));
			}
			finally
			{
				// In finally, so the exit trace is written even though the try block always
				// throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPWorkerLegalStatus_onInserting", 314u);
				// The scope is left only when the enter call above reported success.
				if (xs)
				{
					ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPWorkerLegalStatus_onInserting", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch as the MPWorkerLegalStatus handler, but for MPSponsors, using the dup/duq
		/// session stack and the body dri.
		/// </summary>
		[DataEventHandler("MPSponsors", DataEventType.Inserting)]
		[DebuggerHidden]
		public static void MPSponsors_onInserting([In] Common sender, [In] DataEventArgs e)
		{
			// Any registered chain-of-command wrapper sends the call through the extension chain.
			if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPSponsors_onInsertingList.Count > 0)
			{
				try
				{
					// The session stack is created lazily by the outermost call and is shared by
					// nested calls in the same session.
					if (GaltaVikTable_EventHandler.dup() == null)
					{
						GaltaVikTable_EventHandler.duq(new Stack<int>());
					}
					// One push per entry; the matching pop is in the finally block below.
					GaltaVikTable_EventHandler.dup().Push(0);
					GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPSponsors_onInsertingNext(null, sender, e);
				}
				finally
				{
					// Runs whether or not the chain throws, so the depth count stays balanced.
					GaltaVikTable_EventHandler.dup().Pop();
					// The count reaches 0 only when the outermost call unwinds, and then the slot
					// is cleared for the next insert.
					if (GaltaVikTable_EventHandler.dup().Count <= 0)
					{
						GaltaVikTable_EventHandler.duq(null);
					}
				}
			}
			else
			{
				// With no extensions, dri runs directly and its throw refuses the insert.
				GaltaVikTable_EventHandler.dri(sender, e);
			}
		}

		/// <summary>
		/// Same shape as drh, but it uses the delegates dpq/dpr and rejects MPSponsors inserts; it
		/// never returns normally.
		/// </summary>
		public static void dri([In] Common sender, [In] DataEventArgs e)
		{
			bool xs = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPSponsors_onInserting", 325u);
				// These arguments must match the LeavePublisherScope call in the finally block.
				xs = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPSponsors_onInserting", 1, "Brivanor");
				// Either delegate being set enters the block, but only dpq is invoked before the
				// throw.
				if (GaltaVikTable_EventHandler.dpq != null || GaltaVikTable_EventHandler.dpr != null)
				{
					XppPrePostArgs args = new XppPrePostArgs(null);
					if (GaltaVikTable_EventHandler.dpq != null)
					{
						args.addArg("sender", sender);
						args.addArg("e", e);
						GaltaVikTable_EventHandler.dpq.Invoke(args);
						// The possibly replaced sender is read back; a null is swapped for an
						// empty Common with a null cursor.
						object obj = CastHelper.ObjectToCommon(args.getArg("sender"));
						Common common;
						if (obj != null)
						{
							common = (Common)obj;
						}
						else
						{
							common = new Common();
							common.SetNullCursor();
						}
						sender = common;
						e = (DataEventArgs)args.getArg("e");
					}
				}
				// Every MPSponsors insert that reaches this body ends here with the deprecation
				// error.
				throw XppExceptions.Throw((int)Global.error("'MPSponsors' is deprecated - use 'RALRANORSponsors' instead"));
			}
			finally
			{
				// The exit trace pairs with the enter trace by source path, method name and
				// number, and is written even when the try block throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPSponsors_onInserting", 325u);
				if (xs)
				{
					ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPSponsors_onInserting", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the stack stored under key e, creating the dictionary and then the stack on
		/// first request. Later calls with the same key return that same instance, so pushes made
		/// through one call are seen by the next. A null key makes the dictionary lookup throw
		/// ArgumentNullException.
		/// </summary>
		private Stack<int> drj(string e)
		{
			// The dictionary is created on first use, so an instance that never calls drj holds
			// none.
			if (this.dps == null)
			{
				this.dps = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.dps.TryGetValue(e, out stack))
			{
				return stack;
			}
			// The new stack is added before it is returned, so the caller and the dictionary share
			// one object.
			stack = new Stack<int>();
			this.dps.Add(e, stack);
			return stack;
		}

		/// <summary>
		/// Drops the stack for key e. dps must already exist, which means drj has run on this
		/// instance; removing a key that is absent does nothing.
		/// </summary>
		private void drk(string e)
		{
			this.dps.Remove(e);
		}

		/// <summary>
		/// From here on, each getter/setter pair reads or writes one session slot whose key is
		/// built from this type's handle and a fixed index; drl and drm use index 1.
		/// </summary>
		[SpecialName]
		public static Stack<int> drl()
		{
			// The cast requires that the slot holds a Stack<int>; any other stored type makes it
			// throw InvalidCastException.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void drm(Stack<int> value)
		{
			// Writes the value under the same key that drl reads. The handlers above pass null to
			// their own setters to reset a slot once a call chain ends.
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 1), value);
		}

		/// <summary>
		/// Index 2; the keys differ only by this number, so each pair is independent of the others.
		/// </summary>
		[SpecialName]
		public static Stack<int> drn()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void dro(Stack<int> value)
		{
			// Setter for slot 2, the same slot that drn reads.
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 2), value);
		}

		[SpecialName]
		public static Stack<int> drp()
		{
			// Index 3; reading and writing go through the same GetKey call so a pair always agrees
			// on its slot.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 3));
		}

		[SpecialName]
		public static void drq(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 3), value);
		}

		[SpecialName]
		public static Stack<int> drr()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 4));
		}

		[SpecialName]
		public static void drs(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 4), value);
		}

		[SpecialName]
		public static Stack<int> drt()
		{
			// Index 5, read by drt and written by dru.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 5));
		}

		[SpecialName]
		public static void dru(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 5), value);
		}

		[SpecialName]
		public static Stack<int> drv()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 6));
		}

		[SpecialName]
		public static void drw(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 6), value);
		}

		[SpecialName]
		public static Stack<int> drx()
		{
			// Index 7, read by drx and written by dry.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 7));
		}

		[SpecialName]
		public static void dry(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 7), value);
		}

		[SpecialName]
		public static Stack<int> drz()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 8));
		}

		[SpecialName]
		public static void dsa(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 8), value);
		}

		[SpecialName]
		public static Stack<int> dsb()
		{
			// Index 9, read by dsb and written by dsc.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 9));
		}

		[SpecialName]
		public static void dsc(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 9), value);
		}

		[SpecialName]
		public static Stack<int> dsd()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 10));
		}

		[SpecialName]
		public static void dse(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 10), value);
		}

		[SpecialName]
		public static Stack<int> dsf()
		{
			// Index 11, read by dsf and written by dsg.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 11));
		}

		[SpecialName]
		public static void dsg(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 11), value);
		}

		[SpecialName]
		public static Stack<int> dsh()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 12));
		}

		[SpecialName]
		public static void dsi(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 12), value);
		}

		[SpecialName]
		public static Stack<int> dsj()
		{
			// Index 13, read by dsj and written by dsk.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 13));
		}

		[SpecialName]
		public static void dsk(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 13), value);
		}

		[SpecialName]
		public static Stack<int> dsl()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 14));
		}

		[SpecialName]
		public static void dsm(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 14), value);
		}

		[SpecialName]
		public static Stack<int> dsn()
		{
			// Index 15, read by dsn and written by dso.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 15));
		}

		[SpecialName]
		public static void dso(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 15), value);
		}

		[SpecialName]
		public static Stack<int> dsp()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 16));
		}

		[SpecialName]
		public static void dsq(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 16), value);
		}

		[SpecialName]
		public static Stack<int> dsr()
		{
			// Index 17, read by dsr and written by dss.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 17));
		}

		[SpecialName]
		public static void dss(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 17), value);
		}

		[SpecialName]
		public static Stack<int> dst()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 18));
		}

		[SpecialName]
		public static void dsu(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 18), value);
		}

		[SpecialName]
		public static Stack<int> dsv()
		{
			// Index 19, read by dsv and written by dsw.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 19));
		}

		[SpecialName]
		public static void dsw(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 19), value);
		}

		[SpecialName]
		public static Stack<int> dsx()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 20));
		}

		[SpecialName]
		public static void dsy(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 20), value);
		}

		[SpecialName]
		public static Stack<int> dsz()
		{
			// Index 21, read by dsz and written by dta.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 21));
		}

		[SpecialName]
		public static void dta(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 21), value);
		}

		[SpecialName]
		public static Stack<int> dtb()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 22));
		}

		[SpecialName]
		public static void dtc(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 22), value);
		}

		[SpecialName]
		public static Stack<int> dtd()
		{
			// Index 23, read by dtd and written by dte.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 23));
		}

		[SpecialName]
		public static void dte(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 23), value);
		}

		[SpecialName]
		public static Stack<int> dtf()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 24));
		}

		[SpecialName]
		public static void dtg(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 24), value);
		}

		/// <summary>
		/// Index 25 is the highest slot used in this file; giving a new pair an index already taken
		/// would make it share that pair's stored stack.
		/// </summary>
		[SpecialName]
		public static Stack<int> dth()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 25));
		}

		[SpecialName]
		public static void dti(Stack<int> value)
		{
			// Setter for slot 25, paired with dth.
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 25), value);
		}
	}
}
