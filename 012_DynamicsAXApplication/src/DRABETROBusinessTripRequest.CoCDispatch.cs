// The chain-of-command dispatchers that the wrappers of the table SDSBusinessTripRequest call and no piece holds.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class SDSBusinessTripRequestCoCHelper
        {
            /// <summary>
            /// Picks who handles validateDestinationCity for this call: the next registered
            /// extension whose type is the instance's class or a base of it, or, once none is left,
            /// the body jul. Every other dispatcher below follows the same steps over its own pair
            /// of lists, so the steps are traced in full here.
            /// </summary>
            [DebuggerHidden]
            public static bool nhn(SDSBusinessTripRequest _instance)
            {
                // The stack comes from the instance under the method's name. Its top holds the
                // index in validateDestinationCityList where the search for the next extension
                // starts, so a nested call made from inside an extension resumes after the one
                // that is running.
                Stack<int> callStack = _instance.jwr("validateDestinationCity");
                // A null stack, a null list or an empty stack means no chain is in progress for
                // this method, and the call goes straight to the body.
                if (callStack != null && validateDestinationCityList != null && callStack.Count != 0)
                {
                    // Peek, not pop: the top is replaced only after the matching entry is known.
                    int i = callStack.Peek();
                    // A top at or past the end means the chain is used up. For example, with two
                    // extensions registered and a top of 2, the block is skipped and jul runs.
                    if (i < validateDestinationCityList.Count)
                    {
                        // Skips entries registered for other types. Example: type list [X, Y,
                        // SDSBusinessTripRequest], an SDSBusinessTripRequest instance and a top of
                        // 0. X and Y fail both tests, so i stops at 2. An instance of a subclass
                        // of SDSBusinessTripRequest also stops at 2, through IsSubclassOf.
                        while (i < validateDestinationCityTypeList.Count
                            && !_instance.GetType().Equals(validateDestinationCityTypeList[i])
                            && !_instance.GetType().IsSubclassOf(validateDestinationCityTypeList[i]))
                        {
                            i++;
                        }
                        // The old top is swapped for the new position rather than stacked on it.
                        // The depth stays the same, so the frame pushed for this call is still
                        // there for whoever pushed it to pop.
                        callStack.Pop();
                        if (i < validateDestinationCityList.Count)
                        {
                            // Storing i + 1 before the call makes a nested call from extension i
                            // start its search past it. In the example above the top becomes 3. A
                            // nested call then finds 3 not below a count of 3 and runs jul. If the
                            // extension throws, the top stays at 3, since this method does not
                            // restore it.
                            callStack.Push(i + 1);
                            // The extension's result is returned unchanged. The body runs only if
                            // the extension itself calls on down the chain.
                            return validateDestinationCityList[i](_instance);
                        }
                        // No entry matched, so i, now at the end of the type list, stays as the
                        // top. Any later call in this chain skips the scan and reaches the body.
                        callStack.Push(i);
                    }
                }
                // Reached when there is no chain, the list is used up or no type fits. The body's
                // result is the method's result.
                return _instance.jul();
            }

            /// <summary>
            /// Same dispatch for checkMaxYearTripDays over its own extension and type lists, ending
            /// in the body jum when no registered entry fits the instance's type.
            /// </summary>
            [DebuggerHidden]
            public static bool nho(SDSBusinessTripRequest _instance)
            {
                // Each method keeps its own stack under its own name, so the positions of
                // different chains on the same instance do not mix.
                Stack<int> callStack = _instance.jwr("checkMaxYearTripDays");
                if (callStack != null && checkMaxYearTripDaysList != null && callStack.Count != 0)
                {
                    // With an empty extension list the check below fails for any top, since no
                    // index is below 0, and jum runs.
                    int i = callStack.Peek();
                    if (i < checkMaxYearTripDaysList.Count)
                    {
                        // The scan is bounded by the type list's length, while the checks around
                        // it use the extension list's length. Both lists are read at the same
                        // index i.
                        while (i < checkMaxYearTripDaysTypeList.Count
                            && !_instance.GetType().Equals(checkMaxYearTripDaysTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkMaxYearTripDaysTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkMaxYearTripDaysList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkMaxYearTripDaysList[i](_instance);
                        }
                        // As in the first dispatcher, a failed match keeps the stack depth
                        // unchanged and leaves the top at the scan's end.
                        callStack.Push(i);
                    }
                }
                return _instance.jum();
            }

            /// <summary>
            /// Dispatch for checkMandatoryAttachment_Mobile. _setup is passed unchanged to
            /// whichever handler is chosen.
            /// </summary>
            [DebuggerHidden]
            public static bool nhp(SDSBusinessTripRequest _instance, SDSBusinessTripType _setup)
            {
                Stack<int> callStack = _instance.jwr("checkMandatoryAttachment_Mobile");
                if (callStack != null && checkMandatoryAttachment_MobileList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkMandatoryAttachment_MobileList.Count)
                    {
                        while (i < checkMandatoryAttachment_MobileTypeList.Count
                            && !_instance.GetType().Equals(checkMandatoryAttachment_MobileTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkMandatoryAttachment_MobileTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkMandatoryAttachment_MobileList.Count)
                        {
                            callStack.Push(i + 1);
                            // The extension here and the body jun below receive the same _setup
                            // record next to the instance.
                            return checkMandatoryAttachment_MobileList[i](_instance, _setup);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.jun(_setup);
            }

            /// <summary>
            /// Dispatch for validateWrite. The body takes two flags, but the extensions take one.
            /// </summary>
            [DebuggerHidden]
            public static bool nhq(SDSBusinessTripRequest _instance, bool _fromMobile, bool _fromMobileIsDefault)
            {
                Stack<int> callStack = _instance.jwr("validateWrite");
                if (callStack != null && validateWriteList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < validateWriteList.Count)
                    {
                        while (i < validateWriteTypeList.Count
                            && !_instance.GetType().Equals(validateWriteTypeList[i])
                            && !_instance.GetType().IsSubclassOf(validateWriteTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < validateWriteList.Count)
                        {
                            callStack.Push(i + 1);
                            // Extensions receive only _fromMobile. _fromMobileIsDefault does not
                            // reach them on this path.
                            return validateWriteList[i](_instance, _fromMobile);
                        }
                        callStack.Push(i);
                    }
                }
                // Only the body ___validateWrite receives both flags, exactly as they were passed
                // to this dispatcher.
                return _instance.___validateWrite(_fromMobile, _fromMobileIsDefault);
            }

            /// <summary>
            /// Dispatch for companyInfo. The CompanyInfo record from the chosen extension, or from
            /// companyInfoCore, is returned as is.
            /// </summary>
            [DebuggerHidden]
            public static CompanyInfo nih(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("companyInfo");
                if (callStack != null && companyInfoList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < companyInfoList.Count)
                    {
                        while (i < companyInfoTypeList.Count
                            && !_instance.GetType().Equals(companyInfoTypeList[i])
                            && !_instance.GetType().IsSubclassOf(companyInfoTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < companyInfoList.Count)
                        {
                            callStack.Push(i + 1);
                            return companyInfoList[i](_instance);
                        }
                        // When none of the registered types fits, companyInfoCore supplies the
                        // record.
                        callStack.Push(i);
                    }
                }
                return _instance.companyInfoCore();
            }

            /// <summary>
            /// Dispatch for mergeWorkerDimensionDefault. It returns nothing, so its effect is
            /// whatever the chosen extension or mergeWorkerDimensionDefaultCore does to the
            /// instance.
            /// </summary>
            [DebuggerHidden]
            public static void nij(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("mergeWorkerDimensionDefault");
                if (callStack != null && mergeWorkerDimensionDefaultList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < mergeWorkerDimensionDefaultList.Count)
                    {
                        while (i < mergeWorkerDimensionDefaultTypeList.Count
                            && !_instance.GetType().Equals(mergeWorkerDimensionDefaultTypeList[i])
                            && !_instance.GetType().IsSubclassOf(mergeWorkerDimensionDefaultTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < mergeWorkerDimensionDefaultList.Count)
                        {
                            callStack.Push(i + 1);
                            mergeWorkerDimensionDefaultList[i](_instance);
                            // Returning here keeps the body from also running after the extension.
                            // The body is reached from this branch only if the extension calls on
                            // down the chain.
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.mergeWorkerDimensionDefaultCore();
            }

            /// <summary>
            /// Same void dispatch for mergeProjectDimensionDefault, falling back to
            /// mergeProjectDimensionDefaultCore.
            /// </summary>
            [DebuggerHidden]
            public static void nik(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("mergeProjectDimensionDefault");
                if (callStack != null && mergeProjectDimensionDefaultList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < mergeProjectDimensionDefaultList.Count)
                    {
                        while (i < mergeProjectDimensionDefaultTypeList.Count
                            && !_instance.GetType().Equals(mergeProjectDimensionDefaultTypeList[i])
                            && !_instance.GetType().IsSubclassOf(mergeProjectDimensionDefaultTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < mergeProjectDimensionDefaultList.Count)
                        {
                            callStack.Push(i + 1);
                            mergeProjectDimensionDefaultList[i](_instance);
                            // Without this return the core body would run a second time after the
                            // extension.
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.mergeProjectDimensionDefaultCore();
            }

            /// <summary>
            /// Dispatch for getWorkerDefaultDimension. The long it returns comes from the chosen
            /// extension or from getWorkerDefaultDimensionCore, with no change here.
            /// </summary>
            [DebuggerHidden]
            public static long nil(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getWorkerDefaultDimension");
                if (callStack != null && getWorkerDefaultDimensionList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getWorkerDefaultDimensionList.Count)
                    {
                        while (i < getWorkerDefaultDimensionTypeList.Count
                            && !_instance.GetType().Equals(getWorkerDefaultDimensionTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getWorkerDefaultDimensionTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getWorkerDefaultDimensionList.Count)
                        {
                            callStack.Push(i + 1);
                            return getWorkerDefaultDimensionList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getWorkerDefaultDimensionCore();
            }

            /// <summary>
            /// Dispatch for currentWorkerDefaultDimension, which ends in
            /// currentWorkerDefaultDimensionCore when no extension fits or the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static long nim(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("currentWorkerDefaultDimension");
                if (callStack != null && currentWorkerDefaultDimensionList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < currentWorkerDefaultDimensionList.Count)
                    {
                        while (i < currentWorkerDefaultDimensionTypeList.Count
                            && !_instance.GetType().Equals(currentWorkerDefaultDimensionTypeList[i])
                            && !_instance.GetType().IsSubclassOf(currentWorkerDefaultDimensionTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < currentWorkerDefaultDimensionList.Count)
                        {
                            callStack.Push(i + 1);
                            return currentWorkerDefaultDimensionList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.currentWorkerDefaultDimensionCore();
            }

            /// <summary>
            /// Void dispatch for setDimension. The fallback is setDimensionOriginal rather than a
            /// Core body, but the steps are the same.
            /// </summary>
            [DebuggerHidden]
            public static void invokeSetDimension(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("setDimension");
                if (callStack != null && setDimensionList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < setDimensionList.Count)
                    {
                        while (i < setDimensionTypeList.Count
                            && !_instance.GetType().Equals(setDimensionTypeList[i])
                            && !_instance.GetType().IsSubclassOf(setDimensionTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < setDimensionList.Count)
                        {
                            callStack.Push(i + 1);
                            setDimensionList[i](_instance);
                            // Returns at once so that setDimensionOriginal runs only through the
                            // chain, not again after the extension.
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.setDimensionOriginal();
            }

            /// <summary>
            /// Dispatch for copyDimension. The body takes three arguments besides the instance,
            /// while the extensions take two.
            /// </summary>
            [DebuggerHidden]
            public static long invokeCopyDimension(SDSBusinessTripRequest _instance, long _defaultDimension, DimensionCopy _dimensionCopy, bool _useDefaultDimensionCopy)
            {
                Stack<int> callStack = _instance.jwr("copyDimension");
                if (callStack != null && copyDimensionList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < copyDimensionList.Count)
                    {
                        while (i < copyDimensionTypeList.Count
                            && !_instance.GetType().Equals(copyDimensionTypeList[i])
                            && !_instance.GetType().IsSubclassOf(copyDimensionTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < copyDimensionList.Count)
                        {
                            callStack.Push(i + 1);
                            // Extensions get the default dimension and the DimensionCopy.
                            // _useDefaultDimensionCopy is not passed to them.
                            return copyDimensionList[i](_instance, _defaultDimension, _dimensionCopy);
                        }
                        callStack.Push(i);
                    }
                }
                // setDimension's sibling body copyDimensionOriginal receives all three arguments
                // as given, and its long is the result.
                return _instance.copyDimensionOriginal(_defaultDimension, _dimensionCopy, _useDefaultDimensionCopy);
            }

            /// <summary>
            /// Dispatch for convertBusinessTripToTransEmail. The type search and the stack use
            /// _instance only, while _request is passed unchanged to the chosen handler.
            /// </summary>
            [DebuggerHidden]
            public static void invokeConvertBusinessTripToTransEmail(SDSBusinessTripRequest _instance, SDSBusinessTripRequest _request)
            {
                Stack<int> callStack = _instance.jwr("convertBusinessTripToTransEmail");
                if (callStack != null && convertBusinessTripToTransEmailList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < convertBusinessTripToTransEmailList.Count)
                    {
                        while (i < convertBusinessTripToTransEmailTypeList.Count
                            && !_instance.GetType().Equals(convertBusinessTripToTransEmailTypeList[i])
                            && !_instance.GetType().IsSubclassOf(convertBusinessTripToTransEmailTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < convertBusinessTripToTransEmailList.Count)
                        {
                            callStack.Push(i + 1);
                            convertBusinessTripToTransEmailList[i](_instance, _request);
                            // Void method, so the dispatcher ends as soon as the extension
                            // returns.
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.convertBusinessTripToTransEmailOriginal(_request);
            }

            /// <summary>
            /// Dispatch for linkedWithModifyRequest, falling back to
            /// linkedWithModifyRequestOriginal. The bool from whichever handler runs is returned.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeLinkedWithModifyRequest(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("linkedWithModifyRequest");
                if (callStack != null && linkedWithModifyRequestList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < linkedWithModifyRequestList.Count)
                    {
                        while (i < linkedWithModifyRequestTypeList.Count
                            && !_instance.GetType().Equals(linkedWithModifyRequestTypeList[i])
                            && !_instance.GetType().IsSubclassOf(linkedWithModifyRequestTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < linkedWithModifyRequestList.Count)
                        {
                            callStack.Push(i + 1);
                            return linkedWithModifyRequestList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.linkedWithModifyRequestOriginal();
            }

            /// <summary>
            /// Dispatch for Getdepartment. The stack is keyed by the method's name, Getdepartment,
            /// not by this dispatcher's name, and the fallback body is GetdepartmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static string GetdepartmentCoC(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("Getdepartment");
                if (callStack != null && GetdepartmentList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < GetdepartmentList.Count)
                    {
                        while (i < GetdepartmentTypeList.Count
                            && !_instance.GetType().Equals(GetdepartmentTypeList[i])
                            && !_instance.GetType().IsSubclassOf(GetdepartmentTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < GetdepartmentList.Count)
                        {
                            callStack.Push(i + 1);
                            return GetdepartmentList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                // The string comes from GetdepartmentImpl when no extension fits or the chain is
                // used up.
                return _instance.GetdepartmentImpl();
            }

            /// <summary>
            /// Same dispatch for GetDivision under the key GetDivision, ending in GetDivisionImpl.
            /// </summary>
            [DebuggerHidden]
            public static string GetDivisionCoC(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("GetDivision");
                if (callStack != null && GetDivisionList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < GetDivisionList.Count)
                    {
                        while (i < GetDivisionTypeList.Count
                            && !_instance.GetType().Equals(GetDivisionTypeList[i])
                            && !_instance.GetType().IsSubclassOf(GetDivisionTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < GetDivisionList.Count)
                        {
                            callStack.Push(i + 1);
                            return GetDivisionList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.GetDivisionImpl();
            }

            /// <summary>
            /// Dispatch for getRejectedWorkflowComments. The returned string comes from the chosen
            /// extension or from getRejectedWorkflowCommentsImpl.
            /// </summary>
            [DebuggerHidden]
            public static string getRejectedWorkflowCommentsCoC(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getRejectedWorkflowComments");
                if (callStack != null && getRejectedWorkflowCommentsList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getRejectedWorkflowCommentsList.Count)
                    {
                        while (i < getRejectedWorkflowCommentsTypeList.Count
                            && !_instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getRejectedWorkflowCommentsList.Count)
                        {
                            callStack.Push(i + 1);
                            return getRejectedWorkflowCommentsList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getRejectedWorkflowCommentsImpl();
            }

            /// <summary>
            /// Dispatch for createWFDelegation. The Guid from the chosen extension, or from
            /// createWFDelegationImpl, is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static Guid createWFDelegationCoC(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("createWFDelegation");
                if (callStack != null && createWFDelegationList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < createWFDelegationList.Count)
                    {
                        while (i < createWFDelegationTypeList.Count
                            && !_instance.GetType().Equals(createWFDelegationTypeList[i])
                            && !_instance.GetType().IsSubclassOf(createWFDelegationTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < createWFDelegationList.Count)
                        {
                            callStack.Push(i + 1);
                            return createWFDelegationList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.createWFDelegationImpl();
            }

            /// <summary>
            /// Void dispatch for validateDelegation, ending in validateDelegationImpl.
            /// </summary>
            [DebuggerHidden]
            public static void validateDelegationCoC(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("validateDelegation");
                if (callStack != null && validateDelegationList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < validateDelegationList.Count)
                    {
                        while (i < validateDelegationTypeList.Count
                            && !_instance.GetType().Equals(validateDelegationTypeList[i])
                            && !_instance.GetType().IsSubclassOf(validateDelegationTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < validateDelegationList.Count)
                        {
                            callStack.Push(i + 1);
                            validateDelegationList[i](_instance);
                            // Ends the call after the extension, so validateDelegationImpl is not
                            // also run from here.
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.validateDelegationImpl();
            }

            /// <summary>
            /// Void dispatch for deleteWFDelegation, ending in deleteWFDelegationImpl.
            /// </summary>
            [DebuggerHidden]
            public static void deleteWFDelegationCoC(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("deleteWFDelegation");
                if (callStack != null && deleteWFDelegationList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < deleteWFDelegationList.Count)
                    {
                        while (i < deleteWFDelegationTypeList.Count
                            && !_instance.GetType().Equals(deleteWFDelegationTypeList[i])
                            && !_instance.GetType().IsSubclassOf(deleteWFDelegationTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < deleteWFDelegationList.Count)
                        {
                            callStack.Push(i + 1);
                            deleteWFDelegationList[i](_instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.deleteWFDelegationImpl();
            }

            /// <summary>
            /// Dispatch for updateSLAVariance. Both _instance and _request reach the chosen
            /// handler, and the SDSBusinessTripRequest that handler returns is the result.
            /// </summary>
            [DebuggerHidden]
            public static SDSBusinessTripRequest updateSLAVarianceCoC(SDSBusinessTripRequest _instance, SDSBusinessTripRequest _request)
            {
                Stack<int> callStack = _instance.jwr("updateSLAVariance");
                if (callStack != null && updateSLAVarianceList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < updateSLAVarianceList.Count)
                    {
                        while (i < updateSLAVarianceTypeList.Count
                            && !_instance.GetType().Equals(updateSLAVarianceTypeList[i])
                            && !_instance.GetType().IsSubclassOf(updateSLAVarianceTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < updateSLAVarianceList.Count)
                        {
                            callStack.Push(i + 1);
                            return updateSLAVarianceList[i](_instance, _request);
                        }
                        callStack.Push(i);
                    }
                }
                // updateSLAVarianceImpl receives the same _request that an extension would have
                // received.
                return _instance.updateSLAVarianceImpl(_request);
            }

            /// <summary>
            /// Dispatch for lookupProjTable, which differs from the others. Its stack comes from a
            /// static call, it has no type scan, and the handler gets only the control.
            /// </summary>
            [DebuggerHidden]
            public static void nii(SDSBusinessTripRequest _instance, FormStringControl _control)
            {
                // The stack is fetched statically and with no method name, so it is not tied to
                // _instance.
                Stack<int> callStack = SDSBusinessTripRequest.jxj();
                if (callStack != null && lookupProjTableList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    // With no type list, entry i is taken whenever i is within the list. For
                    // example, with a top of 0 and one extension, the top becomes 1 and that
                    // extension runs with _control alone.
                    if (i < lookupProjTableList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        lookupProjTableList[i](_control);
                        return;
                    }
                }
                // Past the list's end, or with no chain, the static lookupProjTableCore handles
                // the control. _instance is not used on any path through this method.
                SDSBusinessTripRequest.lookupProjTableCore(_control);
            }
        }
    }
}
