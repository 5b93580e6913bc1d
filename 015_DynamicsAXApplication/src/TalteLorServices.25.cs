/*
 * Routes each of a set of service calls through a chain of registered extension delegates before
 * falling back to the class's own implementation, and declares nested scope classes that hold
 * working values as fields. Every helper method reads a stack of ints kept per method name on the
 * instance, whose top is the index of the next delegate to try. It scans a parallel list of types
 * from that index for one the instance is or derives from, stores the index just past the match
 * and invokes that delegate. When there is no state, no list is registered or no entry matches,
 * the instance's fallback method runs instead. Each scope class keeps a reference back to its
 * owning instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class TalteLorServices : XppObjectBase
	{
		public partial class TalteLorServicesCoCHelper
		{
			/// <summary>
			/// Dispatches the public-URL request. A chosen delegate receives the instance, document
			/// type and path, while _ExternalAccess_IL is passed only to the fallback dnc.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROPublicURLsDCList getPublicURLs(TalteLorServices instance, string _realDocumentType, string _realDocumentPath, bool _ExternalAccess_IL)
			{
				// The stack is looked up by the literal method name, so each method keeps its own
				// position in its own delegate chain. A null or empty stack, or a null delegate
				// list, sends the call straight to the fallback.
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getPublicURLs");
				if (orCreateInvocationState != null && getPublicURLsList != null && orCreateInvocationState.Count > 0)
				{
					// Peek rather than Pop: the top index stays in place until the code below
					// decides what to store.
					int num = orCreateInvocationState.Peek();
					if (num < getPublicURLsList.Count)
					{
						// Walks forward from the stored index to the first registered type that is
						// the instance's exact type or one of its base types. The delegate list is
						// then read at the same index, so both lists must be kept in the same
						// order. Example: stored index 1, types [A, B, C], instance of a subclass
						// of C, B unrelated: the loop stops at 2.
						for (; num < getPublicURLsTypeList.Count; num++)
						{
							if (instance.GetType().Equals(getPublicURLsTypeList[num]) || instance.GetType().IsSubclassOf(getPublicURLsTypeList[num]))
							{
								break;
							}
						}
						if (num < getPublicURLsList.Count)
						{
							m_getPublicURLs_Delegate obj = getPublicURLsList[num];
							TalteLorServices arg = instance;
							string arg2 = _realDocumentType;
							string arg3 = _realDocumentPath;
							Stack<int> stack = orCreateInvocationState;
							// Replacing the top with num + 1 before the call means that a delegate
							// calling back into this helper resumes the scan after itself instead
							// of re-entering itself. In the example 3 is stored, so a nested call
							// with three delegates goes to the fallback.
							stack.Pop();
							stack.Push(num + 1);
							// The delegate's result is returned as is, and the fallback does not
							// run on this path.
							return obj(arg, arg2, arg3);
						}
						// No match from the stored index on: the top is set to where the scan
						// ended, so a later call on this stack starts its scan there.
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Fallback when no delegate applies; dnc receives all three arguments, including
				// the access flag.
				return instance.dnc(_realDocumentType, _realDocumentPath, _ExternalAccess_IL);
			}

			/// <summary>
			/// Same dispatch for payslip details. A delegate receives the employee id, month,
			/// structure code and calculation id, while _IL_combinedPayslip reaches only
			/// getPayslipDetailListInternal.
			/// </summary>
			[DebuggerHidden]
			public static SDSPayslipDetailListDC getPayslipDetailList(TalteLorServices instance, long _empId, int _month, string _structureCode, string payrollCalcId, bool _IL_combinedPayslip)
			{
				// A separate stack keyed by this method's name, so its position is independent of
				// the other helpers.
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getPayslipDetailList");
				if (orCreateInvocationState != null && getPayslipDetailListList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getPayslipDetailListList.Count)
					{
						// A type matches if it is the instance's type or an ancestor of it, so a
						// delegate registered for a base class also serves its subclasses.
						for (; num < getPayslipDetailListTypeList.Count; num++)
						{
							if (instance.GetType().Equals(getPayslipDetailListTypeList[num]) || instance.GetType().IsSubclassOf(getPayslipDetailListTypeList[num]))
							{
								break;
							}
						}
						if (num < getPayslipDetailListList.Count)
						{
							m_getPayslipDetailList_Delegate obj = getPayslipDetailListList[num];
							TalteLorServices arg = instance;
							long arg2 = _empId;
							int arg3 = _month;
							string arg4 = _structureCode;
							string text = payrollCalcId;
							Stack<int> stack = orCreateInvocationState;
							// Pop then Push replaces the top entry instead of adding a level, so
							// dispatch never changes the depth of the stack.
							stack.Pop();
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4, text);
						}
						// Stores the index reached by the unsuccessful scan before falling through
						// to the instance method.
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Reached when the chain is absent or used up; all five values go to the internal
				// implementation.
				return instance.getPayslipDetailListInternal(_empId, _month, _structureCode, payrollCalcId, _IL_combinedPayslip);
			}

			/// <summary>
			/// Single-argument dispatch: the time value goes unchanged to the chosen delegate or to
			/// convertTimeHMInternal.
			/// </summary>
			[DebuggerHidden]
			public static string convertTimeHM(TalteLorServices instance, int time)
			{
				// A missing or empty stack for "convertTimeHM" skips the whole chain.
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("convertTimeHM");
				if (orCreateInvocationState != null && convertTimeHMList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < convertTimeHMList.Count)
					{
						for (; num < convertTimeHMTypeList.Count; num++)
						{
							if (instance.GetType().Equals(convertTimeHMTypeList[num]) || instance.GetType().IsSubclassOf(convertTimeHMTypeList[num]))
							{
								break;
							}
						}
						if (num < convertTimeHMList.Count)
						{
							m_convertTimeHM_Delegate convertTimeHMDelegate = convertTimeHMList[num];
							TalteLorServices arg = instance;
							int arg2 = time;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							// Advancing the stored index before the call keeps a re-entrant
							// convertTimeHM from picking the same delegate again.
							stack.Push(num + 1);
							return convertTimeHMDelegate(arg, arg2);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Fallback conversion used when no registered type matches the instance.
				return instance.convertTimeHMInternal(time);
			}

			/// <summary>
			/// Dispatch for attendance log details. The date bounds are passed on as strings
			/// without any parsing here, and _w2oss goes only to the internal fallback.
			/// </summary>
			[DebuggerHidden]
			public static SDSAttendanceLogDetailListDC getAttendanceLogDetailList(TalteLorServices instance, long _workerRecId, string _datefr, string _dateto, bool _w2oss)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getAttendanceLogDetailList");
				if (orCreateInvocationState != null && getAttendanceLogDetailListList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getAttendanceLogDetailListList.Count)
					{
						// The scan stops at the first matching type, so when several registered
						// types match, the one earliest in the list from the stored index wins.
						for (; num < getAttendanceLogDetailListTypeList.Count; num++)
						{
							if (instance.GetType().Equals(getAttendanceLogDetailListTypeList[num]) || instance.GetType().IsSubclassOf(getAttendanceLogDetailListTypeList[num]))
							{
								break;
							}
						}
						if (num < getAttendanceLogDetailListList.Count)
						{
							m_getAttendanceLogDetailList_Delegate obj = getAttendanceLogDetailListList[num];
							TalteLorServices arg = instance;
							long arg2 = _workerRecId;
							string arg3 = _datefr;
							string arg4 = _dateto;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							// The stored index now points past this delegate, ready for a nested
							// call.
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Every argument, including _w2oss, reaches the internal implementation.
				return instance.getAttendanceLogDetailListInternal(_workerRecId, _datefr, _dateto, _w2oss);
			}

			/// <summary>
			/// Monthly attendance detail dispatch with Date bounds. A delegate gets the worker, the
			/// two dates, the type and the batch group, and _w2oss reaches only the Internal
			/// method.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROAttedanceLog_MonthlyDetailDC getAttedanceLog_MonthlyDetail(TalteLorServices instance, long _workerRecId, Date _datefr, Date _dateto, string _type, string _batchGroupId, bool _w2oss)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getAttedanceLog_MonthlyDetail");
				if (orCreateInvocationState != null && getAttedanceLog_MonthlyDetailList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getAttedanceLog_MonthlyDetailList.Count)
					{
						// Bounded by the type list's count; the delegate list is checked
						// separately just below.
						for (; num < getAttedanceLog_MonthlyDetailTypeList.Count; num++)
						{
							if (instance.GetType().Equals(getAttedanceLog_MonthlyDetailTypeList[num]) || instance.GetType().IsSubclassOf(getAttedanceLog_MonthlyDetailTypeList[num]))
							{
								break;
							}
						}
						if (num < getAttedanceLog_MonthlyDetailList.Count)
						{
							m_getAttedanceLog_MonthlyDetail_Delegate obj = getAttedanceLog_MonthlyDetailList[num];
							TalteLorServices arg = instance;
							long arg2 = _workerRecId;
							Date arg3 = _datefr;
							Date arg4 = _dateto;
							string arg5 = _type;
							string arg6 = _batchGroupId;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4, arg5, arg6);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Runs the instance's own monthly-detail logic with all six values.
				return instance.getAttedanceLog_MonthlyDetailInternal(_workerRecId, _datefr, _dateto, _type, _batchGroupId, _w2oss);
			}

			/// <summary>
			/// Team attendance status dispatch. Both a delegate and the fallback receive the eight
			/// values that follow the instance, ending with _showDetails.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROMyTeamAttedanceDC getMyTeamAttStatus(TalteLorServices instance, long _hcmworkerrecId, SDSAttendanceStatusDateType _transdate_type, string _frDate, int _pagination, long _searchedWorker, bool _showSecondLvl, string _empType, bool _showDetails, bool _isProfileEnabled, bool _SDSattReporting_IL, bool _exceed30pax)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getMyTeamAttStatus");
				if (orCreateInvocationState != null && getMyTeamAttStatusList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getMyTeamAttStatusList.Count)
					{
						// Matches by runtime type, so the same stack yields different delegates
						// for instances of different subclasses.
						for (; num < getMyTeamAttStatusTypeList.Count; num++)
						{
							if (instance.GetType().Equals(getMyTeamAttStatusTypeList[num]) || instance.GetType().IsSubclassOf(getMyTeamAttStatusTypeList[num]))
							{
								break;
							}
						}
						if (num < getMyTeamAttStatusList.Count)
						{
							m_getMyTeamAttStatus_Delegate obj = getMyTeamAttStatusList[num];
							TalteLorServices arg = instance;
							long arg2 = _hcmworkerrecId;
							SDSAttendanceStatusDateType arg3 = _transdate_type;
							string arg4 = _frDate;
							int arg5 = _pagination;
							long arg6 = _searchedWorker;
							bool arg7 = _showSecondLvl;
							string arg8 = _empType;
							bool arg9 = _showDetails;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Calls the instance's method of the same name with the eight values listed above.
				return instance.getMyTeamAttStatus(_hcmworkerrecId, _transdate_type, _frDate, _pagination, _searchedWorker, _showSecondLvl, _empType, _showDetails);
			}

			/// <summary>
			/// Like getMyTeamAttStatus, but the ninth value passed on is _attDayType instead of
			/// _showDetails, and the result is the V2 contract.
			/// </summary>
			[DebuggerHidden]
			public static SDSMyTeamAttedanceV2DC getMyTeamAttStatusV2(TalteLorServices instance, long _hcmworkerrecId, SDSAttendanceStatusDateType _transdate_type, string _frDate, int _pagination, long _searchedWorker, bool _showSecondLvl, string _empType, RALRANORAttDayType _attDayType, bool _isProfileEnabled, bool _SDSattReporting_IL, bool _exceed30pax)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getMyTeamAttStatusV2");
				if (orCreateInvocationState != null && getMyTeamAttStatusV2List != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getMyTeamAttStatusV2List.Count)
					{
						// Scan for a delegate whose registered type fits this instance.
						for (; num < getMyTeamAttStatusV2TypeList.Count; num++)
						{
							if (instance.GetType().Equals(getMyTeamAttStatusV2TypeList[num]) || instance.GetType().IsSubclassOf(getMyTeamAttStatusV2TypeList[num]))
							{
								break;
							}
						}
						if (num < getMyTeamAttStatusV2List.Count)
						{
							m_getMyTeamAttStatusV2_Delegate obj = getMyTeamAttStatusV2List[num];
							TalteLorServices arg = instance;
							long arg2 = _hcmworkerrecId;
							SDSAttendanceStatusDateType arg3 = _transdate_type;
							string arg4 = _frDate;
							int arg5 = _pagination;
							long arg6 = _searchedWorker;
							bool arg7 = _showSecondLvl;
							string arg8 = _empType;
							RALRANORAttDayType arg9 = _attDayType;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Falls back to the instance's own getMyTeamAttStatusV2 with the same eight
				// values.
				return instance.getMyTeamAttStatusV2(_hcmworkerrecId, _transdate_type, _frDate, _pagination, _searchedWorker, _showSecondLvl, _empType, _attDayType);
			}

			/// <summary>
			/// Dispatch for the absence check on a worker and date; the result is an object array
			/// passed back unchanged from whichever side runs.
			/// </summary>
			[DebuggerHidden]
			public static object[] checkAbsentProcesses(TalteLorServices instance, long _workerRecId, Date _trdate)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("checkAbsentProcesses");
				if (orCreateInvocationState != null && checkAbsentProcessesList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < checkAbsentProcessesList.Count)
					{
						// Type scan over checkAbsentProcessesTypeList from the stored position.
						for (; num < checkAbsentProcessesTypeList.Count; num++)
						{
							if (instance.GetType().Equals(checkAbsentProcessesTypeList[num]) || instance.GetType().IsSubclassOf(checkAbsentProcessesTypeList[num]))
							{
								break;
							}
						}
						if (num < checkAbsentProcessesList.Count)
						{
							m_checkAbsentProcesses_Delegate checkAbsentProcessesDelegate = checkAbsentProcessesList[num];
							TalteLorServices arg = instance;
							long arg2 = _workerRecId;
							Date arg3 = _trdate;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return checkAbsentProcessesDelegate(arg, arg2, arg3);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Fallback to the instance method of the same name.
				return instance.checkAbsentProcesses(_workerRecId, _trdate);
			}

			/// <summary>
			/// Remote-work test dispatch. A delegate receives the worker, attendance group, date,
			/// status and _absent, while _isRemoteWork is passed only to isRemoteWorkImpl.
			/// </summary>
			[DebuggerHidden]
			public static bool isRemoteWork(TalteLorServices instance, long workerRecId, MPAttendanceGroup attGroup, Date trDate, MPAttStatus attStatus, bool _absent, bool _isRemoteWork)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("isRemoteWork");
				if (orCreateInvocationState != null && isRemoteWorkList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < isRemoteWorkList.Count)
					{
						for (; num < isRemoteWorkTypeList.Count; num++)
						{
							if (instance.GetType().Equals(isRemoteWorkTypeList[num]) || instance.GetType().IsSubclassOf(isRemoteWorkTypeList[num]))
							{
								break;
							}
						}
						// Same bound check as in the other helpers: a match past the end of the
						// delegate list is treated as no match.
						if (num < isRemoteWorkList.Count)
						{
							m_isRemoteWork_Delegate isRemoteWorkDelegate = isRemoteWorkList[num];
							TalteLorServices arg = instance;
							long arg2 = workerRecId;
							MPAttendanceGroup arg3 = attGroup;
							Date arg4 = trDate;
							MPAttStatus arg5 = attStatus;
							bool arg6 = _absent;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return isRemoteWorkDelegate(arg, arg2, arg3, arg4, arg5, arg6);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// The boolean comes from isRemoteWorkImpl when no delegate handles the call.
				return instance.isRemoteWorkImpl(workerRecId, attGroup, trDate, attStatus, _absent, _isRemoteWork);
			}

			/// <summary>
			/// The argument order here differs from getMyTeamAttStatus: _empType comes before
			/// _showSecondLvl. A delegate gets the first seven values after the instance, and the
			/// fallback gets all eleven, including _showRemoteWorkEmp.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROMyTeamAttedanceDC getAttendanceTeamStatusList(TalteLorServices instance, long _hcmworkerrecId, SDSAttendanceStatusDateType _transdate_type, string _frDate, int _pagination, long _searchedWorker, string _empType, bool _showSecondLvl, bool _isProfileEnabled, bool _SDSattReporting_IL, bool _exceed30pax, bool _showRemoteWorkEmp)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getAttendanceTeamStatusList");
				if (orCreateInvocationState != null && getAttendanceTeamStatusListList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getAttendanceTeamStatusListList.Count)
					{
						// Forward scan for the first registered type that fits the instance.
						for (; num < getAttendanceTeamStatusListTypeList.Count; num++)
						{
							if (instance.GetType().Equals(getAttendanceTeamStatusListTypeList[num]) || instance.GetType().IsSubclassOf(getAttendanceTeamStatusListTypeList[num]))
							{
								break;
							}
						}
						if (num < getAttendanceTeamStatusListList.Count)
						{
							m_getAttendanceTeamStatusList_Delegate obj = getAttendanceTeamStatusListList[num];
							TalteLorServices arg = instance;
							long arg2 = _hcmworkerrecId;
							SDSAttendanceStatusDateType arg3 = _transdate_type;
							string arg4 = _frDate;
							int arg5 = _pagination;
							long arg6 = _searchedWorker;
							string arg7 = _empType;
							bool arg8 = _showSecondLvl;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// The Impl method receives every parameter, including the three flags and
				// _showRemoteWorkEmp.
				return instance.getAttendanceTeamStatusListImpl(_hcmworkerrecId, _transdate_type, _frDate, _pagination, _searchedWorker, _empType, _showSecondLvl, _isProfileEnabled, _SDSattReporting_IL, _exceed30pax, _showRemoteWorkEmp);
			}

			/// <summary>
			/// V2 team status list. _attDayType sits between _empType and _showSecondLvl; a
			/// delegate gets seven values after the instance, the fallback all eleven.
			/// </summary>
			[DebuggerHidden]
			public static SDSMyTeamAttedanceV2DC getAttendanceTeamStatusListV2(TalteLorServices instance, long _hcmworkerrecId, SDSAttendanceStatusDateType _transdate_type, string _frDate, int _pagination, long _searchedWorker, string _empType, RALRANORAttDayType _attDayType, bool _showSecondLvl, bool _isProfileEnabled, bool _SDSattReporting_IL, bool _exceed30pax)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getAttendanceTeamStatusListV2");
				if (orCreateInvocationState != null && getAttendanceTeamStatusListV2List != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getAttendanceTeamStatusListV2List.Count)
					{
						// Scan bounded by the V2 type list.
						for (; num < getAttendanceTeamStatusListV2TypeList.Count; num++)
						{
							if (instance.GetType().Equals(getAttendanceTeamStatusListV2TypeList[num]) || instance.GetType().IsSubclassOf(getAttendanceTeamStatusListV2TypeList[num]))
							{
								break;
							}
						}
						if (num < getAttendanceTeamStatusListV2List.Count)
						{
							m_getAttendanceTeamStatusListV2_Delegate obj = getAttendanceTeamStatusListV2List[num];
							TalteLorServices arg = instance;
							long arg2 = _hcmworkerrecId;
							SDSAttendanceStatusDateType arg3 = _transdate_type;
							string arg4 = _frDate;
							int arg5 = _pagination;
							long arg6 = _searchedWorker;
							string arg7 = _empType;
							RALRANORAttDayType arg8 = _attDayType;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// The fallback is the method named with the Original suffix, which receives every
				// parameter.
				return instance.getAttendanceTeamStatusListV2Original(_hcmworkerrecId, _transdate_type, _frDate, _pagination, _searchedWorker, _empType, _attDayType, _showSecondLvl, _isProfileEnabled, _SDSattReporting_IL, _exceed30pax);
			}

			/// <summary>
			/// Dashboard inquiry dispatch. A delegate gets the worker, the date range, the summary
			/// count, the type and the batch group, and _w2oss reaches only the post-handler
			/// fallback.
			/// </summary>
			[DebuggerHidden]
			public static TalteLor_DashBoardDCV2 getDashBoard_InquiryV2(TalteLorServices instance, long _workerRecId, Date _datefr, Date _dateto, int _numOfSummary, string _type, string _batchGroupId, bool _w2oss)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getDashBoard_InquiryV2");
				if (orCreateInvocationState != null && getDashBoard_InquiryV2List != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getDashBoard_InquiryV2List.Count)
					{
						// Forward type scan, as in the other helpers.
						for (; num < getDashBoard_InquiryV2TypeList.Count; num++)
						{
							if (instance.GetType().Equals(getDashBoard_InquiryV2TypeList[num]) || instance.GetType().IsSubclassOf(getDashBoard_InquiryV2TypeList[num]))
							{
								break;
							}
						}
						if (num < getDashBoard_InquiryV2List.Count)
						{
							m_getDashBoard_InquiryV2_Delegate obj = getDashBoard_InquiryV2List[num];
							TalteLorServices arg = instance;
							long arg2 = _workerRecId;
							Date arg3 = _datefr;
							Date arg4 = _dateto;
							int arg5 = _numOfSummary;
							string arg6 = _type;
							string arg7 = _batchGroupId;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4, arg5, arg6, arg7);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// Fallback: the post-handler receives all seven values.
				return instance.getDashBoard_InquiryV2_PostHandler(_workerRecId, _datefr, _dateto, _numOfSummary, _type, _batchGroupId, _w2oss);
			}

			/// <summary>
			/// Lookup dispatch. A delegate receives the request type and seven strings ending with
			/// _forEmployee, while _multiselect, _newMode and the five feature flags go only to the
			/// post-handler fallback.
			/// </summary>
			[DebuggerHidden]
			public static SDSLookupListDC getExtendCustom_lookup(TalteLorServices instance, RALRANORRequestType _requesttype, string _workflowTypeId, string _valueFrom, string _valueTo, string _empEmplId, string _company, string _position, string _forEmployee, bool _multiselect, bool _newMode, bool _SDS_BenefitsYE_IL, bool _SDS_BenefitsFC_IL, bool _SDSleaveFacilityFeatureMgt_IL, bool _sharedProject_IL, bool _trainingTimeCredit_IL)
			{
				Stack<int> orCreateInvocationState = instance.getOrCreateInvocationState("getExtendCustom_lookup");
				if (orCreateInvocationState != null && getExtendCustom_lookupList != null && orCreateInvocationState.Count > 0)
				{
					int num = orCreateInvocationState.Peek();
					if (num < getExtendCustom_lookupList.Count)
					{
						// Type scan for the lookup chain.
						for (; num < getExtendCustom_lookupTypeList.Count; num++)
						{
							if (instance.GetType().Equals(getExtendCustom_lookupTypeList[num]) || instance.GetType().IsSubclassOf(getExtendCustom_lookupTypeList[num]))
							{
								break;
							}
						}
						if (num < getExtendCustom_lookupList.Count)
						{
							m_getExtendCustom_lookup_Delegate obj = getExtendCustom_lookupList[num];
							TalteLorServices arg = instance;
							RALRANORRequestType arg2 = _requesttype;
							string arg3 = _workflowTypeId;
							string arg4 = _valueFrom;
							string arg5 = _valueTo;
							string arg6 = _empEmplId;
							string arg7 = _company;
							string arg8 = _position;
							string arg9 = _forEmployee;
							Stack<int> stack = orCreateInvocationState;
							stack.Pop();
							stack.Push(num + 1);
							return obj(arg, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
						}
						orCreateInvocationState.Pop();
						orCreateInvocationState.Push(num);
					}
				}
				// All fifteen values reach the post-handler when no delegate runs.
				return instance.getExtendCustom_lookup_PostHandler(_requesttype, _workflowTypeId, _valueFrom, _valueTo, _empEmplId, _company, _position, _forEmployee, _multiselect, _newMode, _SDS_BenefitsYE_IL, _SDS_BenefitsFC_IL, _SDSleaveFacilityFeatureMgt_IL, _sharedProject_IL, _trainingTimeCredit_IL);
			}
		}

		/// <summary>
		/// Keeps time, hours, minutes and result as fields of one object together with its owner,
		/// and provides decimal rounding that rounds up only once a fraction reaches a boundary.
		/// </summary>
		private sealed class ConvertTimeHMScope
		{
			public int time;

			public int hours;

			public int minutes;

			public string result;

			public TalteLorServices owner;

			/// <summary>
			/// Only the owner is set here; the int fields start at 0 and result at null until other
			/// code fills them.
			/// </summary>
			public ConvertTimeHMScope(TalteLorServices owner)
			{
				this.owner = owner;
			}

			/// <summary>
			/// Returns the floor unless value is at least floor + boundary, in which case it
			/// returns the ceiling. With appliedDecimalHourly true the boundary is 0.6: 2.7 gives 3
			/// and 2.5 gives 2. Whole numbers come back unchanged, since floor and ceiling are
			/// equal.
			/// </summary>
			public decimal roundToBoundary([System.Runtime.InteropServices.In] decimal value, [System.Runtime.InteropServices.In] decimal boundary, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool appliedDecimalHourly)
			{
				if (appliedDecimalHourly)
				{
					// The passed boundary is discarded in this mode; any value, including the zero
					// sent by minutesRounding(value), becomes 0.6.
					boundary = 0.6m;
				}
				decimal num = Math.Floor(value);
				if (value >= num + boundary)
				{
					return Math.Ceiling(value);
				}
				return num;
			}

			/// <summary>
			/// One-argument form, always with the fixed 0.6 boundary: 1.59 gives 1 and 1.6 gives 2.
			/// </summary>
			public decimal minutesRounding(decimal value)
			{
				decimal boundary = default(decimal);
				return roundToBoundary(value, boundary, appliedDecimalHourly: true);
			}

			/// <summary>
			/// Caller-chosen boundary without the override. With 0.5, 3.5 gives 4 and 3.49 gives 3.
			/// A boundary of 0 rounds every non-integer up, and one of 1 or more never rounds up.
			/// </summary>
			public decimal minutesRounding(decimal value, decimal boundary)
			{
				return roundToBoundary(value, boundary, appliedDecimalHourly: false);
			}
		}

		/// <summary>
		/// Holds the state of one team attendance pass as fields. Those named with a leading
		/// underscore match the dispatch methods' parameter names and the contract being filled;
		/// the rest hold the current worker, its records and the counters used while moving through
		/// teamWorkers.
		/// </summary>
		private sealed class TeamAttStatusScope
		{
			public DRABETROMyTeamAttedanceDC _contract;

			public long _workerRecid;

			public Date _trdate;

			public bool _showSecondLvl;

			public Date _frDate;

			public Date _toDate;

			public int _pagination;

			public long _searchedWorker;

			public bool _showDetails;

			public bool _present;

			public RALRANORAttDayType _attDayType;

			/// <summary>
			/// Walked by teamWorkersLI; use nextWorker to advance, so that countI moves with the
			/// iterator.
			/// </summary>
			public List teamWorkers;

			public ListIterator teamWorkersLI;

			public long workerRecId;

			public HcmWorker worker;

			public HcmPositionWorkerAssignment workerAssignment;

			public SDSLeaveRequest leaveRequest;

			public SDSLeaveRequest leaveRequestReturn;

			public SDSBusinessTripRequest bussTripRequest;

			public SDSBusinessTripRequest bussTripRequestReturn;

			public MPWorkerTransHeader transHeader;

			public MPWorkerTransHeader transHeaderReturn;

			public MPAttendanceDatecheckTmp dateCheckTmp;

			public MPAttendanceSummary summary;

			public MPAttendanceLog attendanceLog;

			public Date trDate;

			/// <summary>
			/// Not set in the constructor, so a new scope starts at 0 and counts each nextWorker
			/// call.
			/// </summary>
			public int countI;

			public bool absent;

			public object[] con;

			public MPAttStatus attStatus;

			public int totalCount;

			public int skipIndex;

			public int i;

			public string transType;

			/// <summary>
			/// Back reference to the service instance; it is assigned only by the constructor.
			/// </summary>
			public TalteLorServices owner;

			public bool _SDSattReporting_IL;

			public bool _exceed30pax;

			public bool _isProfileEnabled;

			public TeamAttStatusScope(TalteLorServices owner)
			{
				this.owner = owner;
			}

			/// <summary>
			/// Increments countI and then advances the iterator, so after n calls both have moved n
			/// steps. Calling teamWorkersLI.Next directly would let them drift apart.
			/// </summary>
			public void nextWorker()
			{
				countI++;
				teamWorkersLI.Next();
			}
		}

		/// <summary>
		/// Holds the parts of a remote-work result and builds the list of a worker's remote-work
		/// dates from the owner's workerList1 buffer.
		/// </summary>
		private sealed class RemoteWorkScope
		{
			public DRABETROAttendanceRemoteWorkDC contract;

			public SDSAttendanceRemoteWorkListDC remoteWorkList;

			public HcmPositionWorkerAssignment workerAssignment;

			public DRABETRORemoteWorkDateListDC remoteWorkDateListDC;

			public SDSRemoteWorkDateDC remoteWorkSingle;

			public int i;

			public MPAttendanceSummary attendanceSummaryPresent;

			public TalteLorServices owner;

			public RemoteWorkScope(TalteLorServices owner)
			{
				this.owner = owner;
			}

			/// <summary>
			/// Appends one date contract per matching row to remoteWorkDateListDC and returns that
			/// same list. The list is not created here, so it must already be assigned, and entries
			/// from earlier calls stay in it.
			/// </summary>
			public DRABETRORemoteWorkDateListDC getRemoteWorkDates([System.Runtime.InteropServices.In] long _workerRecId)
			{
				// Starts a search on the owner's workerList1 buffer. The loop below advances that
				// shared buffer, which matters to any other code reading it.
				owner.workerList1.Search(owner.workerList1.__tablehandle());
				// Condition on the Worker field against the requested worker RecId.
				binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(owner.workerList1, SDSWorkerStatusTmp.__k_Worker_ID), new valueNode(_workerRecId), 18);
				// Second condition: PresentType compared with the value 5.
				binNode presentTypeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(owner.workerList1, SDSWorkerStatusTmp.__k_PresentType_ID), new valueNode(5), 18);
				// The two conditions are joined into one node and applied to the buffer before the
				// first NextRec.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, presentTypeCondition, 13), owner.workerList1);
				while (owner.workerList1.NextRec())
				{
					// remoteWorkSingle is overwritten on each row, so after the loop it holds the
					// last matching row's date, or its earlier value if no row matched.
					remoteWorkSingle = SDSRemoteWorkDateDC.newFromTableRecord(owner.workerList1.TransDate);
					remoteWorkDateListDC.remoteDateList(remoteWorkSingle);
				}
				return remoteWorkDateListDC;
			}
		}

		private sealed partial class AttendanceStatusScope
		{
			/// <summary>
			/// Fields named with a leading underscore, _worker through _transactionNumber, match
			/// parameter-style names; the fields after them are working values for the attendance
			/// status calculation.
			/// </summary>
			public HcmWorker _worker;

			public Date _trDate;

			public MPAttendanceSummary _parmSummary;

			public MPAttStatus _attStatus;

			public string _transType;

			public string _shiftId;

			public string _transactionNumber;

			public WorkCalendarDateLine line;

			/// <summary>
			/// Held as a decimal, so fractional values are kept without rounding.
			/// </summary>
			public decimal hourconversion;

			public MPAttendanceExcusesLog excuseLog;

			public MPAttendanceSummary summary;

			/// <summary>
			/// EL, OT and late are decimals, so they keep fractional amounts.
			/// </summary>
			public decimal EL;

			public decimal OT;

			public decimal late;

			/// <summary>
			/// frTime and toTime are plain ints, the same type that convertTimeHM takes.
			/// </summary>
			public int frTime;

			public int toTime;

			public MPAttendanceShiftLines shiftLines;

			public MPAttendanceGroup attGroup;

			/// <summary>
			/// Reference to the service instance, assigned only by the constructor as in the other
			/// scope classes.
			/// </summary>
			public TalteLorServices owner;

			public AttendanceStatusScope(TalteLorServices owner)
			{
				this.owner = owner;
			}
		}
	}
}
