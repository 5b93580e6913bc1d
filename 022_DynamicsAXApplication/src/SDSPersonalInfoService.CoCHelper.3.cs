// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.3.cs: each walks the
// method's extension list, then runs the method's body. Methods: updateNotificationUnreadToRead, getAllEmployees, getJobInfoDetails.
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
            /// Dispatches updateNotificationUnreadToRead. The per-name stack's top is the next
            /// index in updateNotificationUnreadToReadList. The helper calls the first entry at or
            /// after it whose type matches the instance, or falls back to
            /// updateNotificationUnreadToReadImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC updateNotificationUnreadToRead_ext(SDSPersonalInfoService instance, string _notificationId, string _dataAreaId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("updateNotificationUnreadToRead");
                // All four checks must pass before any entry is tried. A null stack or list, an
                // empty stack, or a top index not below the count runs the Impl method directly.
                if ((stack != null) && (updateNotificationUnreadToReadList != null) && (stack.Count != 0) && (stack.Peek() < updateNotificationUnreadToReadList.Count))
                {
                    int i;
                    // Only entries whose registered type is the instance's own class or one of its
                    // ancestors stop the scan. Example: types [S, T], instance of S, top 0: stops
                    // at 0.
                    for (i = stack.Peek(); i < updateNotificationUnreadToReadTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(updateNotificationUnreadToReadTypeList[i]) || instance.GetType().IsSubclassOf(updateNotificationUnreadToReadTypeList[i]))
                        {
                            break;
                        }
                    }
                    // The top is replaced, keeping the stack depth constant.
                    stack.Pop();
                    if (i < updateNotificationUnreadToReadList.Count)
                    {
                        // Pushing i + 1 before invoking entry i makes a repeated lookup resume
                        // after it. With 2 entries and i = 1, the new top is 2, so a further
                        // lookup goes to the Impl method.
                        stack.Push(i + 1);
                        return updateNotificationUnreadToReadList[i](instance, _notificationId, _dataAreaId);
                    }
                    // No match: the end of the scan is stored as the new top.
                    stack.Push(i);
                }
                return instance.updateNotificationUnreadToReadImpl(_notificationId, _dataAreaId);
            }

            /// <summary>
            /// Same dispatch for getAllEmployees, keyed by that name; the only argument forwarded
            /// is the company id. The fallback is getAllEmployeesImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSEmployeeListDC getAllEmployees_ext(SDSPersonalInfoService instance, string _dataAreaId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getAllEmployees");
                if ((stack != null) && (getAllEmployeesList != null) && (stack.Count != 0) && (stack.Peek() < getAllEmployeesList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getAllEmployeesTypeList.Count; i++)
                    {
                        // Equals covers the exact class; IsSubclassOf covers derived classes.
                        if (instance.GetType().Equals(getAllEmployeesTypeList[i]) || instance.GetType().IsSubclassOf(getAllEmployeesTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getAllEmployeesList.Count)
                    {
                        stack.Push(i + 1);
                        return getAllEmployeesList[i](instance, _dataAreaId);
                    }
                    stack.Push(i);
                }
                return instance.getAllEmployeesImpl(_dataAreaId);
            }

            /// <summary>
            /// Same dispatch for getJobInfoDetails over getJobInfoDetailsList; the fallback is
            /// getJobInfoDetailsImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSJobInfoDetailsDC getJobInfoDetails_ext(SDSPersonalInfoService instance, long _workerRecid, string _dataAreaId, string _LanguageId, bool useDefaultLanguageId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getJobInfoDetails");
                if ((stack != null) && (getJobInfoDetailsList != null) && (stack.Count != 0) && (stack.Peek() < getJobInfoDetailsList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getJobInfoDetailsTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getJobInfoDetailsTypeList[i]) || instance.GetType().IsSubclassOf(getJobInfoDetailsTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getJobInfoDetailsList.Count)
                    {
                        stack.Push(i + 1);
                        // The entry receives the instance, the worker record id, the company id
                        // and the language id.
                        return getJobInfoDetailsList[i](instance, _workerRecid, _dataAreaId, _LanguageId);
                    }
                    stack.Push(i);
                }
                // The body receives all four arguments, including useDefaultLanguageId.
                return instance.getJobInfoDetailsImpl(_workerRecid, _dataAreaId, _LanguageId, useDefaultLanguageId);
            }
        }
    }
}
