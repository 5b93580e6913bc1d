/*
 * Runs the registered extension delegates for each parm accessor of MPBusTripCalculate, and falls
 * back to the class's own implementation when none applies. Every dispatcher works the same way:
 * it gets a stack of ints from the instance's div using the accessor's name, and the stack's top
 * is the index of the next delegate to try. It scans that accessor's static delegate list and its
 * parallel type list from that index for the first entry whose type is the instance's own type or
 * a base of it. It then replaces the top with the following index and invokes that entry. If the
 * stack is null or empty, the lists are null, or the scan finds nothing, the dispatcher calls the
 * instance's fallback method with the original argument and the chained flag. Delegates never
 * receive the chained flag.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Microsoft.Dynamics.Ax.Xpp.AxShared;

	public partial class MPBusTripCalculate : RunBaseBatch
	{
		public partial class MPBusTripCalculateCoCHelper
		{
			/// <summary>
			/// Dispatches one step of the extension chain for parmPerdieemCover. The anchor stack's
			/// top holds the index of the next extension to try. The method moves that index past
			/// the extension it calls, so a nested call made from inside that extension resumes at
			/// the following entry. When no entry is left, the built-in MPBusTripCalculate_Extension__parmPerdieemCover runs.
			/// </summary>
			[DebuggerHidden]
			public static MPPerdieemCover callParmPerdieemCover(MPBusTripCalculate instance, MPPerdieemCover arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmPerdieemCover");
				// A null stack, a null delegate list or an empty stack each send control straight
				// to the fallback below, and the stack is not touched.
				if (stackForAnchor != null && parmPerdieemCoverList != null && stackForAnchor.Count != 0)
				{
					int i;
					// If the saved index is already at or past the delegate count, the stack is
					// left unchanged and the fallback runs.
					if ((i = stackForAnchor.Peek()) < parmPerdieemCoverList.Count)
					{
						// Worked example: three delegates are registered for types [A, B, A], the
						// instance is exactly A, A does not derive from B, and the top is 1. Entry
						// 1 is skipped, the scan stops at 2, the top becomes 3 and entry 2 runs. A
						// nested call then peeks 3, which is not below 3, and reaches the
						// fallback.
						while (i < parmPerdieemCoverTypeList.Count
							&& !instance.GetType().Equals(parmPerdieemCoverTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmPerdieemCoverTypeList[i]))
						{
							i++;
						}
						// The top is replaced rather than stacked on, so the stack depth stays the
						// same and only the position in this accessor's chain moves.
						stackForAnchor.Pop();
						if (i < parmPerdieemCoverList.Count)
						{
							// The new top is in place before Invoke runs. If the delegate throws,
							// the top is left at i + 1.
							stackForAnchor.Push(i + 1);
							return parmPerdieemCoverList[i].Invoke(instance, arg0);
						}
						// With no match, the top is set to where the scan ended, so a later call
						// on the same stack starts from that position instead of the old one.
						stackForAnchor.Push(i);
					}
				}
				// The fallback receives the caller's argument and chained flag unchanged. When a
				// delegate runs, its result is returned directly and this line is not reached.
				return instance.MPBusTripCalculate_Extension__parmPerdieemCover(arg0, chained);
			}

			/// <summary>
			/// Dispatches parmCity the same way, for a string value, with dhn as the fallback. The
			/// type test uses the runtime type, so a delegate registered for MPBusTripCalculate
			/// itself matches every subclass instance. One registered for a subclass matches only
			/// that subclass and types derived from it.
			/// </summary>
			[DebuggerHidden]
			public static string callParmCity(MPBusTripCalculate instance, string arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmCity");
				if (stackForAnchor != null && parmCityList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmCityList.Count)
					{
						while (i < parmCityTypeList.Count
							&& !instance.GetType().Equals(parmCityTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmCityTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmCityList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmCityList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhn(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the string parmFromCountry value, falling back to dho. A matching
			/// delegate gets the instance and the argument as they are, and its return value goes
			/// back to the caller without passing through dho.
			/// </summary>
			[DebuggerHidden]
			public static string callParmFromCountry(MPBusTripCalculate instance, string arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmFromCountry");
				if (stackForAnchor != null && parmFromCountryList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmFromCountryList.Count)
					{
						while (i < parmFromCountryTypeList.Count
							&& !instance.GetType().Equals(parmFromCountryTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmFromCountryTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmFromCountryList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmFromCountryList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dho(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for parmDest, falling back to dhp. A null or empty string argument gets
			/// no special handling and is forwarded unchanged to whichever target is chosen.
			/// </summary>
			[DebuggerHidden]
			public static string callParmDest(MPBusTripCalculate instance, string arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmDest");
				if (stackForAnchor != null && parmDestList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmDestList.Count)
					{
						while (i < parmDestTypeList.Count
							&& !instance.GetType().Equals(parmDestTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmDestTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmDestList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmDestList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhp(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the decimal parmDistance value, falling back to dhq. A zero or
			/// negative argument is forwarded unchanged, because the dispatch depends only on the
			/// stack and the registered types.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmDistance(MPBusTripCalculate instance, decimal arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmDistance");
				if (stackForAnchor != null && parmDistanceList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmDistanceList.Count)
					{
						while (i < parmDistanceTypeList.Count
							&& !instance.GetType().Equals(parmDistanceTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmDistanceTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmDistanceList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmDistanceList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhq(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the Date parmTransDate value, falling back to dhr. The choice of
			/// target never looks at the date itself.
			/// </summary>
			[DebuggerHidden]
			public static Date callParmTransDate(MPBusTripCalculate instance, Date arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmTransDate");
				if (stackForAnchor != null && parmTransDateList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmTransDateList.Count)
					{
						while (i < parmTransDateTypeList.Count
							&& !instance.GetType().Equals(parmTransDateTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmTransDateTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmTransDateList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmTransDateList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhr(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for parmFromdate, falling back to dhs. The key passed to div is spelled
			/// exactly "parmFromdate", with a lowercase d, which matches the list names used here.
			/// </summary>
			[DebuggerHidden]
			public static Date callParmFromdate(MPBusTripCalculate instance, Date arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmFromdate");
				if (stackForAnchor != null && parmFromdateList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmFromdateList.Count)
					{
						while (i < parmFromdateTypeList.Count
							&& !instance.GetType().Equals(parmFromdateTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmFromdateTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmFromdateList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmFromdateList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhs(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the decimal parmMileage value, falling back to dht. Example: two
			/// delegates are both registered for a type unrelated to the instance, and the top is
			/// 0. The scan ends at 2, the top is set to 2, and dht supplies the result.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmMileage(MPBusTripCalculate instance, decimal arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmMileage");
				if (stackForAnchor != null && parmMileageList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmMileageList.Count)
					{
						while (i < parmMileageTypeList.Count
							&& !instance.GetType().Equals(parmMileageTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmMileageTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmMileageList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmMileageList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dht(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for parmPerDiem, falling back to dhu. It uses its own key and lists,
			/// separate from those of parmPerdieemCover.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmPerDiem(MPBusTripCalculate instance, decimal arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmPerDiem");
				if (stackForAnchor != null && parmPerDiemList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmPerDiemList.Count)
					{
						while (i < parmPerDiemTypeList.Count
							&& !instance.GetType().Equals(parmPerDiemTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmPerDiemTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmPerDiemList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmPerDiemList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhu(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the Date parmToDate value, falling back to dhv, with the same stack
			/// handling as the other accessors.
			/// </summary>
			[DebuggerHidden]
			public static Date callParmToDate(MPBusTripCalculate instance, Date arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmToDate");
				if (stackForAnchor != null && parmToDateList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmToDateList.Count)
					{
						while (i < parmToDateTypeList.Count
							&& !instance.GetType().Equals(parmToDateTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmToDateTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmToDateList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmToDateList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhv(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the int parmWorkDays value, falling back to dhw. Even after a failed
			/// scan, the top is rewritten with the index where the scan stopped.
			/// </summary>
			[DebuggerHidden]
			public static int callParmWorkDays(MPBusTripCalculate instance, int arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmWorkDays");
				if (stackForAnchor != null && parmWorkDaysList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmWorkDaysList.Count)
					{
						while (i < parmWorkDaysTypeList.Count
							&& !instance.GetType().Equals(parmWorkDaysTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmWorkDaysTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmWorkDaysList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmWorkDaysList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhw(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the decimal parmInviteCoverage value, falling back to dhx.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmInviteCoverage(MPBusTripCalculate instance, decimal arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmInviteCoverage");
				if (stackForAnchor != null && parmInviteCoverageList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmInviteCoverageList.Count)
					{
						while (i < parmInviteCoverageTypeList.Count
							&& !instance.GetType().Equals(parmInviteCoverageTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmInviteCoverageTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmInviteCoverageList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmInviteCoverageList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhx(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the decimal parmSameDayRate value, falling back to dhy.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmSameDayRate(MPBusTripCalculate instance, decimal arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmSameDayRate");
				if (stackForAnchor != null && parmSameDayRateList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmSameDayRateList.Count)
					{
						while (i < parmSameDayRateTypeList.Count
							&& !instance.GetType().Equals(parmSameDayRateTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmSameDayRateTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmSameDayRateList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmSameDayRateList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhy(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the int parmDaysAfterReturn value, falling back to dhz. A negative or
			/// zero day count is passed through unchanged.
			/// </summary>
			[DebuggerHidden]
			public static int callParmDaysAfterReturn(MPBusTripCalculate instance, int arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmDaysAfterReturn");
				if (stackForAnchor != null && parmDaysAfterReturnList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmDaysAfterReturnList.Count)
					{
						while (i < parmDaysAfterReturnTypeList.Count
							&& !instance.GetType().Equals(parmDaysAfterReturnTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmDaysAfterReturnTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmDaysAfterReturnList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmDaysAfterReturnList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dhz(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the int parmDaysBeforeTravel value, falling back to dia.
			/// </summary>
			[DebuggerHidden]
			public static int callParmDaysBeforeTravel(MPBusTripCalculate instance, int arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmDaysBeforeTravel");
				if (stackForAnchor != null && parmDaysBeforeTravelList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmDaysBeforeTravelList.Count)
					{
						while (i < parmDaysBeforeTravelTypeList.Count
							&& !instance.GetType().Equals(parmDaysBeforeTravelTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmDaysBeforeTravelTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmDaysBeforeTravelList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmDaysBeforeTravelList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dia(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the decimal parmAmtAfterReturn value, falling back to dib.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmAmtAfterReturn(MPBusTripCalculate instance, decimal arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmAmtAfterReturn");
				if (stackForAnchor != null && parmAmtAfterReturnList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmAmtAfterReturnList.Count)
					{
						while (i < parmAmtAfterReturnTypeList.Count
							&& !instance.GetType().Equals(parmAmtAfterReturnTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmAmtAfterReturnTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmAmtAfterReturnList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmAmtAfterReturnList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dib(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the decimal parmAmtBeforeTravel value, falling back to dic.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmAmtBeforeTravel(MPBusTripCalculate instance, decimal arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmAmtBeforeTravel");
				if (stackForAnchor != null && parmAmtBeforeTravelList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmAmtBeforeTravelList.Count)
					{
						while (i < parmAmtBeforeTravelTypeList.Count
							&& !instance.GetType().Equals(parmAmtBeforeTravelTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmAmtBeforeTravelTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmAmtBeforeTravelList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmAmtBeforeTravelList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.dic(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the long parmWorker value, falling back to parmWorkerInner. Only the
			/// type test decides which delegate runs, so the argument value plays no part in
			/// selection.
			/// </summary>
			[DebuggerHidden]
			public static long callParmWorker(MPBusTripCalculate instance, long arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmWorker");
				if (stackForAnchor != null && parmWorkerList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmWorkerList.Count)
					{
						while (i < parmWorkerTypeList.Count
							&& !instance.GetType().Equals(parmWorkerTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmWorkerTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmWorkerList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmWorkerList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.parmWorkerInner(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the string parmDestinationGrp value, falling back to
			/// parmDestinationGrpInner, with the same stack rules as above.
			/// </summary>
			[DebuggerHidden]
			public static string callParmDestinationGrp(MPBusTripCalculate instance, string arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmDestinationGrp");
				if (stackForAnchor != null && parmDestinationGrpList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmDestinationGrpList.Count)
					{
						while (i < parmDestinationGrpTypeList.Count
							&& !instance.GetType().Equals(parmDestinationGrpTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmDestinationGrpTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmDestinationGrpList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmDestinationGrpList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.parmDestinationGrpInner(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the NoYes parmMealProvided value, falling back to
			/// parmMealProvidedInner.
			/// </summary>
			[DebuggerHidden]
			public static NoYes callParmMealProvided(MPBusTripCalculate instance, NoYes arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmMealProvided");
				if (stackForAnchor != null && parmMealProvidedList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmMealProvidedList.Count)
					{
						while (i < parmMealProvidedTypeList.Count
							&& !instance.GetType().Equals(parmMealProvidedTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmMealProvidedTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmMealProvidedList.Count)
						{
							stackForAnchor.Push(i + 1);
							return parmMealProvidedList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.parmMealProvidedInner(arg0, chained);
			}

			/// <summary>
			/// Dispatcher for the NoYes parmCalculatePerNight value. It follows the same scan,
			/// replace-top and fallback steps as every other accessor in this helper.
			/// </summary>
			[DebuggerHidden]
			public static NoYes callParmCalculatePerNight(MPBusTripCalculate instance, NoYes arg0, bool chained)
			{
				Stack<int> stackForAnchor = instance.div("parmCalculatePerNight");
				if (stackForAnchor != null && parmCalculatePerNightList != null && stackForAnchor.Count != 0)
				{
					int i;
					if ((i = stackForAnchor.Peek()) < parmCalculatePerNightList.Count)
					{
						while (i < parmCalculatePerNightTypeList.Count
							&& !instance.GetType().Equals(parmCalculatePerNightTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmCalculatePerNightTypeList[i]))
						{
							i++;
						}
						stackForAnchor.Pop();
						if (i < parmCalculatePerNightList.Count)
						{
							// The next index is saved before the invocation so a nested call from
							// this extension resumes after it. When the list runs out,
							// parmCalculatePerNightInner supplies the value.
							stackForAnchor.Push(i + 1);
							return parmCalculatePerNightList[i].Invoke(instance, arg0);
						}
						stackForAnchor.Push(i);
					}
				}
				return instance.parmCalculatePerNightInner(arg0, chained);
			}
		}
	}
}
