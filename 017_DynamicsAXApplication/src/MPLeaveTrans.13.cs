/*
 * Sends calls for a set of MPLeaveTrans methods through ordered lists of registered handler
 * delegates, and uses the class's own implementation once the list is used up. Each helper method
 * reads a stack of ints whose top is the position of the next handler to run. If that position is
 * inside the handler list, the method moves the top forward by one and calls that handler, so a
 * later call that reads the same stack reaches the next handler. The handler lists are static and
 * shared by every record. For insert and validateWrite, the stack is looked up on the record by
 * method name, and handlers are also filtered by a registered type. A debugger proxy reads and
 * writes the table's named fields through the record's own accessors.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPLeaveTrans : Common
	{
		/// <summary>
		/// Each delegate carries only the business parameters of one MPLeaveTrans method. Handlers
		/// never get the extra bool flags that the helper methods take, and only InsertHandler and
		/// ValidateWriteHandler receive the record itself.
		/// </summary>
		public delegate List GetAllAnnualLeavesHandler( long p0, Date p1);
		public delegate decimal LeaveBalanceHandler( long p0, string p1, Date p2);
		public delegate int LeavesConsumedInPeriodHandler( long p0, Date p1, Date p2, string p3, bool p4);
		public delegate int LeavesConsumedInPeriodByTypeHandler( long p0, string p1, Date p2, Date p3);
		public delegate int LeavesConsumedInPeriodwithoutUnPaidHandler( long p0, Date p1, Date p2, string p3, bool p4);
		public delegate decimal CalcNumberOfDaysHandler( Date p0, Date p1, long p2, string p3, int p4, Set p5, Set p6);
		public delegate Object[] CalcNumberOfDaysWithAmountsHandler( Date p0, Date p1, long p2, string p3, string p4, int p5, Set p6, Set p7);
		public delegate int GetAdjustmentUnPaidLeavesHandler( long p0);
		public delegate Date GetFirstUnPaidLeaveFromDateHandler( long p0, Date p1);
		public delegate Date GetLastLeaveAdditionDateHandler( long p0, string p1);
		public delegate int GetNetUnpaidLeaveDaysForEosHandler( long p0, Date p1, Date p2, Date p3, int p4, Date p5);
		public delegate decimal GetPerioidStartNonAnnualBalanceHandler( long p0, MPLeaveTypes p1, Date p2);
		public delegate decimal GetPerioidStartNonAnnualConsumedDaysHandler( long p0, MPLeaveTypes p1, Date p2, long p3);
		public delegate decimal GetPerioidStartTicketBalanceHandler( long p0, MPLeaveTypes p1, Date p2, long p3);
		public delegate decimal GetPostedUnpaidLeaveAmountHandler( long p0, string p1);
		public delegate decimal GetPostedUnpaidTicketAmountHandler( long p0);
		public delegate int GetWeekFirstDayForWorkerHandler( long p0, Date p1);
		public delegate int GetWeekLastDayForWorkerHandler( long p0, Date p1);
		/// <summary>
		/// These two delegates take the record, because insert and validateWrite act on one row
		/// rather than on an employee id and dates.
		/// </summary>
		public delegate void InsertHandler( MPLeaveTrans p0);
		public delegate int UnPaidLeavesConsumedInPeriodHandler( long p0, Date p1, Date p2);
		public delegate bool ValidateWriteHandler( MPLeaveTrans p0);

		public partial class MPLeaveTransCoCHelper
		{
			/// <summary>
			/// Handlers for calcNumberOfDays, in the order they run: the stack top is an index into
			/// this list. The capacity of 4 only presizes the list, so more can be added. Being
			/// static, the list is shared by every MPLeaveTrans record.
			/// </summary>
			public static List< CalcNumberOfDaysHandler> calcNumberOfDaysList = new List< CalcNumberOfDaysHandler>( 4);
			public static List< CalcNumberOfDaysWithAmountsHandler> calcNumberOfDaysWithAmountsList = new List< CalcNumberOfDaysWithAmountsHandler>( 4);
			public static List< GetLastLeaveAdditionDateHandler> getLastLeaveAdditionDateList = new List< GetLastLeaveAdditionDateHandler>( 4);
			public static List< GetPostedUnpaidLeaveAmountHandler> getPostedUnpaidLeaveAmountList = new List< GetPostedUnpaidLeaveAmountHandler>( 4);
			public static List< GetPostedUnpaidTicketAmountHandler> getPostedUnpaidTicketAmountList = new List< GetPostedUnpaidTicketAmountHandler>( 4);
			public static List< LeaveBalanceHandler> LeaveBalanceList = new List< LeaveBalanceHandler>( 4);
			public static List< GetFirstUnPaidLeaveFromDateHandler> getFirstUnPaidLeaveFromDateList = new List< GetFirstUnPaidLeaveFromDateHandler>( 4);
			public static List< GetNetUnpaidLeaveDaysForEosHandler> getNetUnpaidLeaveDaysForEosList = new List< GetNetUnpaidLeaveDaysForEosHandler>( 4);
			public static List< GetPerioidStartNonAnnualBalanceHandler> getPerioidStartNonAnnualBalanceList = new List< GetPerioidStartNonAnnualBalanceHandler>( 4);
			public static List< GetPerioidStartNonAnnualConsumedDaysHandler> getPerioidStartNonAnnualConsumedDaysList = new List< GetPerioidStartNonAnnualConsumedDaysHandler>( 4);
			public static List< GetPerioidStartTicketBalanceHandler> getPerioidStartTicketBalanceList = new List< GetPerioidStartTicketBalanceHandler>( 4);
			public static List< GetWeekFirstDayForWorkerHandler> getWeekFirstDayForWorkerList = new List< GetWeekFirstDayForWorkerHandler>( 4);
			public static List< GetWeekLastDayForWorkerHandler> getWeekLastDayForWorkerList = new List< GetWeekLastDayForWorkerHandler>( 4);
			public static List< LeavesConsumedInPeriodHandler> LeavesConsumedInPeriodList = new List< LeavesConsumedInPeriodHandler>( 4);
			public static List< LeavesConsumedInPeriodwithoutUnPaidHandler> LeavesConsumedInPeriodwithoutUnPaidList = new List< LeavesConsumedInPeriodwithoutUnPaidHandler>( 4);
			public static List< LeavesConsumedInPeriodByTypeHandler> LeavesConsumedInPeriodByTypeList = new List< LeavesConsumedInPeriodByTypeHandler>( 4);
			public static List< GetAdjustmentUnPaidLeavesHandler> getAdjustmentUnPaidLeavesList = new List< GetAdjustmentUnPaidLeavesHandler>( 4);
			public static List< UnPaidLeavesConsumedInPeriodHandler> unPaidLeavesConsumedInPeriodList = new List< UnPaidLeavesConsumedInPeriodHandler>( 4);
			public static List< ValidateWriteHandler> validateWriteList = new List< ValidateWriteHandler>( 4);
			/// <summary>
			/// Runs parallel to validateWriteList: entry i is the record type that handler i
			/// applies to. It matches when the record's runtime type equals that type or derives
			/// from it.
			/// </summary>
			public static List< Type> validateWriteTypeList = new List< Type>( 4);
			public static List< InsertHandler> insertList = new List< InsertHandler>( 4);
			/// <summary>
			/// Runs parallel to insertList and uses the same matching rule as
			/// validateWriteTypeList.
			/// </summary>
			public static List< Type> insertTypeList = new List< Type>( 4);
			/// <summary>
			/// Each list below pairs with the helper method of the same name and is read only by
			/// that method.
			/// </summary>
			public static List< GetAllAnnualLeavesHandler> GetAllAnnualLeavesList = new List< GetAllAnnualLeavesHandler>( 4);

			/// <summary>
			/// Runs the next registered calcNumberOfDays handler, or calcNumberOfDaysImpl once none
			/// remain. Example with two handlers and a top of 0: the top becomes 1 and handler 0
			/// runs. A later call that sees 1 sets the top to 2 and runs handler 1. A call that
			/// sees 2 is past the list and goes to calcNumberOfDaysImpl. The instance argument is
			/// not used on either path.
			/// </summary>
			[DebuggerHidden]
			public static decimal calcNumberOfDays( MPLeaveTrans instance, Date arg0, Date arg1, long arg2, string arg3, int arg4, Set arg5, Set arg6, bool flag1, bool flag2, bool flag3)
			{
				// The stack may be null or empty, and either case skips the handlers entirely.
				Stack< int> callStack = MPLeaveTrans.calcNumberOfDaysCallStack();
				Stack< int> stack = callStack;
				// The null and Count checks come before Peek, since Stack.Peek throws on an empty
				// stack.
				if( callStack != null && calcNumberOfDaysList != null && stack.Count != 0)
				{
					int index;
					// Peek leaves the top in place; it is replaced only once a handler is chosen.
					if( ( index = stack.Peek()) < calcNumberOfDaysList.Count)
					{
						CalcNumberOfDaysHandler handler = calcNumberOfDaysList[ index];
						Stack< int> current = stack;
						// The top is advanced before the handler is invoked, so any call made from
						// inside the handler that reads this stack sees the next index rather than
						// rerunning the same handler.
						current.Pop();
						current.Push( index+1);
						// The handler's result is returned unchanged. calcNumberOfDaysImpl is not
						// called on this path, and the three flags are dropped.
						return handler( arg0, arg1, arg2, arg3, arg4, arg5, arg6);
					}
				}
				// Reached when there is no stack, it is empty, or its top is at or past the
				// handler count. The flags reach only this call.
				return MPLeaveTrans.calcNumberOfDaysImpl( arg0, arg1, arg2, arg3, arg4, arg5, arg6, flag1, flag2, flag3);
			}

			/// <summary>
			/// Uses the same dispatch as calcNumberOfDays, over calcNumberOfDaysWithAmountsList,
			/// and returns either the handler's object array or calcNumberOfDaysWithAmountsImpl's.
			/// </summary>
			[DebuggerHidden]
			public static Object[] calcNumberOfDaysWithAmounts( MPLeaveTrans instance, Date arg0, Date arg1, long arg2, string arg3, string arg4, int arg5, Set arg6, Set arg7, bool flag1, bool flag2, bool flag3)
			{
				Stack< int> callStack = MPLeaveTrans.calcNumberOfDaysWithAmountsCallStack();
				Stack< int> stack = callStack;
				if( callStack != null && calcNumberOfDaysWithAmountsList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < calcNumberOfDaysWithAmountsList.Count)
					{
						CalcNumberOfDaysWithAmountsHandler handler = calcNumberOfDaysWithAmountsList[ index];
						// These locals only rename the arguments, which are passed to the handler
						// in the same order.
						Date fromDate = arg0;
						Date toDate = arg1;
						long employeeRecId = arg2;
						string leaveType = arg3;
						string leaveFrom = arg4;
						int noOfDays = arg5;
						Set leaveEventRecId = arg6;
						Set workerLeaveEventRecord = arg7;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( fromDate, toDate, employeeRecId, leaveType, leaveFrom, noOfDays, leaveEventRecId, workerLeaveEventRecord);
					}
				}
				return MPLeaveTrans.calcNumberOfDaysWithAmountsImpl( arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, flag1, flag2, flag3);
			}

			/// <summary>
			/// Dispatches getLastLeaveAdditionDate through its list, with
			/// getLastLeaveAdditionDateImpl as the fallback. No flags are involved, so the handler
			/// and the fallback take the same two values.
			/// </summary>
			[DebuggerHidden]
			public static Date getLastLeaveAdditionDate( MPLeaveTrans instance, long arg0, string arg1)
			{
				Stack< int> callStack = MPLeaveTrans.getLastLeaveAdditionDateCallStack();
				Stack< int> stack = callStack;
				if( callStack != null && getLastLeaveAdditionDateList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getLastLeaveAdditionDateList.Count)
					{
						GetLastLeaveAdditionDateHandler handler = getLastLeaveAdditionDateList[ index];
						long employeeRecId = arg0;
						string mpLeaveTypeCode = arg1;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, mpLeaveTypeCode);
					}
				}
				return MPLeaveTrans.getLastLeaveAdditionDateImpl( arg0, arg1);
			}

			/// <summary>
			/// Same pattern as above; the fallback here is getPostedUnpaidLeaveAmountCore.
			/// </summary>
			[DebuggerHidden]
			public static decimal getPostedUnpaidLeaveAmount( MPLeaveTrans instance, long arg0, string arg1)
			{
				Stack< int> callStack = MPLeaveTrans.getPostedUnpaidLeaveAmountCallStack();
				Stack< int> stack = callStack;
				if( callStack != null && getPostedUnpaidLeaveAmountList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getPostedUnpaidLeaveAmountList.Count)
					{
						GetPostedUnpaidLeaveAmountHandler handler = getPostedUnpaidLeaveAmountList[ index];
						long employeeRecId = arg0;
						string mpLeaveTypeCode = arg1;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, mpLeaveTypeCode);
					}
				}
				return MPLeaveTrans.getPostedUnpaidLeaveAmountCore( arg0, arg1);
			}

			/// <summary>
			/// Single-argument form of the same dispatch, ending in
			/// getPostedUnpaidTicketAmountCore.
			/// </summary>
			[DebuggerHidden]
			public static decimal getPostedUnpaidTicketAmount( MPLeaveTrans instance, long arg0)
			{
				Stack< int> callStack = MPLeaveTrans.getPostedUnpaidTicketAmountCallStack();
				Stack< int> stack = callStack;
				if( callStack != null && getPostedUnpaidTicketAmountList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getPostedUnpaidTicketAmountList.Count)
					{
						GetPostedUnpaidTicketAmountHandler handler = getPostedUnpaidTicketAmountList[ index];
						long employeeRecId = arg0;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId);
					}
				}
				return MPLeaveTrans.getPostedUnpaidTicketAmountCore( arg0);
			}

			/// <summary>
			/// Dispatches LeaveBalance. Here the position stack is read from a field rather than
			/// returned by a method, and the fallback _LeaveBalance also receives flag1.
			/// </summary>
			[DebuggerHidden]
			public static decimal LeaveBalance( MPLeaveTrans instance, long arg0, string arg1, Date arg2, bool flag1)
			{
				// Read once per call, so the null check below guards against the field being
				// unset.
				Stack< int> callStack = MPLeaveTrans.__ReentrancyCounter_LeaveBalance;
				Stack< int> stack = callStack;
				if( callStack != null && LeaveBalanceList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < LeaveBalanceList.Count)
					{
						LeaveBalanceHandler handler = LeaveBalanceList[ index];
						long employeeRecId = arg0;
						string mpLeaveTypeCode = arg1;
						Date toDate = arg2;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, mpLeaveTypeCode, toDate);
					}
				}
				return MPLeaveTrans._LeaveBalance( arg0, arg1, arg2, flag1);
			}

			/// <summary>
			/// Same dispatch, with its stack in __ReentrancyCounter_getFirstUnPaidLeaveFromDate and
			/// _getFirstUnPaidLeaveFromDate as the fallback.
			/// </summary>
			[DebuggerHidden]
			public static Date getFirstUnPaidLeaveFromDate( MPLeaveTrans instance, long arg0, Date arg1)
			{
				Stack< int> callStack = MPLeaveTrans.__ReentrancyCounter_getFirstUnPaidLeaveFromDate;
				Stack< int> stack = callStack;
				if( callStack != null && getFirstUnPaidLeaveFromDateList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getFirstUnPaidLeaveFromDateList.Count)
					{
						GetFirstUnPaidLeaveFromDateHandler handler = getFirstUnPaidLeaveFromDateList[ index];
						long employeeRecId = arg0;
						Date unpaidLeaveFromDate = arg1;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, unpaidLeaveFromDate);
					}
				}
				return MPLeaveTrans._getFirstUnPaidLeaveFromDate( arg0, arg1);
			}

			/// <summary>
			/// A handler receives six business values, while the fallback
			/// getNetUnpaidLeaveDaysForEosImpl receives those plus all four flags.
			/// </summary>
			[DebuggerHidden]
			public static int getNetUnpaidLeaveDaysForEos( MPLeaveTrans instance, long arg0, Date arg1, Date arg2, Date arg3, int arg4, Date arg5, bool flag1, bool flag2, bool flag3, bool flag4)
			{
				Stack< int> callStack = MPLeaveTrans.__ReentrancyCounter_getNetUnpaidLeaveDaysForEos;
				Stack< int> stack = callStack;
				if( callStack != null && getNetUnpaidLeaveDaysForEosList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getNetUnpaidLeaveDaysForEosList.Count)
					{
						GetNetUnpaidLeaveDaysForEosHandler handler = getNetUnpaidLeaveDaysForEosList[ index];
						long employeeRecId = arg0;
						Date terminationDate = arg1;
						Date leaveStartDate = arg2;
						Date nextPaidLeaveStartDate = arg3;
						int noOfDays = arg4;
						Date leaveToDate = arg5;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, terminationDate, leaveStartDate, nextPaidLeaveStartDate, noOfDays, leaveToDate);
					}
				}
				return MPLeaveTrans.getNetUnpaidLeaveDaysForEosImpl( arg0, arg1, arg2, arg3, arg4, arg5, flag1, flag2, flag3, flag4);
			}

			/// <summary>
			/// Dispatches getPerioidStartNonAnnualBalance and passes flag1 only to
			/// getPerioidStartNonAnnualBalanceImpl.
			/// </summary>
			[DebuggerHidden]
			public static decimal getPerioidStartNonAnnualBalance( MPLeaveTrans instance, long arg0, MPLeaveTypes arg1, Date arg2, bool flag1)
			{
				Stack< int> callStack = MPLeaveTrans.getPerioidStartNonAnnualBalanceCallStack();
				Stack< int> stack = callStack;
				if( callStack != null && getPerioidStartNonAnnualBalanceList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getPerioidStartNonAnnualBalanceList.Count)
					{
						GetPerioidStartNonAnnualBalanceHandler handler = getPerioidStartNonAnnualBalanceList[ index];
						long employeeRecId = arg0;
						MPLeaveTypes leaveType = arg1;
						Date fromDate = arg2;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, leaveType, fromDate);
					}
				}
				return MPLeaveTrans.getPerioidStartNonAnnualBalanceImpl( arg0, arg1, arg2, flag1);
			}

			/// <summary>
			/// The position stack comes from cocCallStack(), and the fallback is fry, which gets
			/// both flags.
			/// </summary>
			[DebuggerHidden]
			public static decimal getPerioidStartNonAnnualConsumedDays( MPLeaveTrans instance, long arg0, MPLeaveTypes arg1, Date arg2, long arg3, bool flag1, bool flag2)
			{
				Stack< int> callStack = MPLeaveTrans.cocCallStack();
				Stack< int> stack = callStack;
				if( callStack != null && getPerioidStartNonAnnualConsumedDaysList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getPerioidStartNonAnnualConsumedDaysList.Count)
					{
						GetPerioidStartNonAnnualConsumedDaysHandler handler = getPerioidStartNonAnnualConsumedDaysList[ index];
						long employeeRecId = arg0;
						MPLeaveTypes leaveType = arg1;
						Date fromDate = arg2;
						long address = arg3;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, leaveType, fromDate, address);
					}
				}
				return MPLeaveTrans.fry( arg0, arg1, arg2, arg3, flag1, flag2);
			}

			/// <summary>
			/// Dispatch for getPerioidStartTicketBalance, with its position stack from
			/// getPerioidStartTicketBalanceCallStack().
			/// </summary>
			[DebuggerHidden]
			public static decimal getPerioidStartTicketBalance( MPLeaveTrans instance, long arg0, MPLeaveTypes arg1, Date arg2, long arg3, bool flag1, bool flag2)
			{
				Stack< int> callStack = MPLeaveTrans.getPerioidStartTicketBalanceCallStack();
				Stack< int> stack = callStack;
				if( callStack != null && getPerioidStartTicketBalanceList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getPerioidStartTicketBalanceList.Count)
					{
						GetPerioidStartTicketBalanceHandler handler = getPerioidStartTicketBalanceList[ index];
						long employeeRecId = arg0;
						MPLeaveTypes leaveType = arg1;
						Date fromDate = arg2;
						long address = arg3;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, leaveType, fromDate, address);
					}
				}
				// The fallback is the four-parameter getPerioidStartTicketBalance on MPLeaveTrans,
				// so neither flag reaches it.
				return MPLeaveTrans.getPerioidStartTicketBalance( arg0, arg1, arg2, arg3);
			}

			/// <summary>
			/// getWeekFirstDayForWorker and getWeekLastDayForWorker share this shape but keep
			/// separate stacks and lists, so advancing one does not move the other.
			/// </summary>
			[DebuggerHidden]
			public static int getWeekFirstDayForWorker( MPLeaveTrans instance, long arg0, Date arg1, bool flag1)
			{
				Stack< int> callStack = MPLeaveTrans.getWeekFirstDayForWorkerRecursionLevels;
				Stack< int> stack = callStack;
				if( callStack != null && getWeekFirstDayForWorkerList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getWeekFirstDayForWorkerList.Count)
					{
						GetWeekFirstDayForWorkerHandler handler = getWeekFirstDayForWorkerList[ index];
						long employeeRecord = arg0;
						Date workerWeekenddate = arg1;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecord, workerWeekenddate);
					}
				}
				return MPLeaveTrans.getWeekFirstDayForWorkerImpl( arg0, arg1, flag1);
			}

			[DebuggerHidden]
			public static int getWeekLastDayForWorker( MPLeaveTrans instance, long arg0, Date arg1, bool flag1)
			{
				Stack< int> callStack = MPLeaveTrans.getWeekLastDayForWorkerRecursionLevels;
				Stack< int> stack = callStack;
				if( callStack != null && getWeekLastDayForWorkerList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getWeekLastDayForWorkerList.Count)
					{
						GetWeekLastDayForWorkerHandler handler = getWeekLastDayForWorkerList[ index];
						long employeeRecord = arg0;
						Date workerWeekenddate = arg1;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecord, workerWeekenddate);
					}
				}
				return MPLeaveTrans.getWeekLastDayForWorkerImpl( arg0, arg1, flag1);
			}

			/// <summary>
			/// Handlers get the five business values, and LeavesConsumedInPeriodImpl also gets
			/// flag1 and flag2.
			/// </summary>
			[DebuggerHidden]
			public static int LeavesConsumedInPeriod( MPLeaveTrans instance, long arg0, Date arg1, Date arg2, string arg3, bool arg4, bool flag1, bool flag2)
			{
				Stack< int> callStack = MPLeaveTrans.LeavesConsumedInPeriodRecursionLevels;
				Stack< int> stack = callStack;
				if( callStack != null && LeavesConsumedInPeriodList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < LeavesConsumedInPeriodList.Count)
					{
						LeavesConsumedInPeriodHandler handler = LeavesConsumedInPeriodList[ index];
						long employeeRecord = arg0;
						Date fromDate = arg1;
						Date toDate = arg2;
						string leaveType = arg3;
						bool mpLeaveSetting = arg4;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecord, fromDate, toDate, leaveType, mpLeaveSetting);
					}
				}
				return MPLeaveTrans.LeavesConsumedInPeriodImpl( arg0, arg1, arg2, arg3, arg4, flag1, flag2);
			}

			/// <summary>
			/// Same shape as LeavesConsumedInPeriod, but with its own list, a stack from fto() and
			/// fsd as the fallback.
			/// </summary>
			[DebuggerHidden]
			public static int LeavesConsumedInPeriodwithoutUnPaid( MPLeaveTrans instance, long arg0, Date arg1, Date arg2, string arg3, bool arg4, bool flag1, bool flag2)
			{
				Stack< int> callStack = MPLeaveTrans.fto();
				Stack< int> stack = callStack;
				if( callStack != null && LeavesConsumedInPeriodwithoutUnPaidList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < LeavesConsumedInPeriodwithoutUnPaidList.Count)
					{
						LeavesConsumedInPeriodwithoutUnPaidHandler handler = LeavesConsumedInPeriodwithoutUnPaidList[ index];
						long employeeRecord = arg0;
						Date fromDate = arg1;
						Date toDate = arg2;
						string leaveType = arg3;
						bool mpLeaveSetting = arg4;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecord, fromDate, toDate, leaveType, mpLeaveSetting);
					}
				}
				return MPLeaveTrans.fsd( arg0, arg1, arg2, arg3, arg4, flag1, flag2);
			}

			/// <summary>
			/// Takes no flags, so the fallback LeavesConsumedInPeriodByType_PubInternal gets
			/// exactly the handler's arguments.
			/// </summary>
			[DebuggerHidden]
			public static int LeavesConsumedInPeriodByType( MPLeaveTrans instance, long arg0, string arg1, Date arg2, Date arg3)
			{
				Stack< int> callStack = MPLeaveTrans.LeavesConsumedInPeriodByTypeHooksCallingLevel;
				Stack< int> stack = callStack;
				if( callStack != null && LeavesConsumedInPeriodByTypeList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < LeavesConsumedInPeriodByTypeList.Count)
					{
						LeavesConsumedInPeriodByTypeHandler handler = LeavesConsumedInPeriodByTypeList[ index];
						long employeerecId = arg0;
						string leavetype = arg1;
						Date fromdate = arg2;
						Date todate = arg3;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeerecId, leavetype, fromdate, todate);
					}
				}
				return MPLeaveTrans.LeavesConsumedInPeriodByType_PubInternal( arg0, arg1, arg2, arg3);
			}

			/// <summary>
			/// Single-argument dispatch; its stack is the field
			/// getAdjustmentUnPaidLeavesHooksCallingLevel.
			/// </summary>
			[DebuggerHidden]
			public static int getAdjustmentUnPaidLeaves( MPLeaveTrans instance, long arg0)
			{
				Stack< int> callStack = MPLeaveTrans.getAdjustmentUnPaidLeavesHooksCallingLevel;
				Stack< int> stack = callStack;
				if( callStack != null && getAdjustmentUnPaidLeavesList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < getAdjustmentUnPaidLeavesList.Count)
					{
						GetAdjustmentUnPaidLeavesHandler handler = getAdjustmentUnPaidLeavesList[ index];
						long employeeRecId = arg0;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId);
					}
				}
				return MPLeaveTrans.getAdjustmentUnPaidLeaves_PubInternal( arg0);
			}

			/// <summary>
			/// Three-argument dispatch with unPaidLeavesConsumedInPeriodCore as the fallback.
			/// </summary>
			[DebuggerHidden]
			public static int unPaidLeavesConsumedInPeriod( MPLeaveTrans instance, long arg0, Date arg1, Date arg2)
			{
				Stack< int> callStack = MPLeaveTrans.unPaidLeavesConsumedInPeriodHooksCallingLevel;
				Stack< int> stack = callStack;
				if( callStack != null && unPaidLeavesConsumedInPeriodList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < unPaidLeavesConsumedInPeriodList.Count)
					{
						UnPaidLeavesConsumedInPeriodHandler handler = unPaidLeavesConsumedInPeriodList[ index];
						long emppersonnelNumber = arg0;
						Date leaveFromDate = arg1;
						Date leaveToDate = arg2;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( emppersonnelNumber, leaveFromDate, leaveToDate);
					}
				}
				return MPLeaveTrans.unPaidLeavesConsumedInPeriodCore( arg0, arg1, arg2);
			}

			/// <summary>
			/// Runs the next validateWrite handler whose registered type fits this record, or
			/// validateWriteCore. Example with types [A, B], a record whose type derives from B,
			/// and a top of 0: index 0 fails, index 1 matches, the top becomes 2, and handler 1
			/// validates the record.
			/// </summary>
			[DebuggerHidden]
			public static bool validateWrite( MPLeaveTrans instance)
			{
				// The stack is fetched from the record itself, keyed by method name, so each
				// record can hold its own position.
				Stack< int> callStack = instance.fsk( "validateWrite");
				Stack< int> stack = callStack;
				if( callStack != null && validateWriteList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < validateWriteList.Count)
					{
						// Starting at the current top, this skips forward over handlers registered
						// for types this record neither is nor derives from.
						while( index < validateWriteTypeList.Count)
						{
							// IsSubclassOf is false for the type itself, so the Equals test is
							// needed to match an exact registration.
							bool matches = instance.GetType().Equals( validateWriteTypeList[ index]) || instance.GetType().IsSubclassOf( validateWriteTypeList[ index]);
							if( matches)
							{
								break;
							}
							index++;
						}
						// The index the scan stopped at is checked against the handler list, not
						// the type list.
						if( index < validateWriteList.Count)
						{
							ValidateWriteHandler handler = validateWriteList[ index];
							MPLeaveTrans target = instance;
							Stack< int> current = stack;
							current.Pop();
							current.Push( index+1);
							return handler( target);
						}
						// When no handler is chosen, the top becomes the index where the scan
						// stopped, so the skipped entries count as passed before validateWriteCore
						// runs.
						stack.Pop();
						stack.Push( index);
					}
				}
				// Reached when there is no stack, the stack is empty, its top is past the list, or
				// no type matches.
				return instance.validateWriteCore();
			}

			/// <summary>
			/// Same typed dispatch as validateWrite, for insert. A chosen handler takes the place
			/// of insertCore for this call.
			/// </summary>
			[DebuggerHidden]
			public static void insert( MPLeaveTrans instance)
			{
				// Keyed by the method name, so insert and validateWrite keep separate positions on
				// the same record.
				Stack< int> callStack = instance.fsk( "insert");
				Stack< int> stack = callStack;
				if( callStack != null && insertList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < insertList.Count)
					{
						while( index < insertTypeList.Count)
						{
							bool matches = instance.GetType().Equals( insertTypeList[ index]) || instance.GetType().IsSubclassOf( insertTypeList[ index]);
							if( matches)
							{
								break;
							}
							index++;
						}
						if( index < insertList.Count)
						{
							InsertHandler handler = insertList[ index];
							MPLeaveTrans target = instance;
							Stack< int> current = stack;
							current.Pop();
							current.Push( index+1);
							// There is no result to pass back, so the method returns right after
							// the handler, and insertCore is skipped.
							handler( target);
							return;
						}
						// Records the scan position, as in validateWrite, before the core insert
						// runs.
						stack.Pop();
						stack.Push( index);
					}
				}
				instance.insertCore();
			}

			/// <summary>
			/// Dispatch for GetAllAnnualLeaves, with its stack from ftw() and fsj as the fallback;
			/// both take the same two values.
			/// </summary>
			[DebuggerHidden]
			public static List GetAllAnnualLeaves( MPLeaveTrans instance, long arg0, Date arg1)
			{
				Stack< int> callStack = MPLeaveTrans.ftw();
				Stack< int> stack = callStack;
				if( callStack != null && GetAllAnnualLeavesList != null && stack.Count != 0)
				{
					int index;
					if( ( index = stack.Peek()) < GetAllAnnualLeavesList.Count)
					{
						GetAllAnnualLeavesHandler handler = GetAllAnnualLeavesList[ index];
						long employeeRecId = arg0;
						Date workerEndDate = arg1;
						Stack< int> current = stack;
						current.Pop();
						current.Push( index+1);
						return handler( employeeRecId, workerEndDate);
					}
				}
				return MPLeaveTrans.fsj( arg0, arg1);
			}
		}

		/// <summary>
		/// Gives the debugger a typed view of an MPLeaveTrans record. Each property reads a field
		/// through GetDebuggerDisplay by name and writes through the record's setter methods.
		/// </summary>
		public class MPLeaveTransDebuggerProxy
		{
			/// <summary>
			/// The wrapped record; every property reads and writes through it, and the proxy keeps
			/// no field values of its own.
			/// </summary>
			private MPLeaveTrans debuggedObject;
			public MPLeaveTransDebuggerProxy( MPLeaveTrans debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string MPLeaveTypeId
			{
				get 
				{
					// Field names are passed as strings, so renaming a table field means changing
					// the matching string here too.
					return( string)debuggedObject.GetDebuggerDisplay( "MPLeaveTypeId");
				}
				set 
				{
					debuggedObject.SetNullableFieldValue( "MPLeaveTypeId", value);
				}
			}
			public MPTransType? MPTransType
			{
				get 
				{
					// The raw value comes back as an object.
					Object o = debuggedObject.GetDebuggerDisplay( "MPTransType");
					MPTransType? nullable1;
					if( o != null)
					{
						// A non-null value is unboxed as int and then cast to the enum; null
						// yields a null MPTransType.
						nullable1 = new MPTransType?(( MPTransType)( int)o);
					}
					else
					{
						MPTransType? nullable2 = null;
						nullable1 = nullable2;
					}
					return nullable1;
				}
				set 
				{
					debuggedObject.SetNullableFieldValue( "MPTransType", value);
				}
			}
			public decimal? NumOfUnits
			{
				get 
				{
					// Unboxing null to decimal? gives null rather than throwing.
					return( decimal?)debuggedObject.GetDebuggerDisplay( "NumOfUnits");
				}
				set 
				{
					debuggedObject.SetNullableFieldValue( "NumOfUnits", value);
				}
			}
			/// <summary>
			/// RefRecId, Worker and SysRowVersionNumber are exposed as object, and their setters go
			/// through SetInt64FieldValue rather than SetNullableFieldValue.
			/// </summary>
			public Object RefRecId
			{
				get 
				{
					return debuggedObject.GetDebuggerDisplay( "RefRecId");
				}
				set 
				{
					debuggedObject.SetInt64FieldValue( "RefRecId", value);
				}
			}
			public Date? TransDate
			{
				get 
				{
					return( Date?)debuggedObject.GetDebuggerDisplay( "TransDate");
				}
				set 
				{
					debuggedObject.SetNullableFieldValue( "TransDate", value);
				}
			}
			public Object Worker
			{
				get 
				{
					return debuggedObject.GetDebuggerDisplay( "Worker");
				}
				set 
				{
					debuggedObject.SetInt64FieldValue( "Worker", value);
				}
			}
			/// <summary>
			/// Cast straight to int?, so an empty value shows as null.
			/// </summary>
			public int? RefTableId
			{
				get 
				{
					return( int?)debuggedObject.GetDebuggerDisplay( "RefTableId");
				}
				set 
				{
					debuggedObject.SetNullableFieldValue( "RefTableId", value);
				}
			}
			public Object SysRowVersionNumber
			{
				get 
				{
					return debuggedObject.GetDebuggerDisplay( "SysRowVersionNumber");
				}
				set 
				{
					debuggedObject.SetInt64FieldValue( "SysRowVersionNumber", value);
				}
			}
			public string RefTransId
			{
				get 
				{
					return( string)debuggedObject.GetDebuggerDisplay( "RefTransId");
				}
				set 
				{
					debuggedObject.SetNullableFieldValue( "RefTransId", value);
				}
			}
			public Date? LeaveToDate
			{
				get 
				{
					return( Date?)debuggedObject.GetDebuggerDisplay( "LeaveToDate");
				}
				set 
				{
					debuggedObject.SetNullableFieldValue( "LeaveToDate", value);
				}
			}
			/// <summary>
			/// Read-only; each read builds a new TableSystemFields wrapper around the record.
			/// </summary>
			public Object Base_Fields
			{
				get 
				{
					TableSystemFields nullable = new TableSystemFields( debuggedObject);
					return nullable;
				}
			}
			/// <summary>
			/// Read-only; each read builds a new TableExtensionFields wrapper around the same
			/// record.
			/// </summary>
			public Object Extension_Fields
			{
				get 
				{
					TableExtensionFields _extensionFields = new TableExtensionFields( debuggedObject);
					return _extensionFields;
				}
			}
		}
	}
}
