// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.8.cs: each walks the
// method's extension list, then runs the method's body. Methods: getEmergencyContacts.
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
            /// Dispatches getEmergencyContacts. The top of the stack fetched under that name
            /// indexes getEmergencyContactsList. The first entry from there whose type fits the
            /// instance runs with the top advanced; otherwise instance.crc runs with all four
            /// arguments, including a.
            /// </summary>
            [DebuggerHidden]
            public static RALRANOREmergencyContactListDC mfc(SDSPersonalInfoService instance, long _workerRecId, string _dataAreaId, string _languageId, bool a)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getEmergencyContacts");
                // A missing stack or list, an empty stack, or a top not below the count goes
                // straight to crc.
                if ((stack != null) && (getEmergencyContactsList != null) && (stack.Count != 0) && (stack.Peek() < getEmergencyContactsList.Count))
                {
                    int i;
                    // Example: types [G, H], instance of H only, top 0: i=0 fails, i=1 matches.
                    for (i = stack.Peek(); i < getEmergencyContactsTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getEmergencyContactsTypeList[i]) || instance.GetType().IsSubclassOf(getEmergencyContactsTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    // With i = 1 and 2 entries, the top becomes 2 and entry 1 runs; a later lookup
                    // on this stack then reaches crc.
                    if (i < getEmergencyContactsList.Count)
                    {
                        stack.Push(i + 1);
                        return getEmergencyContactsList[i](instance, _workerRecId, _dataAreaId, _languageId);
                    }
                    // Nothing matched, so the scan's end is stored as the top.
                    stack.Push(i);
                }
                return instance.crc(_workerRecId, _dataAreaId, _languageId, a);
            }
        }
    }
}
