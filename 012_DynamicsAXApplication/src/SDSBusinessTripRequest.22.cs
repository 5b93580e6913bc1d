/*
 * Runs a chain of registered delegates in front of each wrapped SDSBusinessTripRequest method, and
 * falls back to the method's own implementation once the chain has nothing left to offer. Each
 * Invoke method reads an int index from the top of a Stack<int>, takes the delegate at that index
 * from a matching list, writes index plus one back to the stack, and then calls the delegate, so a
 * delegate that reenters the same Invoke method reaches the next entry. Static wrappers get their
 * stack from a static member and apply no type check. Instance wrappers get it from _instance.jwr
 * with the method's name, and skip entries whose registered type does not fit the instance. When
 * the stack is null or empty, the list is null, or the index is past the end, the underlying
 * implementation runs instead.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class SDSBusinessTripRequestCoCHelper
        {
            /// <summary>
            /// Routes a workflow status change for the request with record id _requestRecId through
            /// UpdateWFStatusList, then to juu. The stack comes from the static jxd rather than
            /// from _instance, so the instance passed in has no say in which delegate runs, and
            /// there is no type filter. A delegate call ends the method, so juu runs only when the
            /// chain is empty or exhausted, or when a delegate reenters this method after the last
            /// entry.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeUpdateWFStatus(SDSBusinessTripRequest _instance, long _requestRecId, SDSWorkflowState _enumWFStatus, bool _sendEmail)
            {
                // A null stack means no chain position is available, and the call goes straight to
                // juu below.
                Stack<int> callStack = SDSBusinessTripRequest.jxd();
                // All three conditions guard what follows: Peek on an empty Stack<int> throws
                // InvalidOperationException, and a null list cannot be indexed or counted.
                if (callStack != null && UpdateWFStatusList != null && callStack.Count != 0)
                {
                    // The top value is the index of the next delegate to run. With three
                    // registered delegates it moves 0, 1, 2, 3 across reentrant calls, and at 3
                    // the check below fails and juu runs.
                    int _i = callStack.Peek();
                    if (_i < UpdateWFStatusList.Count)
                    {
                        SDSBusinessTripRequest.UpdateWFStatusDelegate _e = UpdateWFStatusList[_i];
                        // The arguments are copied to locals in the order the delegate takes them;
                        // _instance is not among them.
                        long p1 = _requestRecId;
                        SDSWorkflowState p2 = _enumWFStatus;
                        bool p3 = _sendEmail;

                        // The index is advanced before the delegate runs, not after. A delegate
                        // that calls back into this method then picks up delegate _i + 1;
                        // advancing afterwards would hand the reentrant call the same delegate
                        // again and recurse without end.
                        callStack.Pop();
                        callStack.Push(_i + 1);

                        // No further work follows the delegate, so whether juu runs is left to the
                        // delegate reentering.
                        _e.Invoke(p1, p2, p3);
                        return;
                    }
                }

                // Reached when no delegate applies; juu gets the original three arguments
                // unchanged.
                SDSBusinessTripRequest.juu(_requestRecId, _enumWFStatus, _sendEmail);
            }

            /// <summary>
            /// Answers whether the worker with record id _workerRecId has current delegate access.
            /// The first pending entry of userHasCurrentDelegateAccessForList decides before
            /// userHasCurrentDelegateAccessForImpl does. As in the workflow wrapper, the position
            /// comes from the static jxf, so the instance passed in does not affect which entry
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeUserHasCurrentDelegateAccessFor(SDSBusinessTripRequest _instance, long _workerRecId)
            {
                Stack<int> callStack = SDSBusinessTripRequest.jxf();
                if (callStack != null && userHasCurrentDelegateAccessForList != null && callStack.Count != 0)
                {
                    // Example: the top is 1 and the list holds one delegate, so 1 < 1 fails and
                    // the Impl result is returned directly.
                    int _i = callStack.Peek();
                    if (_i < userHasCurrentDelegateAccessForList.Count)
                    {
                        SDSBusinessTripRequest.UserHasCurrentDelegateAccessForDelegate _e = userHasCurrentDelegateAccessForList[_i];
                        long p1 = _workerRecId;

                        // Storing _i + 1 before the call is what lets a reentrant call move on to
                        // the following entry instead of repeating this one.
                        callStack.Pop();
                        callStack.Push(_i + 1);

                        // The delegate's bool is passed back as it is, whether the delegate
                        // computed it itself or reached later entries or the Impl by reentering.
                        return _e.Invoke(p1);
                    }
                }

                // The static Impl gets only the worker record id, just as the delegates do.
                return SDSBusinessTripRequest.userHasCurrentDelegateAccessForImpl(_workerRecId);
            }

            /// <summary>
            /// Lets registered delegates decide checkOnBehalfOf for this request before
            /// checkOnBehalfOfImpl does. Unlike the static wrappers, the stack comes from
            /// _instance.jwr, and each candidate must fit the instance's runtime type through
            /// checkOnBehalfOfTypeList, whose entry at an index describes the delegate at the same
            /// index in checkOnBehalfOfList.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeCheckOnBehalfOf(SDSBusinessTripRequest _instance)
            {
                // A null _instance throws NullReferenceException at this call, since jwr is called
                // on it.
                Stack<int> callStack = _instance.jwr("checkOnBehalfOf");
                if (callStack != null && checkOnBehalfOfList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < checkOnBehalfOfList.Count)
                    {
                        // The runtime type is what counts, so a delegate registered for a base
                        // class also applies to derived request types, while one registered for an
                        // unrelated or more derived type is skipped.
                        Type instanceType = _instance.GetType();
                        // Scans forward from the stored index to the first entry whose registered
                        // type equals the instance type or is a base class of it. Example:
                        // registered types [X, SDSBusinessTripRequest], X unrelated, an instance
                        // of exact type SDSBusinessTripRequest and a stored index of 0. X fails
                        // both tests, _i becomes 1, that entry matches, delegate 1 runs and 2 is
                        // stored.
                        while (_i < checkOnBehalfOfTypeList.Count &&
                                !(instanceType.Equals(checkOnBehalfOfTypeList[_i]) || instanceType.IsSubclassOf(checkOnBehalfOfTypeList[_i])))
                        {
                            _i++;
                        }
                        // The scan can end past the last delegate when no remaining type fits;
                        // then no delegate runs.
                        if (_i < checkOnBehalfOfList.Count)
                        {
                            SDSBusinessTripRequest.CheckOnBehalfOfDelegate _e = checkOnBehalfOfList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            // Replacing the top rather than pushing a new entry keeps the stack
                            // depth unchanged; only the position moves.
                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r);
                        }
                        // Leaves the stack top at the scanned-to position, for example 2 for a
                        // two-entry list with no fit, before checkOnBehalfOfImpl runs below.
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // Reached with no applicable delegate, so the result comes only from
                // checkOnBehalfOfImpl.
                return _instance.checkOnBehalfOfImpl();
            }

            /// <summary>
            /// Runs the update chain for this record. Each matching entry of updateList receives
            /// the instance, and jux runs only when no fitting entry is left at the stored
            /// position. Only return follows the delegate call, so further update work, jux
            /// included, happens only if the delegate reenters this method.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeUpdate(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("update");
                if (callStack != null && updateList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < updateList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Entries whose type in updateTypeList does not fit the instance are
                        // passed over without being called.
                        while (_i < updateTypeList.Count &&
                                !(instanceType.Equals(updateTypeList[_i]) || instanceType.IsSubclassOf(updateTypeList[_i])))
                        {
                            _i++;
                        }
                        // The scan is bounded by updateTypeList but this check uses updateList;
                        // each index in the type list describes the delegate at the same index.
                        if (_i < updateList.Count)
                        {
                            SDSBusinessTripRequest.UpdateDelegate _e = updateList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            // The delegate receives the instance itself as its only argument.
                            _e.Invoke(_r);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // jux runs on the instance with no arguments.
                _instance.jux();
            }

            /// <summary>
            /// Validates travel dates through checkTravelDatesList before juy, and returns the bool
            /// from whichever of them answers.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeCheckTravelDates(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkTravelDates");
                if (callStack != null && checkTravelDatesList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < checkTravelDatesList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Example: stored index 1, entry 1 registered for an unrelated type and
                        // entry 2 for SDSBusinessTripRequest; the scan lands on 2, delegate 2
                        // runs, and 3 is stored.
                        while (_i < checkTravelDatesTypeList.Count &&
                                !(instanceType.Equals(checkTravelDatesTypeList[_i]) || instanceType.IsSubclassOf(checkTravelDatesTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < checkTravelDatesList.Count)
                        {
                            SDSBusinessTripRequest.CheckTravelDatesDelegate _e = checkTravelDatesList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r);
                        }
                        // With no fitting entry left, the scanned-to index is stored so the stack
                        // shows the chain as used up.
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // juy decides the result when nothing applicable remains in the chain for this
                // instance type.
                return _instance.juy();
            }

            /// <summary>
            /// Computes a per-diem amount per day as a decimal, first through
            /// getPerdiemPerDayForTravelDatesList and otherwise through juz. The position comes
            /// from the static jxh, so no type filter runs and _instance is never read.
            /// </summary>
            [DebuggerHidden]
            public static decimal InvokeGetPerdiemPerDayForTravelDates(SDSBusinessTripRequest _instance, string _currencyCode, string _tripReportingCurrency, string _tripType, string _sourceCountryRegionCode, long _worker, Microsoft.Dynamics.Ax.Xpp.NoYes _isBed, Microsoft.Dynamics.Ax.Xpp.NoYes _isBreakfast, Microsoft.Dynamics.Ax.Xpp.NoYes _isMealIncluded, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _includeTransDate, bool _byFoundationDims, bool _multiBorderCompany)
            {
                Stack<int> callStack = SDSBusinessTripRequest.jxh();
                if (callStack != null && getPerdiemPerDayForTravelDatesList != null && callStack.Count != 0)
                {
                    // The stored index selects the delegate directly; without a type list, every
                    // registered entry is eligible in order.
                    int _i = callStack.Peek();
                    if (_i < getPerdiemPerDayForTravelDatesList.Count)
                    {
                        SDSBusinessTripRequest.GetPerdiemPerDayForTravelDatesDelegate _e = getPerdiemPerDayForTravelDatesList[_i];
                        // Only ten of the twelve values are copied, from _currencyCode through
                        // _includeTransDate; the delegate signature has no place for
                        // _byFoundationDims or _multiBorderCompany.
                        string p1 = _currencyCode;
                        string p2 = _tripReportingCurrency;
                        string p3 = _tripType;
                        string p4 = _sourceCountryRegionCode;
                        long p5 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.NoYes p6 = _isBed;
                        Microsoft.Dynamics.Ax.Xpp.NoYes p7 = _isBreakfast;
                        Microsoft.Dynamics.Ax.Xpp.NoYes p8 = _isMealIncluded;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date p9 = _transDate;
                        bool p10 = _includeTransDate;

                        // Advanced before the call, as in the other wrappers, so a reentrant
                        // per-diem call moves to the next entry.
                        callStack.Pop();
                        callStack.Push(_i + 1);

                        // The decimal returned by the delegate is the result.
                        return _e.Invoke(p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
                    }
                }
                // juz is the only callee that receives all twelve arguments, including
                // _byFoundationDims and _multiBorderCompany.
                return SDSBusinessTripRequest.juz(_currencyCode, _tripReportingCurrency, _tripType, _sourceCountryRegionCode, _worker, _isBed, _isBreakfast, _isMealIncluded, _transDate, _includeTransDate, _byFoundationDims, _multiBorderCompany);
            }

            /// <summary>
            /// Runs the reason code check for this request through checkReasonCodeList, filtered by
            /// checkReasonCodeTypeList. When no delegate applies, jva's result is returned.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeCheckReasonCode(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkReasonCode");
                if (callStack != null && checkReasonCodeList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < checkReasonCodeList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // An instance of a subclass still matches an entry registered for
                        // SDSBusinessTripRequest, because IsSubclassOf accepts any base class in
                        // the chain.
                        while (_i < checkReasonCodeTypeList.Count &&
                                !(instanceType.Equals(checkReasonCodeTypeList[_i]) || instanceType.IsSubclassOf(checkReasonCodeTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < checkReasonCodeList.Count)
                        {
                            SDSBusinessTripRequest.CheckReasonCodeDelegate _e = checkReasonCodeList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            // A delegate that returns without reentering decides the check by
                            // itself; jva is then not called.
                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // jva is reached only when the chain is absent, used up, or holds no entry for
                // this type.
                return _instance.jva();
            }

            /// <summary>
            /// Checks the alternative worker on this request through checkAlternativeWorkerList
            /// before jvb, applying the same type filter and index handling as the other instance
            /// wrappers.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeCheckAlternativeWorker(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkAlternativeWorker");
                if (callStack != null && checkAlternativeWorkerList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < checkAlternativeWorkerList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Example: three entries, all registered for unrelated types, stored index
                        // 0; _i runs to 3, the delegate check fails, 3 is stored, and jvb answers.
                        while (_i < checkAlternativeWorkerTypeList.Count &&
                                !(instanceType.Equals(checkAlternativeWorkerTypeList[_i]) || instanceType.IsSubclassOf(checkAlternativeWorkerTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < checkAlternativeWorkerList.Count)
                        {
                            SDSBusinessTripRequest.CheckAlternativeWorkerDelegate _e = checkAlternativeWorkerList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            // The bool from the delegate is returned unchanged.
                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // jvb gives the answer when no delegate applies.
                return _instance.jvb();
            }

            /// <summary>
            /// Reports whether the request has an attachment, asking the first fitting
            /// hasAttachmentList entry before jvc.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeHasAttachment(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("hasAttachment");
                if (callStack != null && hasAttachmentList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < hasAttachmentList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Each skipped index is one whose type in hasAttachmentTypeList the
                        // instance neither is nor derives from.
                        while (_i < hasAttachmentTypeList.Count &&
                                !(instanceType.Equals(hasAttachmentTypeList[_i]) || instanceType.IsSubclassOf(hasAttachmentTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < hasAttachmentList.Count)
                        {
                            SDSBusinessTripRequest.HasAttachmentDelegate _e = hasAttachmentList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // jvc answers when the chain offers nothing for this instance.
                return _instance.jvc();
            }

            /// <summary>
            /// Returns an attachment count as an int from the first fitting noOfAttachmentsList
            /// entry, or from jvd otherwise.
            /// </summary>
            [DebuggerHidden]
            public static int InvokeNoOfAttachments(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("noOfAttachments");
                if (callStack != null && noOfAttachmentsList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < noOfAttachmentsList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (_i < noOfAttachmentsTypeList.Count &&
                                !(instanceType.Equals(noOfAttachmentsTypeList[_i]) || instanceType.IsSubclassOf(noOfAttachmentsTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < noOfAttachmentsList.Count)
                        {
                            // The count returned by the chosen delegate is passed straight
                            // through, with no checks on its range.
                            SDSBusinessTripRequest.NoOfAttachmentsDelegate _e = noOfAttachmentsList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // jvd supplies the count when no delegate applies.
                return _instance.jvd();
            }

            /// <summary>
            /// Produces a merged dimension value as a long, via mergeDimensionList or
            /// mergeDimensionCore.
            /// </summary>
            [DebuggerHidden]
            public static long InvokeMergeDimension(SDSBusinessTripRequest _instance, long _projId, long _ledgerDim, DimensionMerge _dimMerge, bool _includeTransDate, bool _byFoundationDims)
            {
                Stack<int> callStack = _instance.jwr("mergeDimension");
                if (callStack != null && mergeDimensionList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < mergeDimensionList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (_i < mergeDimensionTypeList.Count &&
                                !(instanceType.Equals(mergeDimensionTypeList[_i]) || instanceType.IsSubclassOf(mergeDimensionTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < mergeDimensionList.Count)
                        {
                            SDSBusinessTripRequest.MergeDimensionDelegate _e = mergeDimensionList[_i];
                            SDSBusinessTripRequest _r = _instance;
                            // The delegate receives the instance plus _projId, _ledgerDim and
                            // _dimMerge only; _includeTransDate and _byFoundationDims are not
                            // passed to it.
                            long p1 = _projId;
                            long p2 = _ledgerDim;
                            DimensionMerge p3 = _dimMerge;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            // Whatever long the delegate returns becomes the merged value.
                            return _e.Invoke(_r, p1, p2, p3);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // mergeDimensionCore is the only callee here that receives all five arguments.
                return _instance.mergeDimensionCore(_projId, _ledgerDim, _dimMerge, _includeTransDate, _byFoundationDims);
            }

            /// <summary>
            /// Returns the CompanyInfo for this request from the first applicable companyInfoList
            /// delegate, or from companyInfoCore otherwise.
            /// </summary>
            [DebuggerHidden]
            public static CompanyInfo InvokeCompanyInfo(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("companyInfo");
                if (callStack != null && companyInfoList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < companyInfoList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Same type scan as the other instance wrappers, over companyInfoTypeList.
                        while (_i < companyInfoTypeList.Count &&
                                !(instanceType.Equals(companyInfoTypeList[_i]) || instanceType.IsSubclassOf(companyInfoTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < companyInfoList.Count)
                        {
                            SDSBusinessTripRequest.CompanyInfoDelegate _e = companyInfoList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // companyInfoCore supplies the record when the chain has nothing left for this
                // type.
                return _instance.companyInfoCore();
            }

            /// <summary>
            /// Presents a project lookup on the given FormStringControl. The position comes from
            /// the static jxj with no type filter, and the fallback is the static
            /// lookupProjTableCore.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeLookupProjTable(SDSBusinessTripRequest _instance, FormStringControl _projControl)
            {
                Stack<int> callStack = SDSBusinessTripRequest.jxj();
                if (callStack != null && lookupProjTableList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < lookupProjTableList.Count)
                    {
                        SDSBusinessTripRequest.LookupProjTableDelegate _e = lookupProjTableList[_i];
                        // The control is the delegate's only argument; _instance is not passed on.
                        FormStringControl p1 = _projControl;

                        callStack.Pop();
                        callStack.Push(_i + 1);

                        _e.Invoke(p1);
                        return;
                    }
                }
                // Reached when no delegate applies; the same control goes to lookupProjTableCore.
                SDSBusinessTripRequest.lookupProjTableCore(_projControl);
            }

            /// <summary>
            /// Merges the worker's default dimension for this record through
            /// mergeWorkerDimensionDefaultList, and falls back to mergeWorkerDimensionDefaultCore.
            /// The delegate receives only the instance, and nothing is returned.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeMergeWorkerDimensionDefault(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("mergeWorkerDimensionDefault");
                if (callStack != null && mergeWorkerDimensionDefaultList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < mergeWorkerDimensionDefaultList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (_i < mergeWorkerDimensionDefaultTypeList.Count &&
                                !(instanceType.Equals(mergeWorkerDimensionDefaultTypeList[_i]) || instanceType.IsSubclassOf(mergeWorkerDimensionDefaultTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < mergeWorkerDimensionDefaultList.Count)
                        {
                            SDSBusinessTripRequest.MergeWorkerDimensionDefaultDelegate _e = mergeWorkerDimensionDefaultList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            // Return follows immediately, so mergeWorkerDimensionDefaultCore runs
                            // only if the delegate reenters and finds the chain used up.
                            _e.Invoke(_r);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // Called with no arguments once no fitting delegate remains.
                _instance.mergeWorkerDimensionDefaultCore();
            }

            /// <summary>
            /// Project counterpart of the worker merge above. It runs
            /// mergeProjectDimensionDefaultList entries that fit the instance type, then
            /// mergeProjectDimensionDefaultCore.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeMergeProjectDimensionDefault(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("mergeProjectDimensionDefault");
                if (callStack != null && mergeProjectDimensionDefaultList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < mergeProjectDimensionDefaultList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Type filtering uses mergeProjectDimensionDefaultTypeList, index for
                        // index with the delegate list.
                        while (_i < mergeProjectDimensionDefaultTypeList.Count &&
                                !(instanceType.Equals(mergeProjectDimensionDefaultTypeList[_i]) || instanceType.IsSubclassOf(mergeProjectDimensionDefaultTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < mergeProjectDimensionDefaultList.Count)
                        {
                            SDSBusinessTripRequest.MergeProjectDimensionDefaultDelegate _e = mergeProjectDimensionDefaultList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            _e.Invoke(_r);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // Runs when no delegate applies at the stored position.
                _instance.mergeProjectDimensionDefaultCore();
            }

            /// <summary>
            /// Returns the worker's default dimension as a long, from getWorkerDefaultDimensionList
            /// or from getWorkerDefaultDimensionCore.
            /// </summary>
            [DebuggerHidden]
            public static long InvokeGetWorkerDefaultDimension(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getWorkerDefaultDimension");
                if (callStack != null && getWorkerDefaultDimensionList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < getWorkerDefaultDimensionList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (_i < getWorkerDefaultDimensionTypeList.Count &&
                                !(instanceType.Equals(getWorkerDefaultDimensionTypeList[_i]) || instanceType.IsSubclassOf(getWorkerDefaultDimensionTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < getWorkerDefaultDimensionList.Count)
                        {
                            SDSBusinessTripRequest.GetWorkerDefaultDimensionDelegate _e = getWorkerDefaultDimensionList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            // The delegate's long is the result.
                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // getWorkerDefaultDimensionCore answers when no entry fits.
                return _instance.getWorkerDefaultDimensionCore();
            }

            /// <summary>
            /// Returns the current worker's default dimension as a long, with the same
            /// delegate-then-core order, using currentWorkerDefaultDimensionList and
            /// currentWorkerDefaultDimensionCore.
            /// </summary>
            [DebuggerHidden]
            public static long InvokeCurrentWorkerDefaultDimension(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("currentWorkerDefaultDimension");
                if (callStack != null && currentWorkerDefaultDimensionList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < currentWorkerDefaultDimensionList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (_i < currentWorkerDefaultDimensionTypeList.Count &&
                                !(instanceType.Equals(currentWorkerDefaultDimensionTypeList[_i]) || instanceType.IsSubclassOf(currentWorkerDefaultDimensionTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < currentWorkerDefaultDimensionList.Count)
                        {
                            SDSBusinessTripRequest.CurrentWorkerDefaultDimensionDelegate _e = currentWorkerDefaultDimensionList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // Reached when the chain is null, empty, or holds nothing for this type.
                return _instance.currentWorkerDefaultDimensionCore();
            }

            /// <summary>
            /// Sets the dimension on this request through setDimensionList, and falls back to
            /// setDimensionOriginal.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeSetDimension(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("setDimension");
                if (callStack != null && setDimensionList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < setDimensionList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (_i < setDimensionTypeList.Count &&
                                !(instanceType.Equals(setDimensionTypeList[_i]) || instanceType.IsSubclassOf(setDimensionTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < setDimensionList.Count)
                        {
                            SDSBusinessTripRequest.SetDimensionDelegate _e = setDimensionList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            // As with the other void wrappers, a delegate that does not reenter
                            // keeps setDimensionOriginal from running.
                            _e.Invoke(_r);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // setDimensionOriginal runs on the instance with no arguments.
                _instance.setDimensionOriginal();
            }

            /// <summary>
            /// Copies a dimension value and returns the result as a long, through copyDimensionList
            /// or copyDimensionOriginal.
            /// </summary>
            [DebuggerHidden]
            public static long InvokeCopyDimension(SDSBusinessTripRequest _instance, long _dim, DimensionCopy _dimCopy, bool _copyTransDate)
            {
                Stack<int> callStack = _instance.jwr("copyDimension");
                if (callStack != null && copyDimensionList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < copyDimensionList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (_i < copyDimensionTypeList.Count &&
                                !(instanceType.Equals(copyDimensionTypeList[_i]) || instanceType.IsSubclassOf(copyDimensionTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < copyDimensionList.Count)
                        {
                            SDSBusinessTripRequest.CopyDimensionDelegate _e = copyDimensionList[_i];
                            SDSBusinessTripRequest _r = _instance;
                            // The delegate receives the instance, _dim and _dimCopy;
                            // _copyTransDate is not passed to it.
                            long p1 = _dim;
                            DimensionCopy p2 = _dimCopy;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r, p1, p2);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // copyDimensionOriginal alone receives _copyTransDate along with _dim and
                // _dimCopy.
                return _instance.copyDimensionOriginal(_dim, _dimCopy, _copyTransDate);
            }

            /// <summary>
            /// Runs the conversion of a business trip into a trans email for this instance, with
            /// _sourceRequest passed along, first through convertBusinessTripToTransEmailList and
            /// otherwise through convertBusinessTripToTransEmailOriginal.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeConvertBusinessTripToTransEmail(SDSBusinessTripRequest _instance, SDSBusinessTripRequest _sourceRequest)
            {
                Stack<int> callStack = _instance.jwr("convertBusinessTripToTransEmail");
                if (callStack != null && convertBusinessTripToTransEmailList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < convertBusinessTripToTransEmailList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Only the runtime type of _instance is tested; the type of _sourceRequest
                        // plays no part in choosing a delegate.
                        while (_i < convertBusinessTripToTransEmailTypeList.Count &&
                                !(instanceType.Equals(convertBusinessTripToTransEmailTypeList[_i]) || instanceType.IsSubclassOf(convertBusinessTripToTransEmailTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < convertBusinessTripToTransEmailList.Count)
                        {
                            SDSBusinessTripRequest.ConvertBusinessTripToTransEmailDelegate _e = convertBusinessTripToTransEmailList[_i];
                            SDSBusinessTripRequest _r = _instance;
                            // _sourceRequest goes to the delegate as its second argument, after
                            // the instance.
                            SDSBusinessTripRequest p1 = _sourceRequest;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            _e.Invoke(_r, p1);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // The original implementation receives the same _sourceRequest.
                _instance.convertBusinessTripToTransEmailOriginal(_sourceRequest);
            }

            /// <summary>
            /// Answers whether this request is linked with a modify request, from
            /// linkedWithModifyRequestList or from linkedWithModifyRequestOriginal.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeLinkedWithModifyRequest(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("linkedWithModifyRequest");
                if (callStack != null && linkedWithModifyRequestList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < linkedWithModifyRequestList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (_i < linkedWithModifyRequestTypeList.Count &&
                                !(instanceType.Equals(linkedWithModifyRequestTypeList[_i]) || instanceType.IsSubclassOf(linkedWithModifyRequestTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < linkedWithModifyRequestList.Count)
                        {
                            SDSBusinessTripRequest.LinkedWithModifyRequestDelegate _e = linkedWithModifyRequestList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            // The delegate's bool is returned unchanged.
                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // Answers when no delegate applies.
                return _instance.linkedWithModifyRequestOriginal();
            }

            /// <summary>
            /// Answers whether a modify request is allowed for this record, asking the first
            /// fitting allowModifyReqList entry before allowModifyReqOriginal.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeAllowModifyReq(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("allowModifyReq");
                if (callStack != null && allowModifyReqList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < allowModifyReqList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Entries whose type in allowModifyReqTypeList does not fit the instance
                        // are skipped in order.
                        while (_i < allowModifyReqTypeList.Count &&
                                !(instanceType.Equals(allowModifyReqTypeList[_i]) || instanceType.IsSubclassOf(allowModifyReqTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < allowModifyReqList.Count)
                        {
                            SDSBusinessTripRequest.AllowModifyReqDelegate _e = allowModifyReqList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // allowModifyReqOriginal decides once no fitting delegate remains.
                return _instance.allowModifyReqOriginal();
            }

            /// <summary>
            /// Returns the total balance of trip days as an int, through totalBalanceTripDaysList
            /// or totalBalanceTripDaysOriginal.
            /// </summary>
            [DebuggerHidden]
            public static int InvokeTotalBalanceTripDays(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("totalBalanceTripDays");
                if (callStack != null && totalBalanceTripDaysList != null && callStack.Count != 0)
                {
                    int _i = callStack.Peek();
                    if (_i < totalBalanceTripDaysList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Example: two entries, the first registered for SDSBusinessTripRequest,
                        // with stored index 0 and an instance of that type; no skip happens,
                        // delegate 0 runs, and 1 is stored.
                        while (_i < totalBalanceTripDaysTypeList.Count &&
                                !(instanceType.Equals(totalBalanceTripDaysTypeList[_i]) || instanceType.IsSubclassOf(totalBalanceTripDaysTypeList[_i])))
                        {
                            _i++;
                        }
                        if (_i < totalBalanceTripDaysList.Count)
                        {
                            SDSBusinessTripRequest.TotalBalanceTripDaysDelegate _e = totalBalanceTripDaysList[_i];
                            SDSBusinessTripRequest _r = _instance;

                            callStack.Pop();
                            callStack.Push(_i + 1);

                            return _e.Invoke(_r);
                        }
                        callStack.Pop();
                        callStack.Push(_i);
                    }
                }
                // totalBalanceTripDaysOriginal supplies the count when the chain has nothing left
                // for this instance.
                return _instance.totalBalanceTripDaysOriginal();
            }
        }
    }
}
