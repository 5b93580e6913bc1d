// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.cs: each walks the
// method's extension list, then runs the method's body. Methods: deleteAllNotification, deleteNotification, deleteNotificationOption, getAddress.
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
            /// Dispatches a call of deleteAllNotification. A stack of int, fetched from the
            /// instance under the method's name, holds on top the index of the next entry in
            /// deleteAllNotificationList to consider. The helper either hands the call to one
            /// matching entry and moves that index forward, or runs instance.cpw with the same
            /// arguments.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mdw(SDSPersonalInfoService instance, long _workerRecid, string _dataAreaId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("deleteAllNotification");
                // Any one of four cases sends the call straight to cpw: no stack, no list, an
                // empty stack, or a top index at or past the end of the list.
                if ((stack != null) && (deleteAllNotificationList != null) && (stack.Count != 0) && (stack.Peek() < deleteAllNotificationList.Count))
                {
                    int i;
                    // Scans from the saved index for the first entry whose registered type is the
                    // instance's runtime type or one of its base classes. Entries registered for
                    // unrelated types are passed over. Example: types [X, Y, X], instance of a
                    // subclass of X, top 1: i=1 fails, i=2 matches, so the loop stops at 2.
                    for (i = stack.Peek(); i < deleteAllNotificationTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(deleteAllNotificationTypeList[i]) || instance.GetType().IsSubclassOf(deleteAllNotificationTypeList[i]))
                        {
                            break;
                        }
                    }
                    // The old index is replaced, not stacked on, so the stack keeps the same depth
                    // through this call.
                    stack.Pop();
                    if (i < deleteAllNotificationList.Count)
                    {
                        // i + 1 is stored before the call, so a later lookup on this stack starts
                        // past this entry. In the example, the next pass reads top 3, which is not
                        // below a count of 3, and goes to cpw.
                        stack.Push(i + 1);
                        return deleteAllNotificationList[i](instance, _workerRecid, _dataAreaId);
                    }
                    // When nothing matched, the index where the scan ended is stored, so later
                    // lookups do not rescan those entries.
                    stack.Push(i);
                }
                return instance.cpw(_workerRecid, _dataAreaId);
            }

            /// <summary>
            /// Same dispatch for deleteNotification, using the stack under that name and
            /// deleteNotificationList. When no entry applies, it falls back to instance.cpx.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mdx(SDSPersonalInfoService instance, string _notificationId, string _dataAreaId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("deleteNotification");
                // A missing stack or list, an empty stack, or an exhausted index skips the
                // extension entries.
                if ((stack != null) && (deleteNotificationList != null) && (stack.Count != 0) && (stack.Peek() < deleteNotificationList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < deleteNotificationTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(deleteNotificationTypeList[i]) || instance.GetType().IsSubclassOf(deleteNotificationTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < deleteNotificationList.Count)
                    {
                        stack.Push(i + 1);
                        // Entry i gets the instance and both arguments, and its result is returned
                        // unchanged.
                        return deleteNotificationList[i](instance, _notificationId, _dataAreaId);
                    }
                    stack.Push(i);
                }
                return instance.cpx(_notificationId, _dataAreaId);
            }

            /// <summary>
            /// Same dispatch for deleteNotificationOption, keyed by that name; the fallback is
            /// instance.cpy with the worker record id and date filter.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mdy(SDSPersonalInfoService instance, long _workerRecid, SDSDateFilter _dateFilter)
            {
                Stack<int> stack = instance.GetCallStackForMethod("deleteNotificationOption");
                if ((stack != null) && (deleteNotificationOptionList != null) && (stack.Count != 0) && (stack.Peek() < deleteNotificationOptionList.Count))
                {
                    int i;
                    // The type test is Equals or IsSubclassOf, so an entry registered for a base
                    // class also applies to derived instances.
                    for (i = stack.Peek(); i < deleteNotificationOptionTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(deleteNotificationOptionTypeList[i]) || instance.GetType().IsSubclassOf(deleteNotificationOptionTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < deleteNotificationOptionList.Count)
                    {
                        stack.Push(i + 1);
                        return deleteNotificationOptionList[i](instance, _workerRecid, _dateFilter);
                    }
                    stack.Push(i);
                }
                return instance.cpy(_workerRecid, _dateFilter);
            }

            /// <summary>
            /// Same dispatch for getAddress, passing the postal address view along; the fallback is
            /// instance.cpz.
            /// </summary>
            [DebuggerHidden]
            public static SDSAddressDC mdz(SDSPersonalInfoService instance, DirPartyPostalAddressView _dirPartyPostalAddressView)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getAddress");
                if ((stack != null) && (getAddressList != null) && (stack.Count != 0) && (stack.Peek() < getAddressList.Count))
                {
                    int i;
                    // Example with two entries of types [A, B] and a plain A instance at top 0:
                    // the scan stops at 0, the top becomes 1, and entry 0 runs.
                    for (i = stack.Peek(); i < getAddressTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getAddressTypeList[i]) || instance.GetType().IsSubclassOf(getAddressTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getAddressList.Count)
                    {
                        stack.Push(i + 1);
                        return getAddressList[i](instance, _dirPartyPostalAddressView);
                    }
                    stack.Push(i);
                }
                // Reached when no entry applies, or when all entries have been consumed.
                return instance.cpz(_dirPartyPostalAddressView);
            }
        }
    }
}
