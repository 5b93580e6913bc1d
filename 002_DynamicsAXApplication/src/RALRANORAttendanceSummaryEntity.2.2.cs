/*
 * Dispatches three string-returning members of RALRANORAttendanceSummaryEntity through chains of
 * registered delegates before reaching their base implementations. Each static list in
 * RALRANORAttendanceSummaryEntityCoCHelper holds the delegates for one member. knk, knl and knm
 * each read a position from a Stack<int> supplied by the entity class. When that position is
 * inside the list, they move it forward by one and invoke the delegate found there; otherwise they
 * call the member's implementation directly. Because the position lives on the stack's top rather
 * than in the method, a delegate that calls back into the same method reaches the next list entry.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#nullable disable
namespace Dynamics.AX.Application;

public partial class RALRANORAttendanceSummaryEntity : Common
{
  public partial class RALRANORAttendanceSummaryEntityCoCHelper
  {
    /// <summary>
    /// Static lists shared across all instances; entry order is the order the chain runs in, since
    /// dispatch starts from whatever index is on top of the stack. The argument 4 only sets initial
    /// capacity, so more entries can be added.
    /// </summary>
    public static List<RALRANORAttendanceSummaryEntity.awb> dayNameList = new List<RALRANORAttendanceSummaryEntity.awb>(4);
    public static List<RALRANORAttendanceSummaryEntity.awc> getRecIdList = new List<RALRANORAttendanceSummaryEntity.awc>(4);
    public static List<RALRANORAttendanceSummaryEntity.awd> totalhrList = new List<RALRANORAttendanceSummaryEntity.awd>(4);
    public static List<RALRANORAttendanceSummaryEntity.DelayHoursDelegate> delayHoursList = new List<RALRANORAttendanceSummaryEntity.DelayHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.EarlyLeaveDelegate> earlyLeaveList = new List<RALRANORAttendanceSummaryEntity.EarlyLeaveDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.ApprovedExcuseHoursDelegate> approvedExcuseHoursList = new List<RALRANORAttendanceSummaryEntity.ApprovedExcuseHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.WorkingHoursDelegate> workingHoursList = new List<RALRANORAttendanceSummaryEntity.WorkingHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.NetWorkingHoursDelegate> netWorkingHrsList = new List<RALRANORAttendanceSummaryEntity.NetWorkingHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.OvertimeDelegate> overtimeList = new List<RALRANORAttendanceSummaryEntity.OvertimeDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.NetOvertimeDelegate> netOverTimeList = new List<RALRANORAttendanceSummaryEntity.NetOvertimeDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.ShiftWorkingHoursDelegate> shiftWorkingHrsList = new List<RALRANORAttendanceSummaryEntity.ShiftWorkingHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.AdjLoginDelegate> adjLogInList = new List<RALRANORAttendanceSummaryEntity.AdjLoginDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.AdjLogOutDelegate> adjLogOutList = new List<RALRANORAttendanceSummaryEntity.AdjLogOutDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.AllowedLatenessDelegate> allowedLatenessList = new List<RALRANORAttendanceSummaryEntity.AllowedLatenessDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.ApprovedDelayHoursDelegate> approvedDelayHoursList = new List<RALRANORAttendanceSummaryEntity.ApprovedDelayHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.NetDelayHoursDelegate> netDelayHoursList = new List<RALRANORAttendanceSummaryEntity.NetDelayHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.AllowedEarlyLeaveDelegate> allowedEarlyLeaveList = new List<RALRANORAttendanceSummaryEntity.AllowedEarlyLeaveDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.ApprovedEarlyLeaveHoursDelegate> approvedEarlyLeaveHoursList = new List<RALRANORAttendanceSummaryEntity.ApprovedEarlyLeaveHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.NetEarlyLeaveHoursDelegate> netEarlyLeaveHoursList = new List<RALRANORAttendanceSummaryEntity.NetEarlyLeaveHoursDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.LoginDelegate> loginList = new List<RALRANORAttendanceSummaryEntity.LoginDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.LogoutDelegate> logoutList = new List<RALRANORAttendanceSummaryEntity.LogoutDelegate>(4);
    public static List<RALRANORAttendanceSummaryEntity.ReasonCodeDelegate> reasonCodeList = new List<RALRANORAttendanceSummaryEntity.ReasonCodeDelegate>(4);

    /// <summary>
    /// Runs the next dayName step. With a non-null, non-empty stack whose top index is below
    /// dayNameList.Count, it invokes that delegate and returns its string. A null stack, a null
    /// list, an empty stack or an index at or past the end sends the call to dayNameImplementation
    /// instead. Example: with two delegates and top index 0, the first call runs dayNameList[0] and
    /// leaves 1 on top. A nested call runs dayNameList[1] and leaves 2. A third nested call sees 2
    /// is not below 2 and returns dayNameImplementation().
    /// </summary>
    [DebuggerHidden]
    public static string knk(RALRANORAttendanceSummaryEntity instance)
    {
      Stack<int> snapshotEnumeratorIndexes = RALRANORAttendanceSummaryEntity.ioc();
      if (!(snapshotEnumeratorIndexes == null) && RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.dayNameList != null && snapshotEnumeratorIndexes.Count != 0)
      {
        int num;
        if ((num = snapshotEnumeratorIndexes.Peek()) < RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.dayNameList.Count)
        {
          RALRANORAttendanceSummaryEntity.awb invoker = RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.dayNameList[num];
          Stack<int> ints = snapshotEnumeratorIndexes;
          // The top is replaced with num + 1 before the delegate runs, so a delegate that calls
          // knk again picks up the following entry instead of repeating this one.
          ints.Pop();
          ints.Push(num + 1);
          return invoker();
        }
      }
      // Reached when there is no chain to follow or every delegate has already been passed.
      return RALRANORAttendanceSummaryEntity.dayNameImplementation();
    }

    /// <summary>
    /// Same stepping as knk, but over getRecIdList with the stack from ioe, ending at
    /// getRecIdImplementation once the top index reaches getRecIdList.Count.
    /// </summary>
    [DebuggerHidden]
    public static string knl(RALRANORAttendanceSummaryEntity instance)
    {
      Stack<int> snapshotEnumeratorIndexes = RALRANORAttendanceSummaryEntity.ioe();
      if (!(snapshotEnumeratorIndexes == null) && RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.getRecIdList != null && snapshotEnumeratorIndexes.Count != 0)
      {
        int num;
        if ((num = snapshotEnumeratorIndexes.Peek()) < RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.getRecIdList.Count)
        {
          RALRANORAttendanceSummaryEntity.awc invoker = RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.getRecIdList[num];
          Stack<int> ints = snapshotEnumeratorIndexes;
          ints.Pop();
          ints.Push(num + 1);
          return invoker();
        }
      }
      return RALRANORAttendanceSummaryEntity.getRecIdImplementation();
    }

    /// <summary>
    /// Same stepping over totalhrList, using the stack from getTotalhrPreBStack and ending at
    /// Total_Hour.
    /// </summary>
    [DebuggerHidden]
    public static string knm(RALRANORAttendanceSummaryEntity instance)
    {
      Stack<int> snapshotEnumeratorIndexes = RALRANORAttendanceSummaryEntity.getTotalhrPreBStack();
      if (!(snapshotEnumeratorIndexes == null) && RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.totalhrList != null && snapshotEnumeratorIndexes.Count != 0)
      {
        int num;
        if ((num = snapshotEnumeratorIndexes.Peek()) < RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.totalhrList.Count)
        {
          RALRANORAttendanceSummaryEntity.awd invoker = RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.totalhrList[num];
          Stack<int> ints = snapshotEnumeratorIndexes;
          ints.Pop();
          ints.Push(num + 1);
          return invoker();
        }
      }
      return RALRANORAttendanceSummaryEntity.Total_Hour();
    }
  }

  /// <summary>
  /// Parameterless string delegates; awb, awc and awd are the entry types of dayNameList,
  /// getRecIdList and totalhrList, so every chain entry must have this shape.
  /// </summary>
  public delegate string awb();
  public delegate string awc();
  public delegate string awd();
}
