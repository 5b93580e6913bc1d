/*
 * Keeps, for each parameter method of the data contract, an ordered chain of extension delegates,
 * and walks that chain one link per call before handing over to the instance's own implementation.
 * Each chain has a delegate list and, for most, a parallel list of types that says which runtime
 * types each delegate applies to. A Next method reads a per-instance stack of indexes from
 * getStack, keyed by the method name. It skips delegates whose registered type does not fit the
 * instance, moves the stored index past the delegate it is about to call, and then invokes that
 * delegate. When no fitting delegate is left, or the stack is null or empty, it calls the
 * instance's fallback method with the same value and the _isChained flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    
    
    /// <summary>
    /// Class DRABETROWorkItemAssignedToMeDC - data contract class
    /// </summary>
    public partial class DRABETROWorkItemAssignedToMeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
            public partial class DRABETROWorkItemAssignedToMeDCCoCHelper
            {
                /// <summary>
                /// Delegates registered for parmID, in the order they are tried. The entry at
                /// position i is paired with parmIDTypeList[i], because parmIDNext reads both lists
                /// with one index. Both lists must therefore grow together, one entry each. The
                /// capacity of 4 only presizes the list and does not limit how many delegates can
                /// be added.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmID> parmIDList = new List<DRABETROWorkItemAssignedToMeDCparmID>(4);
                /// <summary>
                /// The type each parmID delegate applies to. A delegate runs for an instance whose
                /// runtime type equals this type or derives from it, and is skipped for any other
                /// instance.
                /// </summary>
                public static List<Type> parmIDTypeList = new List<Type>(4);
                
                /// <summary>
                /// Same index pairing as the parmID lists, used by parmSubjectNext for the
                /// parmSubject chain.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmSubject> parmSubjectList = new List<DRABETROWorkItemAssignedToMeDCparmSubject>(4);
                public static List<Type> parmSubjectTypeList = new List<Type>(4);
                
                /// <summary>
                /// Delegate and type lists for parmDoucmentType. The same spelling is used as the
                /// getStack key literal in parmDoucmentTypeNext.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmDoucmentType> parmDoucmentTypeList = new List<DRABETROWorkItemAssignedToMeDCparmDoucmentType>(4);
                public static List<Type> parmDoucmentTypeTypeList = new List<Type>(4);
                
                /// <summary>
                /// The delegates in this chain take and return a utcdatetime, as the signature of
                /// parmDueDateandTimeNext shows.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmDueDateandTime> parmDueDateandTimeList = new List<DRABETROWorkItemAssignedToMeDCparmDueDateandTime>(4);
                public static List<Type> parmDueDateandTimeTypeList = new List<Type>(4);
                
                /// <summary>
                /// Paired lists for the parmWorkflowUser chain, which carries a string value.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmWorkflowUser> parmWorkflowUserList = new List<DRABETROWorkItemAssignedToMeDCparmWorkflowUser>(4);
                public static List<Type> parmWorkflowUserTypeList = new List<Type>(4);
                
                /// <summary>
                /// Like the due-date chain, these delegates carry a utcdatetime value.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmCreatedDateTime> parmCreatedDateTimeList = new List<DRABETROWorkItemAssignedToMeDCparmCreatedDateTime>(4);
                public static List<Type> parmCreatedDateTimeTypeList = new List<Type>(4);
                
                /// <summary>
                /// Paired lists for parmQueue, which carries a string value.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmQueue> parmQueueList = new List<DRABETROWorkItemAssignedToMeDCparmQueue>(4);
                public static List<Type> parmQueueTypeList = new List<Type>(4);
                
                /// <summary>
                /// The value passed along this chain is a Date, not a utcdatetime, as the signature
                /// of parmQueueDateandTimeNext shows.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmQueueDateandTime> parmQueueDateandTimeList = new List<DRABETROWorkItemAssignedToMeDCparmQueueDateandTime>(4);
                public static List<Type> parmQueueDateandTimeTypeList = new List<Type>(4);
                
                /// <summary>
                /// Paired lists for parmAssociation, which carries a string value.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmAssociation> parmAssociationList = new List<DRABETROWorkItemAssignedToMeDCparmAssociation>(4);
                public static List<Type> parmAssociationTypeList = new List<Type>(4);
                
                /// <summary>
                /// These delegates carry a WorkflowWorkItemStatus value through the chain.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmStatus> parmStatusList = new List<DRABETROWorkItemAssignedToMeDCparmStatus>(4);
                public static List<Type> parmStatusTypeList = new List<Type>(4);
                
                /// <summary>
                /// These delegates carry a NoYes value through the chain.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmRead> parmReadList = new List<DRABETROWorkItemAssignedToMeDCparmRead>(4);
                public static List<Type> parmReadTypeList = new List<Type>(4);
                
                /// <summary>
                /// Paired lists for parmDescription. Its Next method falls back to
                /// parmDescriptionImpl instead of a Core method.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmDescription> parmDescriptionList = new List<DRABETROWorkItemAssignedToMeDCparmDescription>(4);
                public static List<Type> parmDescriptionTypeList = new List<Type>(4);
                
                /// <summary>
                /// From here to parmNatureType, each parameter follows the same scheme: one
                /// delegate list and one type list, matched by position.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmWorkItem> parmWorkItemList = new List<DRABETROWorkItemAssignedToMeDCparmWorkItem>(4);
                public static List<Type> parmWorkItemTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmRefRecId> parmRefRecIdList = new List<DRABETROWorkItemAssignedToMeDCparmRefRecId>(4);
                public static List<Type> parmRefRecIdTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmRefTableId> parmRefTableIdList = new List<DRABETROWorkItemAssignedToMeDCparmRefTableId>(4);
                public static List<Type> parmRefTableIdTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmHasAttachment> parmHasAttachmentList = new List<DRABETROWorkItemAssignedToMeDCparmHasAttachment>(4);
                public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmCompanyId> parmCompanyIdList = new List<DRABETROWorkItemAssignedToMeDCparmCompanyId>(4);
                public static List<Type> parmCompanyIdTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmNoOfAttchment> parmNoOfAttchmentList = new List<DRABETROWorkItemAssignedToMeDCparmNoOfAttchment>(4);
                public static List<Type> parmNoOfAttchmentTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmAllowPrint> parmAllowPrintList = new List<DRABETROWorkItemAssignedToMeDCparmAllowPrint>(4);
                public static List<Type> parmAllowPrintTypeList = new List<Type>(4);
                
                /// <summary>
                /// Lists for the purchase identifiers. Like every pair above, an entry added to one
                /// list needs its counterpart added at the same position in the other.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCparmPurchReqId> parmPurchReqIdList = new List<DRABETROWorkItemAssignedToMeDCparmPurchReqId>(4);
                public static List<Type> parmPurchReqIdTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmPurchId> parmPurchIdList = new List<DRABETROWorkItemAssignedToMeDCparmPurchId>(4);
                public static List<Type> parmPurchIdTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmEnablePoReport> parmEnablePoReportList = new List<DRABETROWorkItemAssignedToMeDCparmEnablePoReport>(4);
                public static List<Type> parmEnablePoReportTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmEnableRequestChange> parmEnableRequestChangeList = new List<DRABETROWorkItemAssignedToMeDCparmEnableRequestChange>(4);
                public static List<Type> parmEnableRequestChangeTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmEnableReject> parmEnableRejectList = new List<DRABETROWorkItemAssignedToMeDCparmEnableReject>(4);
                public static List<Type> parmEnableRejectTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmEnableApprove> parmEnableApproveList = new List<DRABETROWorkItemAssignedToMeDCparmEnableApprove>(4);
                public static List<Type> parmEnableApproveTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmEnableDelegate> parmEnableDelegateList = new List<DRABETROWorkItemAssignedToMeDCparmEnableDelegate>(4);
                public static List<Type> parmEnableDelegateTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmShowData> parmShowDataList = new List<DRABETROWorkItemAssignedToMeDCparmShowData>(4);
                public static List<Type> parmShowDataTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmShowWorkItemActionsList> parmShowWorkItemActionsListList = new List<DRABETROWorkItemAssignedToMeDCparmShowWorkItemActionsList>(4);
                public static List<Type> parmShowWorkItemActionsListTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmWorkflowCorrelationId> parmWorkflowCorrelationIdList = new List<DRABETROWorkItemAssignedToMeDCparmWorkflowCorrelationId>(4);
                public static List<Type> parmWorkflowCorrelationIdTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmCompanyName> parmCompanyNameList = new List<DRABETROWorkItemAssignedToMeDCparmCompanyName>(4);
                public static List<Type> parmCompanyNameTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmWFTableType> parmWFTableTypeList = new List<DRABETROWorkItemAssignedToMeDCparmWFTableType>(4);
                public static List<Type> parmWFTableTypeTypeList = new List<Type>(4);
                
                public static List<DRABETROWorkItemAssignedToMeDCparmNatureType> parmNatureTypeList = new List<DRABETROWorkItemAssignedToMeDCparmNatureType>(4);
                public static List<Type> parmNatureTypeTypeList = new List<Type>(4);
                /// <summary>
                /// constructList has no companion type list declared next to it, so the per-type
                /// filtering that the Next methods apply cannot be driven from these fields for it.
                /// </summary>
                public static List<DRABETROWorkItemAssignedToMeDCconstruct> constructList = new List<DRABETROWorkItemAssignedToMeDCconstruct>(4);
                
                /// <summary>
                /// These two chains use delegate types named parmCancelReqReasonDelegate and
                /// parmCancelRequestDelegate. Each is still paired with its own type list.
                /// </summary>
                public static List<parmCancelReqReasonDelegate> parmCancelReqReasonList = new List<parmCancelReqReasonDelegate>(4);
                public static List<Type> parmCancelReqReasonTypeList = new List<Type>(4);
                
                public static List<parmCancelRequestDelegate> parmCancelRequestList = new List<parmCancelRequestDelegate>(4);
                public static List<Type> parmCancelRequestTypeList = new List<Type>(4);
                
                /// <summary>
                /// Holds NewTableFromRecordDelegate entries, with no type list declared beside it.
                /// </summary>
                public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

                /// <summary>
                /// Advances the parmID chain by one link. It returns the result of the next
                /// delegate whose registered type fits the instance, or the result of gsq when none
                /// is left. DebuggerHidden keeps the debugger from stepping into this dispatch.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static string parmIDNext(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _isChained) {
                    // The stack belongs to this instance and this method name, and its top holds
                    // the index of the next delegate to consider. A starting index must already be
                    // on it, because a null or empty stack sends the call straight to gsq.
                    Stack<int> _cache = _instance.getStack("parmID");
                    if (_cache != null && parmIDList != null && _cache.Count != 0)
                    {
                        // Peek rather than Pop, so the stack stays as it was when the range check
                        // below fails.
                        int index = _cache.Peek();
                        // An index at or past the end of the list means the chain is used up. In
                        // that case the stack is left untouched and the call falls through to gsq.
                        if (index < parmIDList.Count)
                        {
                            // Skips entries whose type is neither the instance's runtime type nor
                            // one of its base types. For example, with types [A, B, A] and an
                            // instance of class B that does not derive from A, a top of 0 moves to
                            // 1 and stops there.
                            while (index < parmIDTypeList.Count
                                && !_instance.GetType().Equals(parmIDTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmIDTypeList[index]))
                            {
                                index++;
                            }
                            // The old top is replaced whether or not a match was found, so a later
                            // call never repeats the scan from the same start.
                            _cache.Pop();
                            // Checked again because the scan may have run past the last entry.
                            if (index < parmIDList.Count)
                            {
                                // Storing index + 1 before the call lets a delegate that calls
                                // parmIDNext again resume after itself. In the [A, B, A] example,
                                // delegate 1 runs with 2 on the stack. Its nested call scans
                                // position 2, finds that A does not fit, reaches 3, pushes 3 and
                                // falls through to gsq.
                                _cache.Push(index + 1);
                                // Only the instance and the value reach the delegate; _isChained
                                // is not passed to it.
                                return parmIDList[index].Invoke(_instance, _value);
                            }
                            // Keeps the position the scan reached, which equals the list count
                            // here. Later calls in the same chain then also go to the fallback
                            // without rescanning.
                            _cache.Push(index);
                        }
                    }
                    // Fallback when no delegate applies: gsq receives the original value and
                    // _isChained unchanged.
                    return _instance.gsq(_value, _isChained);
                }

                /// <summary>
                /// Walks the parmSubject chain with the same stack and type rules as parmIDNext,
                /// ending in gsr.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static string parmSubjectNext(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _isChained) {
                    // The key "parmSubject" selects a stack separate from every other parameter's,
                    // so progress in one chain never moves another chain's position.
                    Stack<int> _cache = _instance.getStack("parmSubject");
                    if (_cache != null && parmSubjectList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmSubjectList.Count)
                        {
                            // The scan is bounded by the type list count while the match is
                            // checked against the delegate list count, so the two lists are
                            // expected to have equal lengths.
                            while (index < parmSubjectTypeList.Count
                                && !_instance.GetType().Equals(parmSubjectTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmSubjectTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmSubjectList.Count)
                            {
                                // Moves the stored position past the delegate about to run, so
                                // re-entry continues from the next entry.
                                _cache.Push(index + 1);
                                return parmSubjectList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    // Reached when the stack is null or empty, or when no remaining parmSubject
                    // delegate fits the instance's type.
                    return _instance.gsr(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch for parmDoucmentType, with gss as the fallback.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static string parmDoucmentTypeNext(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmDoucmentType");
                    if (_cache != null && parmDoucmentTypeList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmDoucmentTypeList.Count)
                        {
                            while (index < parmDoucmentTypeTypeList.Count
                                && !_instance.GetType().Equals(parmDoucmentTypeTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmDoucmentTypeTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmDoucmentTypeList.Count)
                            {
                                // Pushed before the invocation, so a nested call into this method
                                // from the delegate sees the advanced position.
                                _cache.Push(index + 1);
                                return parmDoucmentTypeList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    // gss receives the string value and the _isChained flag as they came in.
                    return _instance.gss(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch carrying a utcdatetime value. When the chain is empty or used up,
                /// gst produces the result.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static utcdatetime parmDueDateandTimeNext(DRABETROWorkItemAssignedToMeDC _instance, utcdatetime _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmDueDateandTime");
                    if (_cache != null && parmDueDateandTimeList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmDueDateandTimeList.Count)
                        {
                            while (index < parmDueDateandTimeTypeList.Count
                                && !_instance.GetType().Equals(parmDueDateandTimeTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmDueDateandTimeTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            // If every remaining type failed to match, index equals the list count
                            // here and no delegate runs.
                            if (index < parmDueDateandTimeList.Count)
                            {
                                _cache.Push(index + 1);
                                return parmDueDateandTimeList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    // gst receives the value and _isChained unchanged.
                    return _instance.gst(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch for parmWorkflowUser. Its fallback is parmWorkflowUserCore, called
                /// with the same value and flag.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static string parmWorkflowUserNext(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmWorkflowUser");
                    if (_cache != null && parmWorkflowUserList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmWorkflowUserList.Count)
                        {
                            while (index < parmWorkflowUserTypeList.Count
                                && !_instance.GetType().Equals(parmWorkflowUserTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmWorkflowUserTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmWorkflowUserList.Count)
                            {
                                _cache.Push(index + 1);
                                return parmWorkflowUserList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    // Ends the chain when nothing more fits, passing the string value through
                    // untouched.
                    return _instance.parmWorkflowUserCore(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch for parmCreatedDateTime with a utcdatetime value. It ends in
                /// parmCreatedDateTimeCore.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static utcdatetime parmCreatedDateTimeNext(DRABETROWorkItemAssignedToMeDC _instance, utcdatetime _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmCreatedDateTime");
                    if (_cache != null && parmCreatedDateTimeList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmCreatedDateTimeList.Count)
                        {
                            while (index < parmCreatedDateTimeTypeList.Count
                                && !_instance.GetType().Equals(parmCreatedDateTimeTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmCreatedDateTimeTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmCreatedDateTimeList.Count)
                            {
                                // Advances the stored position by one so that each fitting
                                // delegate runs at most once per pass through the chain.
                                _cache.Push(index + 1);
                                return parmCreatedDateTimeList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    // Reached once the stack is null or empty, or once no remaining delegate fits
                    // the instance's type.
                    return _instance.parmCreatedDateTimeCore(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch for parmQueue, falling back to parmQueueCore.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static string parmQueueNext(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmQueue");
                    if (_cache != null && parmQueueList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmQueueList.Count)
                        {
                            while (index < parmQueueTypeList.Count
                                && !_instance.GetType().Equals(parmQueueTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmQueueTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmQueueList.Count)
                            {
                                _cache.Push(index + 1);
                                return parmQueueList[index].Invoke(_instance, _value);
                            }
                            // The scanned position is kept so the exhausted state survives for
                            // later calls on this instance.
                            _cache.Push(index);
                        }
                    }
                    return _instance.parmQueueCore(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch carrying a Date value, falling back to parmQueueDateandTimeCore.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static Date parmQueueDateandTimeNext(DRABETROWorkItemAssignedToMeDC _instance, Date _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmQueueDateandTime");
                    if (_cache != null && parmQueueDateandTimeList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmQueueDateandTimeList.Count)
                        {
                            // Type matching uses the instance's runtime type, so an instance of a
                            // derived class also picks up delegates registered for its base types.
                            while (index < parmQueueDateandTimeTypeList.Count
                                && !_instance.GetType().Equals(parmQueueDateandTimeTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmQueueDateandTimeTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmQueueDateandTimeList.Count)
                            {
                                _cache.Push(index + 1);
                                return parmQueueDateandTimeList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    return _instance.parmQueueDateandTimeCore(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch for parmAssociation, ending in parmAssociationCore.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static string parmAssociationNext(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmAssociation");
                    if (_cache != null && parmAssociationList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmAssociationList.Count)
                        {
                            while (index < parmAssociationTypeList.Count
                                && !_instance.GetType().Equals(parmAssociationTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmAssociationTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmAssociationList.Count)
                            {
                                // Store next index before invoking, as in the other chains, so
                                // recursion through this method walks forward.
                                _cache.Push(index + 1);
                                return parmAssociationList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    return _instance.parmAssociationCore(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch for parmStatus with a WorkflowWorkItemStatus value, ending in
                /// parmStatusCore.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static WorkflowWorkItemStatus parmStatusNext(DRABETROWorkItemAssignedToMeDC _instance, WorkflowWorkItemStatus _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmStatus");
                    if (_cache != null && parmStatusList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmStatusList.Count)
                        {
                            while (index < parmStatusTypeList.Count
                                && !_instance.GetType().Equals(parmStatusTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmStatusTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmStatusList.Count)
                            {
                                _cache.Push(index + 1);
                                return parmStatusList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    // parmStatusCore gets the status value and _isChained as received.
                    return _instance.parmStatusCore(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch for parmRead with a NoYes value, falling back to parmReadCore.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static NoYes parmReadNext(DRABETROWorkItemAssignedToMeDC _instance, NoYes _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmRead");
                    if (_cache != null && parmReadList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmReadList.Count)
                        {
                            while (index < parmReadTypeList.Count
                                && !_instance.GetType().Equals(parmReadTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmReadTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmReadList.Count)
                            {
                                _cache.Push(index + 1);
                                // The delegate's return value is returned directly; nothing here
                                // combines it with the fallback's result.
                                return parmReadList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    return _instance.parmReadCore(_value, _isChained);
                }

                /// <summary>
                /// Same dispatch for parmDescription. Unlike the methods above, its fallback is
                /// parmDescriptionImpl.
                /// </summary>
                [System.Diagnostics.DebuggerHidden]
                public static string parmDescriptionNext(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _isChained) {
                    Stack<int> _cache = _instance.getStack("parmDescription");
                    if (_cache != null && parmDescriptionList != null && _cache.Count != 0)
                    {
                        int index = _cache.Peek();
                        if (index < parmDescriptionList.Count)
                        {
                            while (index < parmDescriptionTypeList.Count
                                && !_instance.GetType().Equals(parmDescriptionTypeList[index])
                                && !_instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
                            {
                                index++;
                            }
                            _cache.Pop();
                            if (index < parmDescriptionList.Count)
                            {
                                _cache.Push(index + 1);
                                return parmDescriptionList[index].Invoke(_instance, _value);
                            }
                            _cache.Push(index);
                        }
                    }
                    // Ends the parmDescription chain, passing the string value and _isChained to
                    // parmDescriptionImpl.
                    return _instance.parmDescriptionImpl(_value, _isChained);
                }
            }
    
    
}
}
