// The chain-of-command lists, delegate types, runners and call-stack accessors of the table MPAttendanceSummary
// that its wrappers use and no other piece declares, and the bodies of updateWorkflowState, validateWrite and CalculateLine.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPAttendanceSummary : Common
	{
		public partial class MPAttendanceSummaryCoCHelper
		{
			/// <summary>
			/// Each instance delegate type takes the record as _instance plus the wrapped method's
			/// own arguments, and returns what that method returns, so a wrapper of that shape can
			/// be put into the matching list below.
			/// </summary>
			public delegate string delayDelegate(MPAttendanceSummary _instance);
			public delegate string earlyLLeaveDelegate(MPAttendanceSummary _instance);
			public delegate void insertDelegate(MPAttendanceSummary _instance, MPWorkflowState _currentState);
			public delegate int loginTimeDelegate(MPAttendanceSummary _instance);
			public delegate int logouttimeDelegate(MPAttendanceSummary _instance);
			public delegate void modifiedFieldDelegate(MPAttendanceSummary _instance, int _fieldId);
			public delegate bool validateFieldDelegate(MPAttendanceSummary _instance, int _fieldId);
			public delegate string overtimeDelegate(MPAttendanceSummary _instance);
			public delegate string netOverTimeDelegate(MPAttendanceSummary _instance);
			public delegate string approvedExcuseHoursDelegate(MPAttendanceSummary _instance);
			public delegate void reCalculateLineDelegate(MPAttendanceSummary _instance);
			public delegate string totalhrDelegate(MPAttendanceSummary _instance);
			public delegate void updateDelegate(MPAttendanceSummary _instance);
			public delegate void updateLineAndDayDetailsDelegate(MPAttendanceSummary _instance);
			public delegate void updateWorkflowStateDelegate(MPAttendanceSummary _instance, MPWorkflowState _workflowState);
			public delegate bool validateWriteDelegate(MPAttendanceSummary _instance);
			public delegate string workingDelegate(MPAttendanceSummary _instance);
			public delegate int workingtimeinDelegate(MPAttendanceSummary _instance);
			public delegate int workingtimeoutDelegate(MPAttendanceSummary _instance);
			public delegate string dayNameDelegate(MPAttendanceSummary _instance);
			public delegate string netWorkingHrsDelegate(MPAttendanceSummary _instance);
			public delegate void BTOutOfDaysCaseDelegate(MPAttendanceSummary _instance);
			public delegate void deleteDelegate(MPAttendanceSummary _instance);
			public delegate string displayLoginDelegate(MPAttendanceSummary _instance);
			public delegate string displayLogOutDelegate(MPAttendanceSummary _instance);
			/// <summary>
			/// dispShiftWorkingHrs is the only delegate here that returns decimal; the other
			/// display delegates return string or int.
			/// </summary>
			public delegate decimal dispShiftWorkingHrsDelegate(MPAttendanceSummary _instance);
			public delegate string dispLeaveTypeDelegate(MPAttendanceSummary _instance);
			public delegate string dispTotalShortTimeDelegate(MPAttendanceSummary _instance);
			public delegate string dispLoginLocationDelegate(MPAttendanceSummary _instance);
			public delegate string dispLoginLocationIDDelegate(MPAttendanceSummary _instance);
			public delegate string dispLogoutLocationDelegate(MPAttendanceSummary _instance);
			public delegate string dispLogoutLocationIDDelegate(MPAttendanceSummary _instance);
			public delegate int backgroundColorDelegate(MPAttendanceSummary _instance);
			/// <summary>
			/// The delegate types of static methods take only the method's arguments and no record,
			/// so their wrappers cannot be told apart by the class of a record.
			/// </summary>
			public delegate MPAttendanceSummary findAttSumByWorkerDateDelegate(long _worker, Date _trdate, string _evType, long _shiftRecId);
			/// <summary>
			/// getDayValues and getDayValuesWithLoginLogout return object[], an untyped array whose
			/// layout is set by the method being wrapped.
			/// </summary>
			public delegate object[] getDayValuesDelegate(long _worker, Date _trdate);
			public delegate object[] getDayValuesWithLoginLogoutDelegate(long _worker, Date _trdate);
			public delegate void callUpdateAttendanceSummaryDelegate(long _worker, Date _fromDate, Date _toDate);
			public delegate void deleteAttendanceSummaryDelegate(long _worker, Date _fromDate, Date _toDate);
			public delegate int getLatenessHoursForPeriodDelegate(long _worker, Date _frDate, Date _toDate);
			public delegate int getEarlyLeaveHoursForPeriodDelegate(long _worker, Date _frDate, Date _toDate);
			public delegate int getLeaveCasesForPeriodDelegate(long _worker, Date _frDate, Date _toDate);
			public delegate int getBTCasesForPeriodDelegate(long _worker, Date _frDate, Date _toDate);
			public delegate int getRemoteWorkCasesForPeriodDelegate(long _worker, Date _frDate, Date _toDate);
			public delegate int getRequiredHoursForPeriodDelegate(long _worker, Date _frDate, Date _toDate);
			public delegate int getWorkedHoursForPeriodDelegate(long _worker, Date _frDate, Date _toDate);
			public delegate int getOffDayHoursForPeriodDelegate(long _worker, Date _frDate, Date _toDate);
			public delegate int getWkDaysCasesForPeriodDelegate(long _worker, Date _frDate, Date _toDate);

			/// <summary>
			/// Each instance method has a pair of lists used together: the delegate at index i and
			/// the Type at index i describe one wrapper, and an invoker uses the Type to decide
			/// whether that wrapper applies to the record. The capacity of 4 is only the starting
			/// size, and the List grows as entries are added.
			/// </summary>
			public static List<delayDelegate> delayList = new List<delayDelegate>(4);
			public static List<Type> delayTypeList = new List<Type>(4);
			public static List<earlyLLeaveDelegate> earlyLLeaveList = new List<earlyLLeaveDelegate>(4);
			public static List<Type> earlyLLeaveTypeList = new List<Type>(4);
			public static List<insertDelegate> insertList = new List<insertDelegate>(4);
			public static List<Type> insertTypeList = new List<Type>(4);
			public static List<loginTimeDelegate> loginTimeList = new List<loginTimeDelegate>(4);
			public static List<Type> loginTimeTypeList = new List<Type>(4);
			public static List<logouttimeDelegate> logouttimeList = new List<logouttimeDelegate>(4);
			public static List<Type> logouttimeTypeList = new List<Type>(4);
			public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
			public static List<Type> modifiedFieldTypeList = new List<Type>(4);
			public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
			public static List<Type> validateFieldTypeList = new List<Type>(4);
			public static List<overtimeDelegate> overtimeList = new List<overtimeDelegate>(4);
			public static List<Type> overtimeTypeList = new List<Type>(4);
			public static List<netOverTimeDelegate> netOverTimeList = new List<netOverTimeDelegate>(4);
			public static List<Type> netOverTimeTypeList = new List<Type>(4);
			public static List<approvedExcuseHoursDelegate> approvedExcuseHoursList = new List<approvedExcuseHoursDelegate>(4);
			public static List<Type> approvedExcuseHoursTypeList = new List<Type>(4);
			public static List<reCalculateLineDelegate> reCalculateLineList = new List<reCalculateLineDelegate>(4);
			public static List<Type> reCalculateLineTypeList = new List<Type>(4);
			public static List<totalhrDelegate> totalhrList = new List<totalhrDelegate>(4);
			public static List<Type> totalhrTypeList = new List<Type>(4);
			public static List<updateDelegate> updateList = new List<updateDelegate>(4);
			public static List<Type> updateTypeList = new List<Type>(4);
			public static List<updateLineAndDayDetailsDelegate> updateLineAndDayDetailsList = new List<updateLineAndDayDetailsDelegate>(4);
			public static List<Type> updateLineAndDayDetailsTypeList = new List<Type>(4);
			public static List<updateWorkflowStateDelegate> updateWorkflowStateList = new List<updateWorkflowStateDelegate>(4);
			public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
			public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);
			public static List<Type> validateWriteTypeList = new List<Type>(4);
			public static List<workingDelegate> workingList = new List<workingDelegate>(4);
			public static List<Type> workingTypeList = new List<Type>(4);
			public static List<workingtimeinDelegate> workingtimeinList = new List<workingtimeinDelegate>(4);
			public static List<Type> workingtimeinTypeList = new List<Type>(4);
			public static List<workingtimeoutDelegate> workingtimeoutList = new List<workingtimeoutDelegate>(4);
			public static List<Type> workingtimeoutTypeList = new List<Type>(4);
			public static List<dayNameDelegate> dayNameList = new List<dayNameDelegate>(4);
			public static List<Type> dayNameTypeList = new List<Type>(4);
			public static List<netWorkingHrsDelegate> netWorkingHrsList = new List<netWorkingHrsDelegate>(4);
			public static List<Type> netWorkingHrsTypeList = new List<Type>(4);
			public static List<BTOutOfDaysCaseDelegate> BTOutOfDaysCaseList = new List<BTOutOfDaysCaseDelegate>(4);
			public static List<Type> BTOutOfDaysCaseTypeList = new List<Type>(4);
			public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
			public static List<Type> deleteTypeList = new List<Type>(4);
			public static List<displayLoginDelegate> displayLoginList = new List<displayLoginDelegate>(4);
			public static List<Type> displayLoginTypeList = new List<Type>(4);
			public static List<displayLogOutDelegate> displayLogOutList = new List<displayLogOutDelegate>(4);
			public static List<Type> displayLogOutTypeList = new List<Type>(4);
			public static List<dispShiftWorkingHrsDelegate> dispShiftWorkingHrsList = new List<dispShiftWorkingHrsDelegate>(4);
			public static List<Type> dispShiftWorkingHrsTypeList = new List<Type>(4);
			public static List<dispLeaveTypeDelegate> dispLeaveTypeList = new List<dispLeaveTypeDelegate>(4);
			public static List<Type> dispLeaveTypeTypeList = new List<Type>(4);
			public static List<dispTotalShortTimeDelegate> dispTotalShortTimeList = new List<dispTotalShortTimeDelegate>(4);
			public static List<Type> dispTotalShortTimeTypeList = new List<Type>(4);
			public static List<dispLoginLocationDelegate> dispLoginLocationList = new List<dispLoginLocationDelegate>(4);
			public static List<Type> dispLoginLocationTypeList = new List<Type>(4);
			public static List<dispLoginLocationIDDelegate> dispLoginLocationIDList = new List<dispLoginLocationIDDelegate>(4);
			public static List<Type> dispLoginLocationIDTypeList = new List<Type>(4);
			public static List<dispLogoutLocationDelegate> dispLogoutLocationList = new List<dispLogoutLocationDelegate>(4);
			public static List<Type> dispLogoutLocationTypeList = new List<Type>(4);
			public static List<dispLogoutLocationIDDelegate> dispLogoutLocationIDList = new List<dispLogoutLocationIDDelegate>(4);
			public static List<Type> dispLogoutLocationIDTypeList = new List<Type>(4);
			public static List<backgroundColorDelegate> backgroundColorList = new List<backgroundColorDelegate>(4);
			public static List<Type> backgroundColorTypeList = new List<Type>(4);
			/// <summary>
			/// The static methods' lists have no Type list beside them, so their invokers run the
			/// wrapper at the next index whatever class it was registered for.
			/// </summary>
			public static List<findAttSumByWorkerDateDelegate> findAttSumByWorkerDateList = new List<findAttSumByWorkerDateDelegate>(4);
			public static List<getDayValuesDelegate> getDayValuesList = new List<getDayValuesDelegate>(4);
			public static List<getDayValuesWithLoginLogoutDelegate> getDayValuesWithLoginLogoutList = new List<getDayValuesWithLoginLogoutDelegate>(4);
			public static List<callUpdateAttendanceSummaryDelegate> callUpdateAttendanceSummaryList = new List<callUpdateAttendanceSummaryDelegate>(4);
			public static List<deleteAttendanceSummaryDelegate> deleteAttendanceSummaryList = new List<deleteAttendanceSummaryDelegate>(4);
			public static List<getLatenessHoursForPeriodDelegate> getLatenessHoursForPeriodList = new List<getLatenessHoursForPeriodDelegate>(4);
			public static List<getEarlyLeaveHoursForPeriodDelegate> getEarlyLeaveHoursForPeriodList = new List<getEarlyLeaveHoursForPeriodDelegate>(4);
			public static List<getLeaveCasesForPeriodDelegate> getLeaveCasesForPeriodList = new List<getLeaveCasesForPeriodDelegate>(4);
			public static List<getBTCasesForPeriodDelegate> getBTCasesForPeriodList = new List<getBTCasesForPeriodDelegate>(4);
			public static List<getRemoteWorkCasesForPeriodDelegate> getRemoteWorkCasesForPeriodList = new List<getRemoteWorkCasesForPeriodDelegate>(4);
			public static List<getRequiredHoursForPeriodDelegate> getRequiredHoursForPeriodList = new List<getRequiredHoursForPeriodDelegate>(4);
			public static List<getWorkedHoursForPeriodDelegate> getWorkedHoursForPeriodList = new List<getWorkedHoursForPeriodDelegate>(4);
			public static List<getOffDayHoursForPeriodDelegate> getOffDayHoursForPeriodList = new List<getOffDayHoursForPeriodDelegate>(4);
			public static List<getWkDaysCasesForPeriodDelegate> getWkDaysCasesForPeriodList = new List<getWkDaysCasesForPeriodDelegate>(4);

			/// <summary>
			/// Runs the next netWorkingHrs wrapper that applies to this record, or
			/// netWorkingHrsCore once none is left. The top of the record's stack for netWorkingHrs
			/// holds the index of the next wrapper to try, and the invokers below follow the same
			/// steps with their own lists and fallbacks.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string invokeNetWorkingHrs(MPAttendanceSummary instance)
			{
				// The stack is found by this name string, so it has to match the key the stack was
				// created under, or no wrapper runs.
				Stack<int> stack = instance.coc_getCoCStack(@"netWorkingHrs");
				// With a null or empty stack, or a null delegate list, every wrapper is bypassed
				// and the core body runs directly.
				if (stack != null && netWorkingHrsList != null && stack.Count != 0)
				{
					// Peek reads the index without removing it, and the Pop and Push below replace
					// the top instead of adding a level, so the stack's depth is the same after
					// the call as before.
					int i = stack.Peek();
					// Skips wrappers registered for a class that the record neither is nor derives
					// from. For example, with types [A, B] and a record of class A that does not
					// derive from B, starting at index 1 moves i to 2, past the end.
					while (i < netWorkingHrsTypeList.Count && !(instance.GetType().Equals(netWorkingHrsTypeList[i]) || instance.GetType().IsSubclassOf(netWorkingHrsTypeList[i])))
					{
						i++;
					}
					if (i < netWorkingHrsList.Count)
					{
						netWorkingHrsDelegate m = netWorkingHrsList[i];
						// Replacing the top with i + 1 before the wrapper runs means that when the
						// wrapper calls the next step, this invoker resumes after it instead of
						// calling it again. For example, with top 0 and wrapper 0 matching, the
						// top becomes 1 and then wrapper 0 runs.
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					// No wrapper applied, so the top is left at i, one past the last index looked
					// at; a later call at this level, with the lists unchanged, also goes straight
					// to the core body.
					stack.Pop();
					stack.Push(i);
				}
				// Reached when the stack is missing or empty, or when every remaining wrapper was
				// skipped; the core body then runs with no wrapper around it.
				return instance.netWorkingHrsCore();
			}

			/// <summary>
			/// The same steps for BTOutOfDaysCase, a void method: the wrapper is called for its
			/// effect, and the return right after it keeps the core body from running as well.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void invokeBTOutOfDaysCase(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"BTOutOfDaysCase");
				if (stack != null && BTOutOfDaysCaseList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < BTOutOfDaysCaseTypeList.Count && !(instance.GetType().Equals(BTOutOfDaysCaseTypeList[i]) || instance.GetType().IsSubclassOf(BTOutOfDaysCaseTypeList[i])))
					{
						i++;
					}
					if (i < BTOutOfDaysCaseList.Count)
					{
						BTOutOfDaysCaseDelegate m = BTOutOfDaysCaseList[i];
						stack.Pop();
						stack.Push(i + 1);
						m(instance);
						// Without this return, BTOutOfDaysCaseCore would also run after the
						// wrapper, and the work would be done twice.
						return;
					}
					stack.Pop();
					stack.Push(i);
				}
				// Reached only when no wrapper was called.
				instance.BTOutOfDaysCaseCore();
			}

			/// <summary>
			/// The same void steps for delete: a matching wrapper takes the place of the direct
			/// call to deleteCore, which runs here only when no wrapper is left.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void invokeDelete(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"delete");
				if (stack != null && deleteList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < deleteTypeList.Count && !(instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i])))
					{
						i++;
					}
					if (i < deleteList.Count)
					{
						deleteDelegate m = deleteList[i];
						stack.Pop();
						stack.Push(i + 1);
						m(instance);
						return;
					}
					stack.Pop();
					stack.Push(i);
				}
				instance.deleteCore();
			}

			/// <summary>
			/// The same steps for displayLogin; unlike the invokers above, the fallback is
			/// displayLoginBase rather than a Core method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string invokeDisplayLogin(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"displayLogin");
				if (stack != null && displayLoginList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < displayLoginTypeList.Count && !(instance.GetType().Equals(displayLoginTypeList[i]) || instance.GetType().IsSubclassOf(displayLoginTypeList[i])))
					{
						i++;
					}
					if (i < displayLoginList.Count)
					{
						displayLoginDelegate m = displayLoginList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.displayLoginBase();
			}

			/// <summary>
			/// Chains displayLogOut over displayLogOutList and displayLogOutTypeList, and falls
			/// back to displayLogOutBase.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string displayLogOut(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"displayLogOut");
				if (stack != null && displayLogOutList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < displayLogOutTypeList.Count && !(instance.GetType().Equals(displayLogOutTypeList[i]) || instance.GetType().IsSubclassOf(displayLogOutTypeList[i])))
					{
						i++;
					}
					if (i < displayLogOutList.Count)
					{
						displayLogOutDelegate m = displayLogOutList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.displayLogOutBase();
			}

			/// <summary>
			/// Returns a decimal; when no wrapper applies, dispShiftWorkingHrsBase supplies the
			/// value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static decimal dispShiftWorkingHrs(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"dispShiftWorkingHrs");
				if (stack != null && dispShiftWorkingHrsList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < dispShiftWorkingHrsTypeList.Count && !(instance.GetType().Equals(dispShiftWorkingHrsTypeList[i]) || instance.GetType().IsSubclassOf(dispShiftWorkingHrsTypeList[i])))
					{
						i++;
					}
					if (i < dispShiftWorkingHrsList.Count)
					{
						dispShiftWorkingHrsDelegate m = dispShiftWorkingHrsList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.dispShiftWorkingHrsBase();
			}

			/// <summary>
			/// Chains dispLeaveType; its Type list is dispLeaveTypeTypeList, and the fallback is
			/// dispLeaveTypeBase.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string dispLeaveType(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"dispLeaveType");
				if (stack != null && dispLeaveTypeList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < dispLeaveTypeTypeList.Count && !(instance.GetType().Equals(dispLeaveTypeTypeList[i]) || instance.GetType().IsSubclassOf(dispLeaveTypeTypeList[i])))
					{
						i++;
					}
					if (i < dispLeaveTypeList.Count)
					{
						dispLeaveTypeDelegate m = dispLeaveTypeList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.dispLeaveTypeBase();
			}

			/// <summary>
			/// Chains dispTotalShortTime and falls back to dispTotalShortTimeBase.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string dispTotalShortTime(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"dispTotalShortTime");
				if (stack != null && dispTotalShortTimeList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < dispTotalShortTimeTypeList.Count && !(instance.GetType().Equals(dispTotalShortTimeTypeList[i]) || instance.GetType().IsSubclassOf(dispTotalShortTimeTypeList[i])))
					{
						i++;
					}
					if (i < dispTotalShortTimeList.Count)
					{
						dispTotalShortTimeDelegate m = dispTotalShortTimeList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.dispTotalShortTimeBase();
			}

			/// <summary>
			/// Chains dispLoginLocation; the fallback, DispLoginLocation with a capital D, is an
			/// instance member of the record and not this static method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string dispLoginLocation(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"dispLoginLocation");
				if (stack != null && dispLoginLocationList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < dispLoginLocationTypeList.Count && !(instance.GetType().Equals(dispLoginLocationTypeList[i]) || instance.GetType().IsSubclassOf(dispLoginLocationTypeList[i])))
					{
						i++;
					}
					if (i < dispLoginLocationList.Count)
					{
						dispLoginLocationDelegate m = dispLoginLocationList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.DispLoginLocation();
			}

			/// <summary>
			/// ghv chains dispLogoutLocationID, judging by the stack key and the lists it reads,
			/// and falls back to ejc.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string ghv(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"dispLogoutLocationID");
				if (stack != null && dispLogoutLocationIDList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < dispLogoutLocationIDTypeList.Count && !(instance.GetType().Equals(dispLogoutLocationIDTypeList[i]) || instance.GetType().IsSubclassOf(dispLogoutLocationIDTypeList[i])))
					{
						i++;
					}
					if (i < dispLogoutLocationIDList.Count)
					{
						dispLogoutLocationIDDelegate m = dispLogoutLocationIDList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.ejc();
			}

			/// <summary>
			/// Chains dispLogoutLocation and falls back to the record's DispLogoutLocation.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string CoC_dispLogoutLocation(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"dispLogoutLocation");
				if (stack != null && dispLogoutLocationList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < dispLogoutLocationTypeList.Count && !(instance.GetType().Equals(dispLogoutLocationTypeList[i]) || instance.GetType().IsSubclassOf(dispLogoutLocationTypeList[i])))
					{
						i++;
					}
					if (i < dispLogoutLocationList.Count)
					{
						dispLogoutLocationDelegate m = dispLogoutLocationList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.DispLogoutLocation();
			}

			/// <summary>
			/// Chains dispLoginLocationID and falls back to ejb.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string CoC_dispLoginLocationID(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"dispLoginLocationID");
				if (stack != null && dispLoginLocationIDList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < dispLoginLocationIDTypeList.Count && !(instance.GetType().Equals(dispLoginLocationIDTypeList[i]) || instance.GetType().IsSubclassOf(dispLoginLocationIDTypeList[i])))
					{
						i++;
					}
					if (i < dispLoginLocationIDList.Count)
					{
						dispLoginLocationIDDelegate m = dispLoginLocationIDList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.ejb();
			}

			/// <summary>
			/// Chains backgroundColor, returning an int, with backgroundColorBase as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int CallBackgroundColor(MPAttendanceSummary instance)
			{
				Stack<int> stack = instance.coc_getCoCStack(@"backgroundColor");
				if (stack != null && backgroundColorList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					while (i < backgroundColorTypeList.Count && !(instance.GetType().Equals(backgroundColorTypeList[i]) || instance.GetType().IsSubclassOf(backgroundColorTypeList[i])))
					{
						i++;
					}
					if (i < backgroundColorList.Count)
					{
						backgroundColorDelegate m = backgroundColorList[i];
						stack.Pop();
						stack.Push(i + 1);
						return m(instance);
					}
					stack.Pop();
					stack.Push(i);
				}
				return instance.backgroundColorBase();
			}

			/// <summary>
			/// The invoker for the static deleteAttendanceSummary. Its stack comes from
			/// _getStaticCoCCallingLevelStack instead of from a record, and no type is checked, so
			/// whenever the top index is below the list's count, the wrapper at that index runs.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void deleteAttendanceSummary(MPAttendanceSummary instance, long _worker, Date _fromDate, Date _toDate)
			{
				Stack<int> stack = MPAttendanceSummary._getStaticCoCCallingLevelStack();
				// Unlike the instance invokers, this one leaves the top unchanged when no wrapper
				// is left, and the call falls through to deleteAttendanceSummaryBase. For example,
				// a top of 2 with two wrappers registered skips the branch.
				if (stack != null && deleteAttendanceSummaryList != null && stack.Count != 0) { int i = stack.Peek(); if (i < deleteAttendanceSummaryList.Count) { var m = deleteAttendanceSummaryList[i]; stack.Pop(); stack.Push(i + 1); m(_worker, _fromDate, _toDate); return; } }
				MPAttendanceSummary.deleteAttendanceSummaryBase(_worker, _fromDate, _toDate);
			}

			/// <summary>
			/// gib chains getLatenessHoursForPeriod, takes its stack from ekn, the session stack
			/// under key 904, and returns the int from the wrapper or from
			/// getLatenessHoursForPeriodCore.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gib(MPAttendanceSummary instance, long _worker, Date _frDate, Date _toDate)
			{
				Stack<int> stack = MPAttendanceSummary.ekn();
				// In this one-line form the top becomes i + 1 first, and then the wrapper's int
				// result is returned directly.
				if (stack != null && getLatenessHoursForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getLatenessHoursForPeriodList.Count) { var m = getLatenessHoursForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(_worker, _frDate, _toDate); } }
				return MPAttendanceSummary.getLatenessHoursForPeriodCore(_worker, _frDate, _toDate);
			}

			/// <summary>
			/// gic does the same for getEarlyLeaveHoursForPeriod, using the session stack from ekp
			/// under key 905 and falling back to getEarlyLeaveHoursForPeriodCore.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gic(MPAttendanceSummary instance, long _worker, Date _frDate, Date _toDate)
			{
				Stack<int> stack = MPAttendanceSummary.ekp();
				if (stack != null && getEarlyLeaveHoursForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getEarlyLeaveHoursForPeriodList.Count) { var m = getEarlyLeaveHoursForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(_worker, _frDate, _toDate); } }
				return MPAttendanceSummary.getEarlyLeaveHoursForPeriodCore(_worker, _frDate, _toDate);
			}
		}

		// Pre and post event handlers of the methods whose pieces raise them.
		public static XppPrePostDelegate eed;
		/// <summary>
		/// These are public static fields, so each handler is one value shared by every record of
		/// this table in the process.
		/// </summary>
		public static XppPrePostDelegate eee;
		public static XppPrePostDelegate efz;
		public static XppPrePostDelegate ega;
		public static XppPrePostDelegate egd;
		public static XppPrePostDelegate ege;
		public static XppPrePostDelegate egv;
		public static XppPrePostDelegate egw;
		public static XppPrePostDelegate egx;
		public static XppPrePostDelegate egy;
		public static XppPrePostDelegate egz;
		public static XppPrePostDelegate eha;

		// The per-method chain-of-command call stacks of this record (see getCoCMethodStack).
		private Dictionary<string, Stack<int>> ehj;

		/// <summary>
		/// This method and the others down to removeChainDepth each pass the name unchanged to
		/// getCoCMethodStack or removeCoCMethodStack. Any getter here therefore gives the same
		/// result as getCoCMethodStack for that name, and any remover acts like
		/// removeCoCMethodStack.
		/// </summary>
		public Stack<int> coc_getCoCStack(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		public Stack<int> getCoCStack(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		public void removeCoCStack(string _methodName)
		{
			this.removeCoCMethodStack(_methodName);
		}

		/// <summary>
		/// Returns the stack from getCoCMethodStack, not a bool.
		/// </summary>
		public Stack<int> __shouldRun(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		/// <summary>
		/// Removes, through removeCoCMethodStack, the stack that __shouldRun returns for the same
		/// name.
		/// </summary>
		public void __endRun(string _methodName)
		{
			this.removeCoCMethodStack(_methodName);
		}

		public Stack<int> cocCallCountStack(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		public void cocCallCountStackRemove(string _methodName)
		{
			this.removeCoCMethodStack(_methodName);
		}

		/// <summary>
		/// Pushes nothing itself and only returns the stack; PopRecursive likewise only removes it.
		/// </summary>
		public Stack<int> PushRecursive(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		public void PopRecursive(string _methodName)
		{
			this.removeCoCMethodStack(_methodName);
		}

		public Stack<int> activeCallDepth(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		public void resetCallDepth(string _methodName)
		{
			this.removeCoCMethodStack(_methodName);
		}

		public Stack<int> _getCoCCallingLevelStack(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		public void _clearCoCCallingLevelStack(string _methodName)
		{
			this.removeCoCMethodStack(_methodName);
		}

		/// <summary>
		/// ejr and ejs are one more getter and remover pair over the same two methods.
		/// </summary>
		public Stack<int> ejr(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		public void ejs(string _methodName)
		{
			this.removeCoCMethodStack(_methodName);
		}

		public Stack<int> getOrCreateChainDepth(string _methodName)
		{
			return this.getCoCMethodStack(_methodName);
		}

		public void removeChainDepth(string _methodName)
		{
			this.removeCoCMethodStack(_methodName);
		}

		/// <summary>
		/// Session accessors: each getter casts the object stored in the session under a key made
		/// from MPAttendanceSummary's type handle and a fixed number, and the matching setter
		/// writes under the same key. ekn and eko share 904, ekp and ekq share 905, and so on up to
		/// eld and ele at 910.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> ekn()
		{
			// The key depends only on the type handle and the number, so every record of this
			// table in a session reads this same stack, unlike the stacks the instance invokers
			// get from the record itself.
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 904));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void eko(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 904), _value);
		}

		/// <summary>
		/// The stack stored under key 905 is the one gic reads.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> ekp()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 905));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void ekq(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 905), _value);
		}

		/// <summary>
		/// ekr and eks under 906, and the pairs after them up to 910, follow the same get and set
		/// pattern.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> ekr()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 906));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void eks(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 906), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> ekt()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 907));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void eku(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 907), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> ekv()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 908));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void ekw(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 908), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> ekx()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 909));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void eky(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 909), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> eld()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 910));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void ele(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 910), _value);
		}

		/// <summary>
		/// Getters named after the static methods findAttSumByWorkerDate, getDayValues,
		/// getDayValuesWithLoginLogout and callUpdateAttendanceSummary, reading keys 911 to 914 in
		/// that order.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> findAttSumByWorkerDate_getCoCStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 911));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getDayValues_getCoCStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 912));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getDayValuesWithLoginLogout_getCoCStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 913));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> callUpdateAttendanceSummary_getCoCStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 914));
		}

		/// <summary>
		/// The body of updateWorkflowState: sets the line's workflow state; the caller writes the record.
		/// </summary>
		public void eic(MPWorkflowState _workflowState)
		{
			// Any MPWorkflowState value is accepted as given, with no check against the current
			// state.
			this.WorkflowState = _workflowState;
		}

		/// <summary>
		/// The body of validateWrite: the table's standard validation.
		/// </summary>
		public bool eid()
		{
			// The result of base.validateWrite is returned unchanged, and this body adds no checks
			// of its own.
			bool ret = base.validateWrite();
			return ret;
		}

		/// <summary>
		/// Calculates the line: resets it to the day's schedule and, when the line can be calculated,
		/// takes a missing punch from the excuse log, reclassifies a single punch, signs out
		/// automatically where the attendance group allows it, and works out the login and logout
		/// figures. A result that fails the checks is marked as a conflict.
		/// </summary>
		public void CalculateLine()
		{
			// The worker's setup and then the group are found by chained finds; the group is
			// looked up once and passed to both resetLog and handleAutoSignOut.
			MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this.Worker).AttendanceGroup);
			// resetLine runs before the check, so even a line that cannot be calculated is left
			// reset.
			this.resetLine();
			if (!this.validateBeforeCalc())
			{
				// The early return skips every later step, and MPAttStatus stays as it was after
				// resetLine.
				return;
			}
			// Runs before resetLog and handleAutoSignOut, so any punch it fills in is already on
			// the record when they run.
			this.updateMissingPunchFromExcuseLog();
			this.resetLog(attendanceGroup);
			this.handleAutoSignOut(attendanceGroup);
			// updateInStatus and updateOutStatus run last among the calculation steps, after every
			// punch change above.
			this.updateInStatus();
			this.updateOutStatus();
			// Only a failing validateCalc sets Conflict; when it passes, MPAttStatus keeps
			// whatever the earlier steps left.
			if (!this.validateCalc())
			{
				this.MPAttStatus = MPAttStatus.Conflict;
			}
		}
	}
}
