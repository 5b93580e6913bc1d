// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.MyTeam.cs: each walks the
// method's extension list, then runs the method's body. Methods: getMyTeamList, getNotificationList, getEmployeeDirectory.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSPersonalInfoService
    {
        public partial class SDSPersonalInfoServiceCoCHelper
        {
            /// <summary>
            /// Walks getMyTeamList's registered extensions for this instance's type, starting from
            /// the index on top of the method's call stack, and falls through to getMyTeamListImpl
            /// once no entry is left. Example: type list [A, B], an instance of B only, top 0.
            /// Index 0 is skipped and delegate 1 runs with the top set to 2. A later entry from the
            /// same call sees 2, which is not below the count of 2, so the body runs.
            /// </summary>
            [DebuggerHidden]
            public static SDSMyTeamListDC getMyTeamList_ext(SDSPersonalInfoService instance, long _managerWorkerRecId)
            {
                // getMyTeamList pushed 0 onto this stack just before the call, and its top is the
                // first extension index still to try.
                Stack<int> stack = instance.GetCallStackForMethod("getMyTeamList");
                // A null, empty or used-up stack, or an empty delegate list, skips the walk and
                // goes straight to the body.
                if ((stack != null) && (getMyTeamListList != null) && (stack.Count != 0) && (stack.Peek() < getMyTeamListList.Count))
                {
                    int i;
                    // The scan stops at the first entry whose type is the instance's own class or
                    // a base of it. With no match, i ends equal to the type list count.
                    for (i = stack.Peek(); i < getMyTeamListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getMyTeamListTypeList[i]) || instance.GetType().IsSubclassOf(getMyTeamListTypeList[i]))
                        {
                            break;
                        }
                    }
                    // The top is replaced, not stacked on. This keeps the depth the caller's
                    // finally block pops back to.
                    stack.Pop();
                    if (i < getMyTeamListList.Count)
                    {
                        // The next entry into this helper for the same call resumes after the
                        // delegate that is about to run.
                        stack.Push(i + 1);
                        return getMyTeamListList[i](instance, _managerWorkerRecId);
                    }
                    // With no matching entry, the end index is recorded so any further entry goes
                    // directly to the body.
                    stack.Push(i);
                }
                return instance.getMyTeamListImpl(_managerWorkerRecId);
            }

            /// <summary>
            /// Same walk as getMyTeamList_ext, for getNotificationList. The delegates receive the
            /// worker, the company and the language but not the flag, which only reaches
            /// getNotificationListImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSNotificationListDC getNotificationList_ext(SDSPersonalInfoService instance, long _workerRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getNotificationList");
                if ((stack != null) && (getNotificationListList != null) && (stack.Count != 0) && (stack.Peek() < getNotificationListList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getNotificationListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getNotificationListTypeList[i]) || instance.GetType().IsSubclassOf(getNotificationListTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getNotificationListList.Count)
                    {
                        stack.Push(i + 1);
                        return getNotificationListList[i](instance, _workerRecid, _dataAreaId, _LanguageId);
                    }
                    stack.Push(i);
                }
                return instance.getNotificationListImpl(_workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }

            /// <summary>
            /// Same walk, for getEmployeeDirectory. The delegates get the paging and language
            /// values that getEmployeeDirectory has already resolved, while the three defaulting
            /// flags are passed only to crb.
            /// </summary>
            [DebuggerHidden]
            public static SDSMyTeamListDC getEmployeeDirectory_ext(SDSPersonalInfoService instance, string _dataAreaId, RALRANOREmployeeDirectoryType _type, int _pagingFrom, int _pagingTo, string _languageId, bool _pagingFromDefaulted, bool _pagingToDefaulted, bool _languageIdDefaulted)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getEmployeeDirectory");
                if ((stack != null) && (getEmployeeDirectoryList != null) && (stack.Count != 0) && (stack.Peek() < getEmployeeDirectoryList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getEmployeeDirectoryTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getEmployeeDirectoryTypeList[i]) || instance.GetType().IsSubclassOf(getEmployeeDirectoryTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getEmployeeDirectoryList.Count)
                    {
                        stack.Push(i + 1);
                        return getEmployeeDirectoryList[i](instance, _dataAreaId, _type, _pagingFrom, _pagingTo, _languageId);
                    }
                    stack.Push(i);
                }
                return instance.crb(_dataAreaId, _type, _pagingFrom, _pagingTo, _languageId, _pagingFromDefaulted, _pagingToDefaulted, _languageIdDefaulted);
            }
        }
    }
}
