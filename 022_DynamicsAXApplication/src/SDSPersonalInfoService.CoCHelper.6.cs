// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.6.cs: each walks the
// method's extension list, then runs the method's body. Methods: createJoiningInformation, getReasonCode_lookup.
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
            /// Dispatches createJoiningInformation. The top of the stack fetched under that name is
            /// the next index into createJoiningInformationList. The helper calls the first entry
            /// from there whose type is the instance's class or a base of it, or else
            /// createJoiningInformationImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createJoiningInformation(SDSPersonalInfoService instance, long _workerRecid, string _comment, Date _requestDate, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.GetCallStackForMethod("createJoiningInformation");
                // A null stack or list, an empty stack, or an index already at the list's count
                // sends the call to the Impl method.
                if ((stack != null) && (createJoiningInformationList != null) && (stack.Count != 0) && (stack.Peek() < createJoiningInformationList.Count))
                {
                    int i;
                    // Example: three entries of types [R, R, W], instance of R, top 1: stops at 1,
                    // the top becomes 2, and entry 1 runs.
                    for (i = stack.Peek(); i < createJoiningInformationTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(createJoiningInformationTypeList[i]) || instance.GetType().IsSubclassOf(createJoiningInformationTypeList[i]))
                        {
                            break;
                        }
                    }
                    // The top index is replaced, not added to.
                    stack.Pop();
                    if (i < createJoiningInformationList.Count)
                    {
                        // i + 1 goes in before the call, so a repeated lookup continues after
                        // entry i.
                        stack.Push(i + 1);
                        return createJoiningInformationList[i](instance, _workerRecid, _comment, _requestDate, _dataAreaid, _LanguageId);
                    }
                    // No match: the scan's end position is stored.
                    stack.Push(i);
                }
                return instance.createJoiningInformationImpl(_workerRecid, _comment, _requestDate, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Same dispatch for getReasonCode_lookup over getReasonCode_lookupList; the fallback
            /// is getReasonCode_lookupCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSLookupListDC getReasonCode_lookup(SDSPersonalInfoService instance, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getReasonCode_lookup");
                if ((stack != null) && (getReasonCode_lookupList != null) && (stack.Count != 0) && (stack.Peek() < getReasonCode_lookupList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getReasonCode_lookupTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getReasonCode_lookupTypeList[i]) || instance.GetType().IsSubclassOf(getReasonCode_lookupTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getReasonCode_lookupList.Count)
                    {
                        stack.Push(i + 1);
                        // The entry gets the company and language ids; its lookup list is returned
                        // as is.
                        return getReasonCode_lookupList[i](instance, _dataAreaid, _LanguageId);
                    }
                    stack.Push(i);
                }
                // The body also receives the bool argument a.
                return instance.getReasonCode_lookupCore(_dataAreaid, _LanguageId, a);
            }
        }
    }
}
