/*
 * Routes calls on an MPBusTripCalculate object through chains of registered handlers and falls
 * back to the object's own implementation when no handler applies. Each handler list is paired
 * with a list of types at the same indexes. A handler is picked only if the instance's runtime
 * type equals its paired type or derives from it. The chain position is kept per object and per
 * method name in a dictionary of integer stacks that div creates on first use. Separately, diu
 * builds an instance, prompts, and runs it if the prompt succeeds, with optional pre and post
 * handlers around that work. Four numbered stacks are also stored in the session, keyed by this
 * class's type handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPBusTripCalculate : RunBaseBatch
	{
		#region Delegates

		public partial class MPBusTripCalculateCoCHelper
		{
			/// <summary>
			/// Entry i of each handler list pairs with entry i of the type list declared after it,
			/// so the two lists must be kept in the same order. The initial capacity of 4 only
			/// sizes the list buffer and does not limit how many handlers can be added.
			/// </summary>
			public static List<qg> calculateSameDayRateList = new List<qg>(4);
			public static List<System.Type> calculateSameDayRateTypeList = new List<System.Type>(4);
			public static List<qh> canGoBatchJournalList = new List<qh>(4);
			public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);
			public static List<qi> dialogList = new List<qi>(4);
			public static List<System.Type> dialogTypeList = new List<System.Type>(4);
			public static List<qj> dialogPostRunList = new List<qj>(4);
			public static List<System.Type> dialogPostRunTypeList = new List<System.Type>(4);
			public static List<qk> getFromDialogList = new List<qk>(4);
			public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
			public static List<ql> initList = new List<ql>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);
			public static List<qm> packList = new List<qm>(4);
			public static List<System.Type> packTypeList = new List<System.Type>(4);
			public static List<qn> parmCalDaysList = new List<qn>(4);
			public static List<System.Type> parmCalDaysTypeList = new List<System.Type>(4);
			public static List<qo> parmPerDiemCurrencyList = new List<qo>(4);
			public static List<System.Type> parmPerDiemCurrencyTypeList = new List<System.Type>(4);
			public static List<qp> parmPerdieemCoverList = new List<qp>(4);
			public static List<System.Type> parmPerdieemCoverTypeList = new List<System.Type>(4);
			public static List<qq> parmCityList = new List<qq>(4);
			public static List<System.Type> parmCityTypeList = new List<System.Type>(4);
			public static List<qr> parmFromCountryList = new List<qr>(4);
			public static List<System.Type> parmFromCountryTypeList = new List<System.Type>(4);
			public static List<qs> parmDestList = new List<qs>(4);
			public static List<System.Type> parmDestTypeList = new List<System.Type>(4);
			public static List<qt> parmDistanceList = new List<qt>(4);
			public static List<System.Type> parmDistanceTypeList = new List<System.Type>(4);
			public static List<qu> parmTransDateList = new List<qu>(4);
			public static List<System.Type> parmTransDateTypeList = new List<System.Type>(4);
			public static List<qv> parmFromdateList = new List<qv>(4);
			public static List<System.Type> parmFromdateTypeList = new List<System.Type>(4);
			public static List<qw> parmMileageList = new List<qw>(4);
			public static List<System.Type> parmMileageTypeList = new List<System.Type>(4);
			public static List<qx> parmPerDiemList = new List<qx>(4);
			public static List<System.Type> parmPerDiemTypeList = new List<System.Type>(4);
			public static List<qy> parmToDateList = new List<qy>(4);
			public static List<System.Type> parmToDateTypeList = new List<System.Type>(4);
			public static List<qz> parmWorkDaysList = new List<qz>(4);
			public static List<System.Type> parmWorkDaysTypeList = new List<System.Type>(4);
			public static List<ra> parmInviteCoverageList = new List<ra>(4);
			public static List<System.Type> parmInviteCoverageTypeList = new List<System.Type>(4);
			public static List<rb> parmSameDayRateList = new List<rb>(4);
			public static List<System.Type> parmSameDayRateTypeList = new List<System.Type>(4);
			public static List<rc> parmDaysAfterReturnList = new List<rc>(4);
			public static List<System.Type> parmDaysAfterReturnTypeList = new List<System.Type>(4);
			public static List<rd> parmDaysBeforeTravelList = new List<rd>(4);
			public static List<System.Type> parmDaysBeforeTravelTypeList = new List<System.Type>(4);
			public static List<re> parmAmtAfterReturnList = new List<re>(4);
			public static List<System.Type> parmAmtAfterReturnTypeList = new List<System.Type>(4);
			public static List<rf> parmAmtBeforeTravelList = new List<rf>(4);
			public static List<System.Type> parmAmtBeforeTravelTypeList = new List<System.Type>(4);
			public static List<rg> parmWorkerList = new List<rg>(4);
			public static List<System.Type> parmWorkerTypeList = new List<System.Type>(4);
			public static List<rh> parmDestinationGrpList = new List<rh>(4);
			public static List<System.Type> parmDestinationGrpTypeList = new List<System.Type>(4);
			public static List<ri> parmMealProvidedList = new List<ri>(4);
			public static List<System.Type> parmMealProvidedTypeList = new List<System.Type>(4);
			public static List<rj> parmCalculatePerNightList = new List<rj>(4);
			public static List<System.Type> parmCalculatePerNightTypeList = new List<System.Type>(4);
			public static List<rk> parmAccomodationProvidedList = new List<rk>(4);
			public static List<System.Type> parmAccomodationProvidedTypeList = new List<System.Type>(4);
			public static List<rl> parmTransportationProvidedList = new List<rl>(4);
			public static List<System.Type> parmTransportationProvidedTypeList = new List<System.Type>(4);
			public static List<rm> parmTripCycleCategoryList = new List<rm>(4);
			public static List<System.Type> parmTripCycleCategoryTypeList = new List<System.Type>(4);
			public static List<rn> parmAdvancePercentList = new List<rn>(4);
			public static List<System.Type> parmAdvancePercentTypeList = new List<System.Type>(4);
			public static List<ro> parmReturnPercentList = new List<ro>(4);
			public static List<System.Type> parmReturnPercentTypeList = new List<System.Type>(4);
			public static List<rp> runList = new List<rp>(4);
			public static List<System.Type> runTypeList = new List<System.Type>(4);
			public static List<rq> runsImpersonatedList = new List<rq>(4);
			public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
			public static List<rr> unpackList = new List<rr>(4);
			public static List<System.Type> unpackTypeList = new List<System.Type>(4);
			public static List<rs> validateList = new List<rs>(4);
			public static List<System.Type> validateTypeList = new List<System.Type>(4);
			/// <summary>
			/// These four handler lists have no paired type list, and no dispatcher in this class
			/// reads them.
			/// </summary>
			public static List<rt> constructList = new List<rt>(4);
			public static List<ru> createNewCalculationList = new List<ru>(4);
			public static List<rv> descriptionList = new List<rv>(4);
			public static List<rw> mainList = new List<rw>(4);

			/// <summary>
			/// DebuggerHidden makes the debugger step over this dispatcher. All the dispatchers
			/// below follow the same pattern, so this one serves as the reference for how they find
			/// a handler.
			/// </summary>
			[DebuggerHidden]
			public static decimal calculateSameDayRate(MPBusTripCalculate instance, decimal arg0, MPGradeDestPerdiem arg1, Date arg2, Date arg3)
			{
				// The stack belongs to this instance and this method name, and div returns the
				// same stack object on every call, so index changes made here persist between
				// calls. An empty stack skips the chain entirely, and no dispatcher here pushes
				// onto an empty stack.
				Stack<int> iImpl = instance.div("calculateSameDayRate");
				if (iImpl != null && calculateSameDayRateList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < calculateSameDayRateList.Count)
					{
						// This walks forward from the saved index to the first handler whose
						// paired type matches the instance. Example: saved index 0, type list [A,
						// B], and the instance derives only from B, so i moves from 0 to 1. If the
						// type list is shorter than the handler list, the loop stops at the type
						// list's end and that handler is used without a type check.
						while (i < calculateSameDayRateTypeList.Count
							&& !instance.GetType().Equals(calculateSameDayRateTypeList[i])
							&& !instance.GetType().IsSubclassOf(calculateSameDayRateTypeList[i]))
						{
							i++;
						}
						// The saved index is replaced rather than stacked, so the stack depth
						// stays the same.
						iImpl.Pop();
						if (i < calculateSameDayRateList.Count)
						{
							// Saving i + 1 before the call means a re-entrant call from handler i
							// continues at the next handler. In the example above, 2 is saved and
							// handler 1 runs. A later call then sees 2, which is not below the
							// count of 2, so it goes to the fallback.
							iImpl.Push(i + 1);
							return calculateSameDayRateList[i](instance, arg0, arg1, arg2, arg3);
						}
						// When no handler matches, the advanced index is kept so later calls skip
						// the types already checked.
						iImpl.Push(i);
					}
				}
				// The fallback runs when there is no stack entry, the index is past the list, or
				// no paired type matches.
				return instance.originalcalculateSameDayRate(arg0, arg1, arg2, arg3);
			}

			/// <summary>
			/// This dispatcher uses the same index walk with no arguments, and its fallback is
			/// originalcanGoBatchJournal.
			/// </summary>
			[DebuggerHidden]
			public static bool canGoBatchJournal(MPBusTripCalculate instance)
			{
				Stack<int> iImpl = instance.div("canGoBatchJournal");
				if (iImpl != null && canGoBatchJournalList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < canGoBatchJournalList.Count)
					{
						while (i < canGoBatchJournalTypeList.Count
							&& !instance.GetType().Equals(canGoBatchJournalTypeList[i])
							&& !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))
						{
							i++;
						}
						iImpl.Pop();
						if (i < canGoBatchJournalList.Count)
						{
							iImpl.Push(i + 1);
							return canGoBatchJournalList[i](instance);
						}
						iImpl.Push(i);
					}
				}
				return instance.originalcanGoBatchJournal();
			}

			/// <summary>
			/// Unlike the first two dispatchers, this one and the ones after it fall back to
			/// methods with the MPBusTripCalculate_Extension__ prefix.
			/// </summary>
			[DebuggerHidden]
			public static XppObjectBase dialog(MPBusTripCalculate instance)
			{
				Stack<int> iImpl = instance.div("dialog");
				if (iImpl != null && dialogList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < dialogList.Count)
					{
						while (i < dialogTypeList.Count
							&& !instance.GetType().Equals(dialogTypeList[i])
							&& !instance.GetType().IsSubclassOf(dialogTypeList[i]))
						{
							i++;
						}
						iImpl.Pop();
						if (i < dialogList.Count)
						{
							iImpl.Push(i + 1);
							return dialogList[i](instance);
						}
						iImpl.Push(i);
					}
				}
				return instance.MPBusTripCalculate_Extension__dialog();
			}

			[DebuggerHidden]
			public static void dialogPostRun(MPBusTripCalculate instance, DialogRunbase arg0)
			{
				Stack<int> iImpl = instance.div("dialogPostRun");
				if (iImpl != null && dialogPostRunList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < dialogPostRunList.Count)
					{
						while (i < dialogPostRunTypeList.Count
							&& !instance.GetType().Equals(dialogPostRunTypeList[i])
							&& !instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))
						{
							i++;
						}
						iImpl.Pop();
						if (i < dialogPostRunList.Count)
						{
							iImpl.Push(i + 1);
							// A void handler cannot pass back a result, so the method returns
							// right after calling it and the fallback is skipped.
							dialogPostRunList[i](instance, arg0);
							return;
						}
						iImpl.Push(i);
					}
				}
				instance.MPBusTripCalculate_Extension__dialogPostRun(arg0);
			}

			[DebuggerHidden]
			public static bool getFromDialog(MPBusTripCalculate instance)
			{
				Stack<int> iImpl = instance.div("getFromDialog");
				if (iImpl != null && getFromDialogList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < getFromDialogList.Count)
					{
						while (i < getFromDialogTypeList.Count
							&& !instance.GetType().Equals(getFromDialogTypeList[i])
							&& !instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))
						{
							i++;
						}
						iImpl.Pop();
						if (i < getFromDialogList.Count)
						{
							iImpl.Push(i + 1);
							return getFromDialogList[i](instance);
						}
						iImpl.Push(i);
					}
				}
				return instance.MPBusTripCalculate_Extension__getFromDialog();
			}

			/// <summary>
			/// The handler's bool result is returned unchanged. The fallback is used only when the
			/// chain yields no handler.
			/// </summary>
			[DebuggerHidden]
			public static bool init(MPBusTripCalculate instance)
			{
				Stack<int> iImpl = instance.div("init");
				if (iImpl != null && initList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < initList.Count)
					{
						while (i < initTypeList.Count
							&& !instance.GetType().Equals(initTypeList[i])
							&& !instance.GetType().IsSubclassOf(initTypeList[i]))
						{
							i++;
						}
						iImpl.Pop();
						if (i < initList.Count)
						{
							iImpl.Push(i + 1);
							return initList[i](instance);
						}
						iImpl.Push(i);
					}
				}
				return instance.MPBusTripCalculate_Extension__init();
			}

			/// <summary>
			/// The returned array comes from either the chosen handler or the fallback, never both.
			/// </summary>
			[DebuggerHidden]
			public static object[] pack(MPBusTripCalculate instance)
			{
				Stack<int> iImpl = instance.div("pack");
				if (iImpl != null && packList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < packList.Count)
					{
						while (i < packTypeList.Count
							&& !instance.GetType().Equals(packTypeList[i])
							&& !instance.GetType().IsSubclassOf(packTypeList[i]))
						{
							i++;
						}
						iImpl.Pop();
						if (i < packList.Count)
						{
							iImpl.Push(i + 1);
							return packList[i](instance);
						}
						iImpl.Push(i);
					}
				}
				return instance.MPBusTripCalculate_Extension__pack();
			}

			/// <summary>
			/// The handler receives only arg0. arg1 is passed only to the fallback.
			/// </summary>
			[DebuggerHidden]
			public static int parmCalDays(MPBusTripCalculate instance, int arg0, bool arg1)
			{
				Stack<int> iImpl = instance.div("parmCalDays");
				if (iImpl != null && parmCalDaysList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < parmCalDaysList.Count)
					{
						while (i < parmCalDaysTypeList.Count
							&& !instance.GetType().Equals(parmCalDaysTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmCalDaysTypeList[i]))
						{
							i++;
						}
						iImpl.Pop();
						if (i < parmCalDaysList.Count)
						{
							iImpl.Push(i + 1);
							return parmCalDaysList[i](instance, arg0);
						}
						iImpl.Push(i);
					}
				}
				return instance.MPBusTripCalculate_Extension__parmCalDays(arg0, arg1);
			}

			/// <summary>
			/// The same pattern applies to this string parameter: the handler gets arg0, and both
			/// arguments go to the fallback.
			/// </summary>
			[DebuggerHidden]
			public static string parmPerDiemCurrency(MPBusTripCalculate instance, string arg0, bool arg1)
			{
				Stack<int> iImpl = instance.div("parmPerDiemCurrency");
				if (iImpl != null && parmPerDiemCurrencyList != null && iImpl.Count != 0)
				{
					int i = iImpl.Peek();
					if (i < parmPerDiemCurrencyList.Count)
					{
						while (i < parmPerDiemCurrencyTypeList.Count
							&& !instance.GetType().Equals(parmPerDiemCurrencyTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmPerDiemCurrencyTypeList[i]))
						{
							i++;
						}
						iImpl.Pop();
						if (i < parmPerDiemCurrencyList.Count)
						{
							iImpl.Push(i + 1);
							return parmPerDiemCurrencyList[i](instance, arg0);
						}
						iImpl.Push(i);
					}
				}
				return instance.MPBusTripCalculate_Extension__parmPerDiemCurrency(arg0, arg1);
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// The trace and scope calls name this method as main. The finally block writes the exit
		/// trace even if prompt, run, or a handler throws. It leaves the publisher scope only if
		/// entering it succeeded.
		/// </summary>
		public static void diu([In]Args args)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::main", 703u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.main", 1, "Brivanor");
				// prePostArgs is created when either handler is set, so dhb receives an args
				// object even when dha is null.
				if (dha != null || dhb != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (dha != null)
					{
						prePostArgs.addArg("args", args);
						dha(prePostArgs);
						// The pre handler may replace the args, and the value read back here is
						// what dhb later receives. construct, prompt, and run are not given args.
						args = (Args)prePostArgs.getArg("args");
					}
				}
				MPBusTripCalculate busTripCalculate = null;
				busTripCalculate = MPBusTripCalculate.construct();
				// run is called only when prompt returns true. dhb still runs either way, unless
				// an exception has already left the try block.
				if (busTripCalculate.prompt())
				{
					busTripCalculate.run();
				}
				if (dhb != null)
				{
					prePostArgs.setArg("args", args);
					// This marks the same args object as a post call before dhb receives it.
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dhb(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::main", 703u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.main", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Creates visitorLists on first use and one stack per method name. A newly created stack is empty,
		/// and the dispatchers treat that as having no active chain.
		/// </summary>
		private Stack<int> div(string methodName)
		{
			if (this.visitorLists == null)
			{
				this.visitorLists = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			// Each name gets its own stack, so chains for different methods on the same object
			// never share a position.
			if (!this.visitorLists.TryGetValue(methodName, out result))
			{
				result = new Stack<int>();
				this.visitorLists.Add(methodName, result);
			}
			return result;
		}

		/// <summary>
		/// This needs visitorLists to exist already. A name that has no stack is simply not found.
		/// </summary>
		private void diw(string methodName)
		{
			// After removal, the next div call for that name creates a new empty stack, and the
			// dispatcher then goes straight to the fallback.
			this.visitorLists.Remove(methodName);
		}
		#endregion

		public static Stack<int> getStaticChainStack1()
		{
			// The session key combines this class's type handle with slot 1, so each of the four
			// numbered getters and setters reads and writes a separate entry. The result is cast
			// to Stack<int>, so the entry in that slot must hold a stack of integers.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 1));
		}

		public static void setStaticChainStack1(Stack<int> value)
		{
			// This stores the stack in the session for slot 1. getStaticChainStack1 reads it back
			// under the same key.
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 1), value);
		}

		public static Stack<int> getStaticChainStack2()
		{
			// Slot 2 uses the same key scheme with the number 2.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 2));
		}

		public static void setStaticChainStack2(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 2), value);
		}

		public static Stack<int> getStaticChainStack3()
		{
			// Slot 3 uses the same key scheme with the number 3.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 3));
		}

		public static void setStaticChainStack3(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 3), value);
		}

		public static Stack<int> getStaticChainStack4()
		{
			// Slot 4 uses the same key scheme with the number 4.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 4));
		}

		public static void setStaticChainStack4(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 4), value);
		}

		/// <summary>
		/// RootHidden makes the debugger show this property's members in place of the property
		/// itself, so extension state appears directly under the object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBusTripCalculate), this);
			}
		}

	    /// <summary>
	    /// When set, this is invoked before diu constructs and runs the instance, and it can
	    /// replace the args that dhb later sees. These public static fields are read without
	    /// locking.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dha;
	    /// <summary>
	    /// When set, this is invoked after run with the args marked as a post call. It also makes
	    /// diu create prePostArgs even when dha is null.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhb;
	}
}
