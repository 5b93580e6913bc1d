/*
 * Runs each listed MPLegalCommitment method through an ordered list of delegates before the
 * method's own body, and exposes the record's fields to the debugger through a proxy. For instance
 * methods, the dispatcher fetches an int stack from the instance, keyed by method name. It reads
 * the top of that stack as the index of the next delegate and skips delegates registered for types
 * the instance neither is nor derives from. It then advances the top past the chosen delegate and
 * calls it. Once the index passes the end of the list, the base body runs instead (ghl, ghm, ghn,
 * the ...Internal and ..._Original methods, doUpdate or doDelete). The two static methods use a
 * stack that is not tied to an instance and do no type test, and the proxy reads and writes fields
 * by their string names.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPLegalCommitment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPLegalCommitmentCoCHelper
        {
            #region CoC for checkEmploymentStatus
            
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in this dispatcher, so stepping goes
            /// on into the chosen delegate or into ghl.
            /// </summary>
            [DebuggerHidden]
            public static bool checkEmploymentStatus(MPLegalCommitment _instance)
            {
                // The stack is looked up by the method's name, so each dispatched method keeps its
                // own position. Its top is the index in checkEmploymentStatusList of the next
                // delegate to try.
                Stack<int> enumerator = _instance.getCoCStack("checkEmploymentStatus");
                
                // If the stack is missing or empty, or no delegate list exists, no delegate runs
                // and the call goes straight to ghl. The stack must hold at least one entry before
                // Peek and Pop are safe.
                if (enumerator != null && checkEmploymentStatusList != null && enumerator.Count != 0)
                {
                    int actualType;
                    // A top at or past the list's end means every delegate has already been used
                    // on this stack, so the base body runs.
                    if ((actualType = enumerator.Peek()) < checkEmploymentStatusList.Count)
                    {
                        // The scan skips delegates whose entry in checkEmploymentStatusTypeList is
                        // neither the instance's exact type nor a base class of it. Example: types
                        // [A, B, A], instance of type A, top 1. Index 1 is B, which is skipped if
                        // A does not derive from B. Index 2 matches, so the scan stops at 2. The
                        // scan also stops at the end of the type list, and an index past that but
                        // still inside the delegate list is used without a type test.
                        while (actualType < checkEmploymentStatusTypeList.Count && !_instance.GetType().Equals(checkEmploymentStatusTypeList[actualType]) && !_instance.GetType().IsSubclassOf(checkEmploymentStatusTypeList[actualType]))
                        {
                            actualType++;
                        }
                        // The scan can run off the end of the list when no remaining delegate
                        // applies to this instance's type.
                        if (actualType < checkEmploymentStatusList.Count)
                        {
                            // The top is replaced with the next index before the delegate is
                            // called, not after. If the delegate calls checkEmploymentStatus again
                            // with the same stack, it then reaches the following delegate instead
                            // of itself. In the example above, the top becomes 3 and delegate 2
                            // runs. A nested call then peeks 3 and falls through to ghl.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return checkEmploymentStatusList[actualType](_instance);
                        }

                        // The scanned position is stored back even though nothing was called. Any
                        // later call on this stack then starts past the skipped entries, and here
                        // that means it goes directly to the base body.
                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base body, reached when no delegate applies or the chain has run out. Its bool
                // result is returned unchanged.
                return _instance.ghl();
            }
            
            #endregion
            
            #region CoC for workerName
            
            /// <summary>
            /// Same dispatch as checkEmploymentStatus, but keyed on "workerName" and returning a
            /// string, with ghm as the base body.
            /// </summary>
            [DebuggerHidden]
            public static string workerName(MPLegalCommitment _instance)
            {
                // Each method name has its own stack, so the position reached in this chain does
                // not move the position of any other method's chain.
                Stack<int> enumerator = _instance.getCoCStack("workerName");
                
                // A missing list or an empty stack skips every delegate.
                if (enumerator != null && workerNameList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < workerNameList.Count)
                    {
                        // Entries are matched by exact type or by base class, and an interface
                        // listed in workerNameTypeList would not match through IsSubclassOf.
                        while (actualType < workerNameTypeList.Count && !_instance.GetType().Equals(workerNameTypeList[actualType]) && !_instance.GetType().IsSubclassOf(workerNameTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < workerNameList.Count)
                        {
                            // The next index is stored before the call so that a nested call to
                            // workerName from inside the delegate moves on down the list.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            // Whatever string the delegate returns, including null, is passed back
                            // as the result, and ghm does not run in this call.
                            return workerNameList[actualType](_instance);
                        }

                        // No applicable delegate remains, so the stored index is left at or past
                        // the list's end and the base body handles this and any later call on the
                        // stack.
                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                return _instance.ghm();
            }
            
            #endregion
            
            #region CoC for workerRecord
            
            /// <summary>
            /// Dispatches workerRecord through workerRecordList and falls back to ghn, returning
            /// the HcmWorker the chosen step yields.
            /// </summary>
            [DebuggerHidden]
            public static HcmWorker workerRecord(MPLegalCommitment _instance)
            {
                // The stack comes from the instance, so two records each keep their own position
                // in the chain.
                Stack<int> enumerator = _instance.getCoCStack("workerRecord");
                
                if (enumerator != null && workerRecordList != null && enumerator.Count != 0)
                {
                    int actualType;
                    // Indices are zero-based: with two delegates, a top of 0 or 1 selects a
                    // delegate and a top of 2 goes to ghn.
                    if ((actualType = enumerator.Peek()) < workerRecordList.Count)
                    {
                        // A delegate is used only when workerRecordTypeList holds, at the same
                        // index, the instance's type or one of its base types.
                        while (actualType < workerRecordTypeList.Count && !_instance.GetType().Equals(workerRecordTypeList[actualType]) && !_instance.GetType().IsSubclassOf(workerRecordTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < workerRecordList.Count)
                        {
                            // Pop and Push together overwrite the top without changing the stack's
                            // depth.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return workerRecordList[actualType](_instance);
                        }

                        // The stored index is at least workerRecordList.Count here, so later calls
                        // on this stack also reach ghn.
                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                return _instance.ghn();
            }
            
            #endregion

            #region CoC for GetAllAnnualLeaves

            /// <summary>
            /// Static member dispatch: the record instance passed in takes no part in choosing or
            /// calling a delegate, and each delegate receives only the id.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List GetAllAnnualLeaves(MPLegalCommitment _instance, long _pHCOriginalId)
            {
                // The stack comes from the static gih rather than from the instance, so no
                // per-record position applies here.
                Stack<int> enumerator = MPLegalCommitment.gih();
                
                if (enumerator != null && GetAllAnnualLeavesList != null && enumerator.Count != 0)
                {
                    int actualType;
                    // There is no type list for this method, so the delegate at the current index
                    // is always the one used.
                    if ((actualType = enumerator.Peek()) < GetAllAnnualLeavesList.Count)
                    {
                        // The top is advanced before the delegate runs, so a nested
                        // GetAllAnnualLeaves call inside it continues with the next delegate in
                        // the list.
                        enumerator.Pop();
                        enumerator.Push(actualType + 1);
                        return GetAllAnnualLeavesList[actualType](_pHCOriginalId);
                    }
                }
                // With no stack, no list, an empty stack or an exhausted chain, the internal
                // implementation builds the List from the id alone.
                return MPLegalCommitment.GetAllAnnualLeavesInternal(_pHCOriginalId);
            }
            
            #endregion

            #region CoC for GetWorkerCommitmentAsOfDate

            /// <summary>
            /// Static dispatch for looking up a worker's commitment over a date range, with the
            /// same index-advancing scheme as GetAllAnnualLeaves and no type test.
            /// </summary>
            [DebuggerHidden]
            public static MPLegalCommitment GetWorkerCommitmentAsOfDate(MPLegalCommitment _instance, long _worker, Date _validFrom, Date _validTo, bool _endofService, bool _findLastTotallyInvalid)
            {
                // GetStaticCallDepth supplies the stack here instead of a per-method instance
                // lookup.
                Stack<int> enumerator = MPLegalCommitment.GetStaticCallDepth();
                
                if (enumerator != null && GetWorkerCommitmentAsOfDatesList != null && enumerator.Count != 0)
                {
                    int actualType;
                    // A top of 0 with an empty GetWorkerCommitmentAsOfDatesList fails this test,
                    // so the internal lookup runs.
                    if ((actualType = enumerator.Peek()) < GetWorkerCommitmentAsOfDatesList.Count)
                    {
                        enumerator.Pop();
                        enumerator.Push(actualType + 1);
                        // Each delegate receives the worker, both dates and the end-of-service
                        // flag, and its MPLegalCommitment is returned as is.
                        return GetWorkerCommitmentAsOfDatesList[actualType](_worker, _validFrom, _validTo, _endofService);
                    }
                }
                // Fallback lookup, given all five arguments from the caller.
                return MPLegalCommitment.GetWorkerCommitmentAsOfDatesInternal(_worker, _validFrom, _validTo, _endofService, _findLastTotallyInvalid);
            }

            #endregion
            
            #region CoC for validateDelete
            
            /// <summary>
            /// Dispatches validateDelete through validateDeleteList, and the bool from the chosen
            /// step decides the result.
            /// </summary>
            [DebuggerHidden]
            public static bool validateDelete(MPLegalCommitment _instance)
            {
                // The stack key "validateDelete" must match the name under which the stack is kept
                // for this instance, or the lookup returns nothing usable and no delegate runs.
                Stack<int> enumerator = _instance.getCoCStack("validateDelete");
                
                if (enumerator != null && validateDeleteList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < validateDeleteList.Count)
                    {
                        // Skipping stops at the first entry whose registered type covers the
                        // instance, so delegate order sets which checks run first.
                        while (actualType < validateDeleteTypeList.Count && !_instance.GetType().Equals(validateDeleteTypeList[actualType]) && !_instance.GetType().IsSubclassOf(validateDeleteTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < validateDeleteList.Count)
                        {
                            // Index advanced ahead of the call so that a delegate calling
                            // validateDelete again continues the chain instead of repeating
                            // itself.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return validateDeleteList[actualType](_instance);
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // The record's own delete validation runs only when no applicable delegate is
                // left.
                return _instance.validateDeleteInternal();
            }
            
            #endregion
            
            #region CoC for initContractNum
            
            /// <summary>
            /// Void dispatch: the chosen delegate's call is the whole effect, and
            /// initContractNumInternal does not run in that same call.
            /// </summary>
            [DebuggerHidden]
            public static void initContractNum(MPLegalCommitment _instance)
            {
                // The stack is specific to this instance and this method name.
                Stack<int> enumerator = _instance.getCoCStack("initContractNum");
                
                if (enumerator != null && initContractNumList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < initContractNumList.Count)
                    {
                        // Type filtering works as in the other instance dispatchers: exact type or
                        // a base class of the instance.
                        while (actualType < initContractNumTypeList.Count && !_instance.GetType().Equals(initContractNumTypeList[actualType]) && !_instance.GetType().IsSubclassOf(initContractNumTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < initContractNumList.Count)
                        {
                            // The stack is updated before the delegate, because the delegate may
                            // call initContractNum to pass control further down the chain.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            initContractNumList[actualType](_instance);
                            // Return right away so the base initialisation is not also run by this
                            // call after the delegate finishes.
                            return;
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Reached when the chain is empty or used up.
                _instance.initContractNumInternal();
            }
            
            #endregion
            
            #region CoC for checkMaxAllowedContractPeriod
            
            /// <summary>
            /// Dispatches checkMaxAllowedContractPeriod and returns the bool of whichever step
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMaxAllowedContractPeriod(MPLegalCommitment _instance)
            {
                // With a null stack, both the Peek and the type scan are skipped.
                Stack<int> enumerator = _instance.getCoCStack("checkMaxAllowedContractPeriod");
                
                if (enumerator != null && checkMaxAllowedContractPeriodList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < checkMaxAllowedContractPeriodList.Count)
                    {
                        // An instance whose type matches none of the remaining entries ends the
                        // scan at the end of the list.
                        while (actualType < checkMaxAllowedContractPeriodTypeList.Count && !_instance.GetType().Equals(checkMaxAllowedContractPeriodTypeList[actualType]) && !_instance.GetType().IsSubclassOf(checkMaxAllowedContractPeriodTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < checkMaxAllowedContractPeriodList.Count)
                        {
                            // The stored value becomes the chosen index plus one, for example 0
                            // becomes 1 after delegate 0 is chosen.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return checkMaxAllowedContractPeriodList[actualType](_instance);
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base contract-period check.
                return _instance.checkMaxAllowedContractPeriodInternal();
            }
            
            #endregion
            
            #region CoC for hasAttachment
            
            /// <summary>
            /// Dispatches hasAttachment with the same stack-index scheme, ending in
            /// hasAttachmentInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool hasAttachment(MPLegalCommitment _instance)
            {
                // Separate stack key, so the attachment chain's position is tracked apart from
                // noOfAttachments.
                Stack<int> enumerator = _instance.getCoCStack("hasAttachment");
                
                if (enumerator != null && hasAttachmentList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < hasAttachmentList.Count)
                    {
                        // Only delegates whose type entry matches this instance's runtime type or
                        // one of its base classes are considered.
                        while (actualType < hasAttachmentTypeList.Count && !_instance.GetType().Equals(hasAttachmentTypeList[actualType]) && !_instance.GetType().IsSubclassOf(hasAttachmentTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < hasAttachmentList.Count)
                        {
                            // Advancing first lets a nested hasAttachment call from the delegate
                            // reach the next matching entry.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return hasAttachmentList[actualType](_instance);
                        }

                        // Exhausted: the index stays at the scan's end so later calls on this
                        // stack skip straight to the base body.
                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                return _instance.hasAttachmentInternal();
            }
            
            #endregion
            
            #region CoC for noOfAttachments
            
            /// <summary>
            /// Dispatches noOfAttachments; the int count comes from the selected delegate or from
            /// noOfAttachmentsInternal.
            /// </summary>
            [DebuggerHidden]
            public static int noOfAttachments(MPLegalCommitment _instance)
            {
                // The stack is keyed "noOfAttachments", not shared with hasAttachment.
                Stack<int> enumerator = _instance.getCoCStack("noOfAttachments");
                
                if (enumerator != null && noOfAttachmentsList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < noOfAttachmentsList.Count)
                    {
                        // Non-matching entries are passed over one at a time; each skip costs two
                        // reflection checks on the instance's type.
                        while (actualType < noOfAttachmentsTypeList.Count && !_instance.GetType().Equals(noOfAttachmentsTypeList[actualType]) && !_instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < noOfAttachmentsList.Count)
                        {
                            // Top replaced, not pushed on, so the stack depth stays the same
                            // through the chain.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return noOfAttachmentsList[actualType](_instance);
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Count from the base implementation when no delegate is used.
                return _instance.noOfAttachmentsInternal();
            }
            
            #endregion
            
            #region CoC for getTotalDeduction
            
            /// <summary>
            /// Dispatches getTotalDeduction, with getTotalDeduction_Original as the base body and
            /// the decimal passed back unchanged.
            /// </summary>
            [DebuggerHidden]
            public static decimal getTotalDeduction(MPLegalCommitment _instance)
            {
                // The stack is fetched fresh on every call, so the position read is whatever
                // earlier steps on this instance left there.
                Stack<int> enumerator = _instance.getCoCStack("getTotalDeduction");
                
                if (enumerator != null && getTotalDeductionList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < getTotalDeductionList.Count)
                    {
                        // The scan works like the other instance dispatchers and ends at the first
                        // type that covers the instance.
                        while (actualType < getTotalDeductionTypeList.Count && !_instance.GetType().Equals(getTotalDeductionTypeList[actualType]) && !_instance.GetType().IsSubclassOf(getTotalDeductionTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < getTotalDeductionList.Count)
                        {
                            // The index is advanced before the call so that the delegate's own
                            // call to getTotalDeduction reaches the next entry or the original.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return getTotalDeductionList[actualType](_instance);
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base deduction total.
                return _instance.getTotalDeduction_Original();
            }
            
            #endregion
            
            #region CoC for getPublicHolidayHeaderId
            
            /// <summary>
            /// Dispatches getPublicHolidayHeaderId, ending in getPublicHolidayHeaderId_Original,
            /// and returns the string id.
            /// </summary>
            [DebuggerHidden]
            public static string getPublicHolidayHeaderId(MPLegalCommitment _instance)
            {
                // Method-name key for this chain's stack.
                Stack<int> enumerator = _instance.getCoCStack("getPublicHolidayHeaderId");
                
                if (enumerator != null && getPublicHolidayHeaderIdList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < getPublicHolidayHeaderIdList.Count)
                    {
                        // Type filter: exact match or base-class match against
                        // getPublicHolidayHeaderIdTypeList.
                        while (actualType < getPublicHolidayHeaderIdTypeList.Count && !_instance.GetType().Equals(getPublicHolidayHeaderIdTypeList[actualType]) && !_instance.GetType().IsSubclassOf(getPublicHolidayHeaderIdTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < getPublicHolidayHeaderIdList.Count)
                        {
                            // The next index is recorded before the delegate executes.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return getPublicHolidayHeaderIdList[actualType](_instance);
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base lookup of the id.
                return _instance.getPublicHolidayHeaderId_Original();
            }
            
            #endregion
            
            #region CoC for getGetEmployeePensionShare
            
            /// <summary>
            /// Dispatches getGetEmployeePensionShare and returns the decimal share from the chosen
            /// step.
            /// </summary>
            [DebuggerHidden]
            public static decimal getGetEmployeePensionShare(MPLegalCommitment _instance)
            {
                // The key string repeats the doubled "getGet" of the method name, and it must stay
                // identical for the lookup to find this chain's stack.
                Stack<int> enumerator = _instance.getCoCStack("getGetEmployeePensionShare");
                
                if (enumerator != null && getGetEmployeePensionShareList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < getGetEmployeePensionShareList.Count)
                    {
                        // Skips delegates registered for unrelated types.
                        while (actualType < getGetEmployeePensionShareTypeList.Count && !_instance.GetType().Equals(getGetEmployeePensionShareTypeList[actualType]) && !_instance.GetType().IsSubclassOf(getGetEmployeePensionShareTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < getGetEmployeePensionShareList.Count)
                        {
                            // Advancing first keeps nested calls from re-entering the same
                            // delegate.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return getGetEmployeePensionShareList[actualType](_instance);
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base pension-share value.
                return _instance.getGetEmployeePensionShare_Original();
            }
            
            #endregion
            
            #region CoC for write
            
            /// <summary>
            /// Dispatches write. A delegate that runs replaces write_Original for this call, so the
            /// base write happens only if the chain reaches its end.
            /// </summary>
            [DebuggerHidden]
            public static void write(MPLegalCommitment _instance)
            {
                // The stack for "write" is separate from the one for "update".
                Stack<int> enumerator = _instance.getCoCStack("write");
                
                if (enumerator != null && writeList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < writeList.Count)
                    {
                        // Each entry in writeTypeList gates the delegate at the same index.
                        while (actualType < writeTypeList.Count && !_instance.GetType().Equals(writeTypeList[actualType]) && !_instance.GetType().IsSubclassOf(writeTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < writeList.Count)
                        {
                            // Stack updated ahead of the delegate so its nested write call
                            // continues the chain toward write_Original.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            writeList[actualType](_instance);
                            // Returning here keeps write_Original from also running in this call
                            // after the delegate.
                            return;
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base write, reached only with no stack, no list, an empty stack or an exhausted
                // chain.
                _instance.write_Original();
            }
            
            #endregion
            
            #region CoC for getContractPeriodType
            
            /// <summary>
            /// Void dispatch for getContractPeriodType, where only side effects matter.
            /// </summary>
            [DebuggerHidden]
            public static void getContractPeriodType(MPLegalCommitment _instance)
            {
                // This chain's stack, keyed by the method's name.
                Stack<int> enumerator = _instance.getCoCStack("getContractPeriodType");
                
                if (enumerator != null && getContractPeriodTypeList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < getContractPeriodTypeList.Count)
                    {
                        // The type list here is getContractPeriodTypeTypeList, the method name
                        // followed by TypeList.
                        while (actualType < getContractPeriodTypeTypeList.Count && !_instance.GetType().Equals(getContractPeriodTypeTypeList[actualType]) && !_instance.GetType().IsSubclassOf(getContractPeriodTypeTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < getContractPeriodTypeList.Count)
                        {
                            // The next index is stored before the call.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            getContractPeriodTypeList[actualType](_instance);
                            // Prevents getContractPeriodType_Original from running in the same
                            // call as a delegate.
                            return;
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base body.
                _instance.getContractPeriodType_Original();
            }
            
            #endregion
            
            #region CoC for GetAutoRenewalDate
            
            /// <summary>
            /// Dispatches GetAutoRenewalDate and returns the Date produced by the selected step.
            /// </summary>
            [DebuggerHidden]
            public static Date GetAutoRenewalDate(MPLegalCommitment _instance)
            {
                // The key uses the method's exact capitalisation, "GetAutoRenewalDate".
                Stack<int> enumerator = _instance.getCoCStack("GetAutoRenewalDate");
                
                if (enumerator != null && GetAutoRenewalDateList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < GetAutoRenewalDateList.Count)
                    {
                        // Type filter as in the other instance dispatchers.
                        while (actualType < GetAutoRenewalDateTypeList.Count && !_instance.GetType().Equals(GetAutoRenewalDateTypeList[actualType]) && !_instance.GetType().IsSubclassOf(GetAutoRenewalDateTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < GetAutoRenewalDateList.Count)
                        {
                            // Advance-then-call order, so a nested call moves on down the chain.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            return GetAutoRenewalDateList[actualType](_instance);
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base renewal date.
                return _instance.GetAutoRenewalDate_Original();
            }
            
            #endregion
            
            #region CoC for update
            
            /// <summary>
            /// Dispatches update, with doUpdate as the base step and not a method named update.
            /// </summary>
            [DebuggerHidden]
            public static void update(MPLegalCommitment _instance)
            {
                // Separate stack from write and delete.
                Stack<int> enumerator = _instance.getCoCStack("update");
                
                if (enumerator != null && updateList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < updateList.Count)
                    {
                        // Entries registered for unrelated types are stepped over.
                        while (actualType < updateTypeList.Count && !_instance.GetType().Equals(updateTypeList[actualType]) && !_instance.GetType().IsSubclassOf(updateTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < updateList.Count)
                        {
                            // The index is advanced so the delegate's nested update call reaches
                            // the next entry and, finally, doUpdate.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            updateList[actualType](_instance);
                            // Stops here so doUpdate does not run a second time once the delegate
                            // returns.
                            return;
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base update step.
                _instance.doUpdate();
            }
            
            #endregion
            
            #region CoC for delete
            
            /// <summary>
            /// Dispatches delete, with doDelete as the base step.
            /// </summary>
            [DebuggerHidden]
            public static void delete(MPLegalCommitment _instance)
            {
                // Each instance keeps its own delete-chain position.
                Stack<int> enumerator = _instance.getCoCStack("delete");
                
                if (enumerator != null && deleteList != null && enumerator.Count != 0)
                {
                    int actualType;
                    if ((actualType = enumerator.Peek()) < deleteList.Count)
                    {
                        // Delegates registered for types that do not cover this instance are
                        // skipped.
                        while (actualType < deleteTypeList.Count && !_instance.GetType().Equals(deleteTypeList[actualType]) && !_instance.GetType().IsSubclassOf(deleteTypeList[actualType]))
                        {
                            actualType++;
                        }
                        if (actualType < deleteList.Count)
                        {
                            // The stack is updated before the delegate runs so that a nested
                            // delete call continues toward doDelete.
                            enumerator.Pop();
                            enumerator.Push(actualType + 1);
                            deleteList[actualType](_instance);
                            // Returning here prevents doDelete from running after the delegate in
                            // the same call.
                            return;
                        }

                        enumerator.Pop();
                        enumerator.Push(actualType);
                    }
                }
                // Base delete, reached once no applicable delegate remains.
                _instance.doDelete();
            }
            
            #endregion
        }

        public partial class MPLegalCommitmentDebuggerProxy
        {
            /// <summary>
            /// Every property reads and writes through this one record, so changes made in the
            /// debugger go straight to its field values.
            /// </summary>
            private MPLegalCommitment debuggedObject;

            public MPLegalCommitmentDebuggerProxy(MPLegalCommitment debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            #region AllocationKey

            public string AllocationKey
            {
                get
                {
                    // Fields are fetched by string name from GetDebuggerDisplay and cast. A null
                    // comes back as null, and a boxed value of another type would make the cast
                    // throw.
                    return (string)debuggedObject.GetDebuggerDisplay("AllocationKey");
                }
                set
                {
                    // The setters hand the nullable value to SetNullableFieldValue under the same
                    // field name the getter reads.
                    debuggedObject.SetNullableFieldValue("AllocationKey", value);
                }
            }

            #endregion
            #region Allowances

            public decimal? Allowances
            {
                get
                {
                    // Numeric fields are read as nullable, so an absent value shows as null and
                    // not as zero.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Allowances");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Allowances", value);
                }
            }

            #endregion
            #region BasicSalary

            public decimal? BasicSalary
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("BasicSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BasicSalary", value);
                }
            }

            #endregion
            #region ContractNum

            public string ContractNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ContractNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractNum", value);
                }
            }

            #endregion
            #region CurrencyCode

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            #endregion
            #region EveryNumOfMonths

            /// <summary>
            /// Cast to int?, so the stored value must be a boxed int or null.
            /// </summary>
            public int? EveryNumOfMonths
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EveryNumOfMonths");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EveryNumOfMonths", value);
                }
            }

            #endregion
            #region GradeId

            public string GradeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            #endregion
            #region GrossSalary

            public decimal? GrossSalary
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("GrossSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossSalary", value);
                }
            }

            #endregion
            #region MPAirport

            public string MPAirport
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPAirport");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAirport", value);
                }
            }

            #endregion
            #region MPAttendanceBase

            public MPAttendanceBase? MPAttendanceBase
            {
                get
                {
                    // Enum fields are read as object first so the null case can be handled before
                    // any conversion.
                    object fieldValue = debuggedObject.GetDebuggerDisplay("MPAttendanceBase");
                    if (fieldValue != null)
                    {
                        // A non-null value is unboxed as int and then converted to
                        // MPAttendanceBase, and a null value is returned as null below.
                        return (MPAttendanceBase)(int)fieldValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttendanceBase", value);
                }
            }

            #endregion
            #region MPEmplLeaveGrp

            public string MPEmplLeaveGrp
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
                }
            }

            #endregion
            #region MPEoSSetup

            public string MPEoSSetup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPEoSSetup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
                }
            }

            #endregion
            #region Notes

            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Notes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }

            #endregion
            #region NumOfTickets

            public int? NumOfTickets
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfTickets");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                }
            }

            #endregion
            #region PayGroup

            public string PayGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }

            #endregion
            #region PaymentMethod

            public MPPaymentMethod? PaymentMethod
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    if (fieldValue != null)
                    {
                        // Same null-then-unbox pattern as MPAttendanceBase, converting to
                        // MPPaymentMethod.
                        return (MPPaymentMethod)(int)fieldValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymentMethod", value);
                }
            }

            #endregion
            #region ValidFrom

            public Date? ValidFrom
            {
                get
                {
                    // Date fields come back as Date? so an unset date shows as null.
                    return (Date?)debuggedObject.GetDebuggerDisplay("ValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }

            #endregion
            #region ValidTo

            public Date? ValidTo
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }

            #endregion
            #region Worker

            public object Worker
            {
                get
                {
                    // Worker is exposed as a plain object with no cast, so the debugger shows
                    // whatever value GetDebuggerDisplay returns.
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    // Unlike the other setters, this one uses SetInt64FieldValue, so the value is
                    // handled as a 64-bit integer field.
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            #endregion

            #region GradeLevelId

            public string GradeLevelId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GradeLevelId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeLevelId", value);
                }
            }

            #endregion
            #region GradeScaleId

            public string GradeScaleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GradeScaleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeScaleId", value);
                }
            }

            #endregion
            #region ContractPeriod

            /// <summary>
            /// ContractPeriod is read as an int, while ContractType further down is a string.
            /// </summary>
            public int? ContractPeriod
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ContractPeriod");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractPeriod", value);
                }
            }

            #endregion
            #region ContractType

            public string ContractType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ContractType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractType", value);
                }
            }

            #endregion
            #region TicketClass

            public MPTicketClass? TicketClass
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("TicketClass");
                    if (fieldValue != null)
                    {
                        // TicketClass follows the same enum pattern: null stays null, and
                        // otherwise the value is unboxed as int and converted.
                        return (MPTicketClass)(int)fieldValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketClass", value);
                }
            }

            #endregion
            #region NumOfTicket

            /// <summary>
            /// NumOfTicket is a decimal field under its own name, separate from the int
            /// NumOfTickets field above, so each reads and writes a different field.
            /// </summary>
            public decimal? NumOfTicket
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfTicket");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTicket", value);
                }
            }

            #endregion
        }
    }
}
