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
    /// Each list holds the chain-of-command wrappers for one entity method. It starts with room for
    /// four, but the list grows if more wrappers register. The lists are static, so they are shared
    /// across all entity instances.
    /// </summary>
    public static List<RALRANORAttendanceSummaryEntity.awb> dayNameList = new List<RALRANORAttendanceSummaryEntity.awb>(4);
    public static List<RALRANORAttendanceSummaryEntity.awc> getRecIdList = new List<RALRANORAttendanceSummaryEntity.awc>(4);
    public static List<RALRANORAttendanceSummaryEntity.awd> totalhrList = new List<RALRANORAttendanceSummaryEntity.awd>(4);
    public static List<RALRANORAttendanceSummaryEntity.awe> delayHoursList = new List<RALRANORAttendanceSummaryEntity.awe>(4);
    public static List<RALRANORAttendanceSummaryEntity.awf> earlyLeaveList = new List<RALRANORAttendanceSummaryEntity.awf>(4);
    public static List<RALRANORAttendanceSummaryEntity.awg> approvedExcuseHoursList = new List<RALRANORAttendanceSummaryEntity.awg>(4);
    public static List<RALRANORAttendanceSummaryEntity.awh> workingHoursList = new List<RALRANORAttendanceSummaryEntity.awh>(4);
    public static List<RALRANORAttendanceSummaryEntity.awi> netWorkingHrsList = new List<RALRANORAttendanceSummaryEntity.awi>(4);
    public static List<RALRANORAttendanceSummaryEntity.awj> overtimeList = new List<RALRANORAttendanceSummaryEntity.awj>(4);
    public static List<RALRANORAttendanceSummaryEntity.awk> netOverTimeList = new List<RALRANORAttendanceSummaryEntity.awk>(4);
    public static List<RALRANORAttendanceSummaryEntity.awl> shiftWorkingHrsList = new List<RALRANORAttendanceSummaryEntity.awl>(4);
    public static List<RALRANORAttendanceSummaryEntity.awm> adjLogInList = new List<RALRANORAttendanceSummaryEntity.awm>(4);
    public static List<RALRANORAttendanceSummaryEntity.awn> adjLogOutList = new List<RALRANORAttendanceSummaryEntity.awn>(4);
    public static List<RALRANORAttendanceSummaryEntity.awo> allowedLatenessList = new List<RALRANORAttendanceSummaryEntity.awo>(4);
    public static List<RALRANORAttendanceSummaryEntity.awp> approvedDelayHoursList = new List<RALRANORAttendanceSummaryEntity.awp>(4);
    public static List<RALRANORAttendanceSummaryEntity.awq> netDelayHoursList = new List<RALRANORAttendanceSummaryEntity.awq>(4);
    public static List<RALRANORAttendanceSummaryEntity.awr> allowedEarlyLeaveList = new List<RALRANORAttendanceSummaryEntity.awr>(4);
    public static List<RALRANORAttendanceSummaryEntity.aws> approvedEarlyLeaveHoursList = new List<RALRANORAttendanceSummaryEntity.aws>(4);
    public static List<RALRANORAttendanceSummaryEntity.awt> netEarlyLeaveHoursList = new List<RALRANORAttendanceSummaryEntity.awt>(4);
    public static List<RALRANORAttendanceSummaryEntity.awu> loginList = new List<RALRANORAttendanceSummaryEntity.awu>(4);
    public static List<RALRANORAttendanceSummaryEntity.awv> logoutList = new List<RALRANORAttendanceSummaryEntity.awv>(4);
    public static List<RALRANORAttendanceSummaryEntity.aww> reasonCodeList = new List<RALRANORAttendanceSummaryEntity.aww>(4);

    /// <summary>
    /// Runs the next wrapper in the dayName chain. The top of the stack is this call's position in
    /// the chain. It is moved up by one before the wrapper runs, so a nested call from that wrapper
    /// goes on to the following one. Example: with top 0 and two wrappers, wrapper 0 runs and the
    /// top becomes 1.
    /// </summary>
    [DebuggerHidden]
    public static string knk(RALRANORAttendanceSummaryEntity instance)
    {
      Stack<int> snapshotEnumeratorIndexes = RALRANORAttendanceSummaryEntity.ioc();
      // When there is no stack, an empty stack, or a list that has been set to null, the call goes
      // straight to the base implementation.
      if (!(snapshotEnumeratorIndexes == null) && RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.dayNameList != null && snapshotEnumeratorIndexes.Count != 0)
      {
        int num;
        if ((num = snapshotEnumeratorIndexes.Peek()) < RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.dayNameList.Count)
        {
          RALRANORAttendanceSummaryEntity.awb invoker = RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.dayNameList[num];
          Stack<int> ints = snapshotEnumeratorIndexes;
          ints.Pop();
          ints.Push(num + 1);
          return invoker();
        }
      }
      // Reached once every wrapper has been used, or when none is registered, so the base method
      // always ends the chain.
      return RALRANORAttendanceSummaryEntity.ind();
    }

    /// <summary>
    /// Same chain walk as knk, but for the getRecId wrappers, using its own index stack.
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
      return RALRANORAttendanceSummaryEntity.ine();
    }

    /// <summary>
    /// Same chain walk for the totalhr wrappers. It falls back to the base total-hours method when
    /// the index reaches the end of the list.
    /// </summary>
    [DebuggerHidden]
    public static string knm(RALRANORAttendanceSummaryEntity instance)
    {
      Stack<int> snapshotEnumeratorIndexes = RALRANORAttendanceSummaryEntity.iog();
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
      return RALRANORAttendanceSummaryEntity.inf();
    }
  }
}
