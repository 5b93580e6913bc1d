/*
 * Routes each accessor of SDSDependentInfoDC through an ordered list of registered wrapper
 * delegates before it reaches the class's own implementation. Each instance dispatcher gets a
 * stack from callingCountStack, keyed by the accessor's name. It treats the top entry as the index
 * of the next wrapper and skips wrappers whose registered type is neither the instance's runtime
 * type nor a base of it. It then advances the top entry and calls the chosen wrapper, and once the
 * list is used up it calls the Core, _Base or dgt method instead. The four record-building
 * dispatchers near the end read static stacks and apply no type check. The delegate types at the
 * bottom each take either an instance plus one value or a single source record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSDependentInfoDC : XppObjectBase
    {
        public partial class SDSDependentInfoDCCoCHelper
        {
            /// <summary>
            /// Picks the next applicable parmNoOfAttachment wrapper or falls back to
            /// parmNoOfAttachmentCore. The guard needs a non-null stack, a non-null wrapper list
            /// and at least one stack entry; if any of these is missing, the core method is called
            /// directly. Wrappers receive only the instance and the value, so hasValue reaches only
            /// the core call.
            /// </summary>
            [DebuggerHidden]
            public static int lmw(SDSDependentInfoDC instance, int value, bool hasValue)
            {
                Stack<int> stack;
                // The stack is looked up by the literal accessor name, so this string must match
                // the key under which the instance tracks this accessor's calls.
                if ((stack = instance.callingCountStack(@"parmNoOfAttachment")) != null && parmNoOfAttachmentList != null && stack.Count != 0)
                {
                    int i;
                    // The top entry is read here but not removed. An index already at or past the
                    // wrapper count skips the whole block and goes to the core method, leaving the
                    // stack untouched.
                    if ((i = stack.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        // An entry applies when the instance's runtime type equals the registered
                        // type or derives from it. Example: with registered types [A, B, C] and an
                        // instance of a subclass of B, a top entry of 0 fails at A and the loop
                        // stops at 1.
                        while (i < parmNoOfAttachmentTypeList.Count && instance.GetType() != parmNoOfAttachmentTypeList[i] && !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        // Every wrapper from the peeked index onward was registered for an
                        // unrelated type, so the chain ends at the core implementation.
                        if (i >= parmNoOfAttachmentList.Count)
                        {
                            // Replacing the top with the advanced index records that the skipped
                            // wrappers are done. A later peek of the same entry then finds i at
                            // the count and goes straight to the core method without scanning
                            // again.
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmNoOfAttachmentCore(value, hasValue);
                        }
                        // The top is set to i + 1 before the wrapper runs, so a re-entry from
                        // inside that wrapper starts after it. Continuing the example, wrapper 1
                        // runs with the top at 2. On re-entry C does not match, i becomes 3, which
                        // equals the count, and the core method runs.
                        stack.Pop();
                        stack.Push(i + 1);
                        // The chosen wrapper gets the instance and value and returns the result
                        // that this dispatcher hands back.
                        return parmNoOfAttachmentList[i](instance, value);
                    }
                }
                // Reached when there is no stack, no list or no stack entry, or when the peeked
                // index is already past the list.
                return instance.parmNoOfAttachmentCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmGender, ending at parmGenderCore. The string value goes
            /// unchanged to whichever wrapper or core method is selected, and a null string takes
            /// the same path as any other value.
            /// </summary>
            [DebuggerHidden]
            public static string lmx(SDSDependentInfoDC instance, string value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmGender")) != null && parmGenderList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmGenderList.Count)
                    {
                        // parmGenderTypeList and parmGenderList are indexed by the same i, so
                        // entry n of each must describe the same wrapper.
                        while (i < parmGenderTypeList.Count && instance.GetType() != parmGenderTypeList[i] && !instance.GetType().IsSubclassOf(parmGenderTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmGenderList.Count)
                        {
                            // The chain is exhausted for this instance's type, and keeping i on
                            // the stack makes the next lookup on this entry skip the scan.
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmGenderCore(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmGenderList[i](instance, value);
                    }
                }
                return instance.parmGenderCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmHijriBirthDate, with the value typed as a string. When no
            /// wrapper applies, it ends at parmHijriBirthDate_Base rather than a Core method.
            /// </summary>
            [DebuggerHidden]
            public static string lmy(SDSDependentInfoDC instance, string value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmHijriBirthDate")) != null && parmHijriBirthDateList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmHijriBirthDateList.Count)
                    {
                        while (i < parmHijriBirthDateTypeList.Count && instance.GetType() != parmHijriBirthDateTypeList[i] && !instance.GetType().IsSubclassOf(parmHijriBirthDateTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmHijriBirthDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmHijriBirthDate_Base(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmHijriBirthDateList[i](instance, value);
                    }
                }
                return instance.parmHijriBirthDate_Base(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmMedInsuranceCover over a NoYes value, falling back to
            /// parmMedInsuranceCover_Base when the list is missing, empty or used up.
            /// </summary>
            [DebuggerHidden]
            public static NoYes lmz(SDSDependentInfoDC instance, NoYes value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmMedInsuranceCover")) != null && parmMedInsuranceCoverList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMedInsuranceCoverList.Count)
                    {
                        // A wrapper registered for a base class of the instance still applies
                        // because of the IsSubclassOf test; one registered for a subclass does
                        // not.
                        while (i < parmMedInsuranceCoverTypeList.Count && instance.GetType() != parmMedInsuranceCoverTypeList[i] && !instance.GetType().IsSubclassOf(parmMedInsuranceCoverTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmMedInsuranceCoverList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmMedInsuranceCover_Base(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmMedInsuranceCoverList[i](instance, value);
                    }
                }
                return instance.parmMedInsuranceCover_Base(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmRelationShipType, ending at parmRelationShipType_Base. The
            /// wrapper list here is parmRelationShipTypeDelegateList, indexed in step with
            /// parmRelationShipTypeTypeList, while the stack key stays "parmRelationShipType".
            /// </summary>
            [DebuggerHidden]
            public static string lna(SDSDependentInfoDC instance, string value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmRelationShipType")) != null && parmRelationShipTypeDelegateList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmRelationShipTypeDelegateList.Count)
                    {
                        while (i < parmRelationShipTypeTypeList.Count && instance.GetType() != parmRelationShipTypeTypeList[i] && !instance.GetType().IsSubclassOf(parmRelationShipTypeTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmRelationShipTypeDelegateList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmRelationShipType_Base(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmRelationShipTypeDelegateList[i](instance, value);
                    }
                }
                return instance.parmRelationShipType_Base(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmCountryRegionId, ending at parmCountryRegionId_Base. An
            /// instance whose type matches none of the remaining registrations reaches the base
            /// method on the first call.
            /// </summary>
            [DebuggerHidden]
            public static string lnb(SDSDependentInfoDC instance, string value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmCountryRegionId")) != null && parmCountryRegionIdList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmCountryRegionIdList.Count)
                    {
                        while (i < parmCountryRegionIdTypeList.Count && instance.GetType() != parmCountryRegionIdTypeList[i] && !instance.GetType().IsSubclassOf(parmCountryRegionIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmCountryRegionIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmCountryRegionId_Base(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmCountryRegionIdList[i](instance, value);
                    }
                }
                return instance.parmCountryRegionId_Base(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmWorker over a long value, ending at parmWorker_Base.
            /// </summary>
            [DebuggerHidden]
            public static long lnc(SDSDependentInfoDC instance, long value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmWorker")) != null && parmWorkerList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmWorkerList.Count)
                    {
                        while (i < parmWorkerTypeList.Count && instance.GetType() != parmWorkerTypeList[i] && !instance.GetType().IsSubclassOf(parmWorkerTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmWorkerList.Count)
                        {
                            // Pushing i here, rather than i + 1, leaves the top equal to the
                            // count, so any further peek on this entry fails the range check at
                            // once.
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmWorker_Base(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmWorkerList[i](instance, value);
                    }
                }
                return instance.parmWorker_Base(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmRecId over a long value, ending at parmRecId_Base.
            /// </summary>
            [DebuggerHidden]
            public static long lnd(SDSDependentInfoDC instance, long value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmRecId")) != null && parmRecIdList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmRecIdList.Count)
                    {
                        while (i < parmRecIdTypeList.Count && instance.GetType() != parmRecIdTypeList[i] && !instance.GetType().IsSubclassOf(parmRecIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmRecId_Base(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmRecIdList[i](instance, value);
                    }
                }
                return instance.parmRecId_Base(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmTableId over an int value, ending at parmTableId_Base.
            /// </summary>
            [DebuggerHidden]
            public static int lne(SDSDependentInfoDC instance, int value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmTableId")) != null && parmTableIdList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmTableIdList.Count)
                    {
                        while (i < parmTableIdTypeList.Count && instance.GetType() != parmTableIdTypeList[i] && !instance.GetType().IsSubclassOf(parmTableIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmTableIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmTableId_Base(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmTableIdList[i](instance, value);
                    }
                }
                return instance.parmTableId_Base(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmCountryShortName, ending at parmCountryShortName_Base.
            /// </summary>
            [DebuggerHidden]
            public static string lnf(SDSDependentInfoDC instance, string value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmCountryShortName")) != null && parmCountryShortNameList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmCountryShortNameList.Count)
                    {
                        while (i < parmCountryShortNameTypeList.Count && instance.GetType() != parmCountryShortNameTypeList[i] && !instance.GetType().IsSubclassOf(parmCountryShortNameTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmCountryShortNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmCountryShortName_Base(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmCountryShortNameList[i](instance, value);
                    }
                }
                return instance.parmCountryShortName_Base(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmAttachmentfile, ending at parmAttachmentfileCore.
            /// </summary>
            [DebuggerHidden]
            public static string lng(SDSDependentInfoDC instance, string value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmAttachmentfile")) != null && parmAttachmentfileList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAttachmentfileList.Count)
                    {
                        while (i < parmAttachmentfileTypeList.Count && instance.GetType() != parmAttachmentfileTypeList[i] && !instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmAttachmentfileList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmAttachmentfileCore(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmAttachmentfileList[i](instance, value);
                    }
                }
                return instance.parmAttachmentfileCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmAttachmentWeb, whose value is an SDSAttachmentWeb reference. A
            /// null reference is forwarded like any other value to the wrapper or to
            /// parmAttachmentWebCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttachmentWeb lnh(SDSDependentInfoDC instance, SDSAttachmentWeb value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmAttachmentWeb")) != null && parmAttachmentWebList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (i < parmAttachmentWebTypeList.Count && instance.GetType() != parmAttachmentWebTypeList[i] && !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmAttachmentWebList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmAttachmentWebCore(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmAttachmentWebList[i](instance, value);
                    }
                }
                return instance.parmAttachmentWebCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmApprovalStatus over an HcmApprovalStatus value, ending at
            /// parmApprovalStatusCore.
            /// </summary>
            [DebuggerHidden]
            public static HcmApprovalStatus lni(SDSDependentInfoDC instance, HcmApprovalStatus value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmApprovalStatus")) != null && parmApprovalStatusList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmApprovalStatusList.Count)
                    {
                        while (i < parmApprovalStatusTypeList.Count && instance.GetType() != parmApprovalStatusTypeList[i] && !instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmApprovalStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmApprovalStatusCore(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmApprovalStatusList[i](instance, value);
                    }
                }
                return instance.parmApprovalStatusCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmAssingedTo, with the accessor name used exactly as spelled in
            /// the stack key and the list names, ending at parmAssingedToCore.
            /// </summary>
            [DebuggerHidden]
            public static string lnj(SDSDependentInfoDC instance, string value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmAssingedTo")) != null && parmAssingedToList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAssingedToList.Count)
                    {
                        while (i < parmAssingedToTypeList.Count && instance.GetType() != parmAssingedToTypeList[i] && !instance.GetType().IsSubclassOf(parmAssingedToTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmAssingedToList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmAssingedToCore(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmAssingedToList[i](instance, value);
                    }
                }
                return instance.parmAssingedToCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmAllowDelete over a NoYes value, ending at parmAllowDeleteCore.
            /// </summary>
            [DebuggerHidden]
            public static NoYes lnk(SDSDependentInfoDC instance, NoYes value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmAllowDelete")) != null && parmAllowDeleteList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAllowDeleteList.Count)
                    {
                        while (i < parmAllowDeleteTypeList.Count && instance.GetType() != parmAllowDeleteTypeList[i] && !instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmAllowDeleteList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmAllowDeleteCore(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmAllowDeleteList[i](instance, value);
                    }
                }
                return instance.parmAllowDeleteCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmAllowEdit over a NoYes value, ending at parmAllowEditCore.
            /// </summary>
            [DebuggerHidden]
            public static NoYes lnl(SDSDependentInfoDC instance, NoYes value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmAllowEdit")) != null && parmAllowEditList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAllowEditList.Count)
                    {
                        while (i < parmAllowEditTypeList.Count && instance.GetType() != parmAllowEditTypeList[i] && !instance.GetType().IsSubclassOf(parmAllowEditTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmAllowEditList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmAllowEditCore(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmAllowEditList[i](instance, value);
                    }
                }
                return instance.parmAllowEditCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmAllowCancel over a NoYes value, ending at parmAllowCancelCore.
            /// </summary>
            [DebuggerHidden]
            public static NoYes lnm(SDSDependentInfoDC instance, NoYes value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmAllowCancel")) != null && parmAllowCancelList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAllowCancelList.Count)
                    {
                        while (i < parmAllowCancelTypeList.Count && instance.GetType() != parmAllowCancelTypeList[i] && !instance.GetType().IsSubclassOf(parmAllowCancelTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmAllowCancelList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.parmAllowCancelCore(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmAllowCancelList[i](instance, value);
                    }
                }
                return instance.parmAllowCancelCore(value, hasValue);
            }
            
            /// <summary>
            /// Same dispatch for parmSpecialNeedsd over a NoYes value. The fallback here is
            /// instance.dgt rather than a Core or _Base method, and it is called both when the
            /// chain is used up and when dispatch is skipped.
            /// </summary>
            [DebuggerHidden]
            public static NoYes lnn(SDSDependentInfoDC instance, NoYes value, bool hasValue)
            {
                Stack<int> stack;
                if ((stack = instance.callingCountStack(@"parmSpecialNeedsd")) != null && parmSpecialNeedsdList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmSpecialNeedsdList.Count)
                    {
                        while (i < parmSpecialNeedsdTypeList.Count && instance.GetType() != parmSpecialNeedsdTypeList[i] && !instance.GetType().IsSubclassOf(parmSpecialNeedsdTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= parmSpecialNeedsdList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.dgt(value, hasValue);
                        }
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmSpecialNeedsdList[i](instance, value);
                    }
                }
                return instance.dgt(value, hasValue);
            }
            
            /// <summary>
            /// Wrapper chain for building the record from an DRABETRODependentInfo row. The stack comes
            /// from a static source rather than from the instance, and there is no type filter, so
            /// every registered wrapper runs in order.
            /// </summary>
            [DebuggerHidden]
            public static SDSDependentInfoDC lno(SDSDependentInfoDC instance, DRABETRODependentInfo value)
            {
                Stack<int> stack;
                // newFormTableRecordCallingCount is a single static stack, so every caller shares
                // one position in this chain.
                if ((stack = newFormTableRecordCallingCount) != null && newFormTableRecordList != null && stack.Count != 0)
                {
                    int i;
                    // When the peeked index is at or past the wrapper count, the stack is left
                    // unchanged and newFormTableRecordFromSolution runs.
                    if ((i = stack.Peek()) < newFormTableRecordList.Count)
                    {
                        // The top advances before the call, so a wrapper that re-enters this
                        // dispatcher gets the next one. Example: with two wrappers and a top of 0,
                        // wrapper 0 runs with top 1, then wrapper 1 runs with top 2, and the next
                        // entry reaches newFormTableRecordFromSolution.
                        stack.Pop();
                        stack.Push(i + 1);
                        // Only the source row is passed to the wrapper, and the returned
                        // SDSDependentInfoDC becomes the result.
                        return newFormTableRecordList[i](value);
                    }
                }
                return newFormTableRecordFromSolution(value);
            }
            
            /// <summary>
            /// Builds the record from an MPDependents value through the newFormTablePayroll
            /// wrappers, using the same static index scheme with no type filter and ending at
            /// newFormTablePayrollFromSolution.
            /// </summary>
            [DebuggerHidden]
            public static SDSDependentInfoDC lnp(SDSDependentInfoDC instance, MPDependents value)
            {
                Stack<int> stack;
                if ((stack = newFormTablePayrollCallingCount) != null && newFormTablePayrollList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < newFormTablePayrollList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return newFormTablePayrollList[i](value);
                    }
                }
                return newFormTablePayrollFromSolution(value);
            }
            
            /// <summary>
            /// Builds the record from an MPDependentsEss value through the newFormTableEssPayroll
            /// wrappers, ending at newFormTableEssPayrollFromSolution once the index reaches the
            /// list length.
            /// </summary>
            [DebuggerHidden]
            public static SDSDependentInfoDC lnq(SDSDependentInfoDC instance, MPDependentsEss value)
            {
                Stack<int> stack;
                if ((stack = newFormTableEssPayrollCallingCount) != null && newFormTableEssPayrollList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < newFormTableEssPayrollList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return newFormTableEssPayrollList[i](value);
                    }
                }
                return newFormTableEssPayrollFromSolution(value);
            }
            
            /// <summary>
            /// Runs the setDependentId wrappers in registration order with a string argument and
            /// returns the SDSDependentInfoDC that a wrapper or setDependentIdFromSolution
            /// produces. When the stack or list is null, or the stack is empty, the solution method
            /// runs directly.
            /// </summary>
            [DebuggerHidden]
            public static SDSDependentInfoDC lnr(SDSDependentInfoDC instance, string value)
            {
                Stack<int> stack;
                if ((stack = setDependentIdCallingCount) != null && setDependentIdList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < setDependentIdList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return setDependentIdList[i](value);
                    }
                }
                return setDependentIdFromSolution(value);
            }
        }
        
        /// <summary>
        /// Takes an MPDependentsEss and returns an SDSDependentInfoDC, the same shape that lnq uses
        /// when calling a newFormTableEssPayroll wrapper.
        /// </summary>
        public delegate SDSDependentInfoDC kx(MPDependentsEss _);
        
        /// <summary>
        /// Takes an MPDependents and returns an SDSDependentInfoDC, the same shape that lnp uses
        /// when calling a payroll wrapper.
        /// </summary>
        public delegate SDSDependentInfoDC kw(MPDependents _);
        
        /// <summary>
        /// Takes a DRABETRODependentInfo and returns an SDSDependentInfoDC, the same shape that lno
        /// uses when calling a wrapper.
        /// </summary>
        public delegate SDSDependentInfoDC kv(DRABETRODependentInfo _);
        
        /// <summary>
        /// Takes an instance and a NoYes and returns a NoYes, the call shape the NoYes dispatchers
        /// use for a wrapper. There is no hasValue parameter, so a wrapper of this shape cannot
        /// tell whether a value was supplied.
        /// </summary>
        public delegate NoYes kt(SDSDependentInfoDC _, NoYes __optBPlaceholder0);
        
        public delegate NoYes kr(SDSDependentInfoDC _, NoYes __optBPlaceholder0);
        
        public delegate NoYes ks(SDSDependentInfoDC _, NoYes __optBPlaceholder0);
        
        /// <summary>
        /// Takes an instance and an HcmApprovalStatus, matching how lni calls a parmApprovalStatus
        /// wrapper.
        /// </summary>
        public delegate HcmApprovalStatus kp(SDSDependentInfoDC _, HcmApprovalStatus __optBPlaceholder0);
        
        /// <summary>
        /// Takes an instance and a string and returns a string. Several of the declarations below
        /// repeat this exact signature.
        /// </summary>
        public delegate string ju(SDSDependentInfoDC _, string __optBPlaceholder0);
        
        public delegate string kq(SDSDependentInfoDC _, string __optBPlaceholder0);
        
        /// <summary>
        /// Takes an instance and an SDSAttachmentWeb, matching how lnh calls a parmAttachmentWeb
        /// wrapper.
        /// </summary>
        public delegate SDSAttachmentWeb ko(SDSDependentInfoDC _, SDSAttachmentWeb __optBPlaceholder0);
        
        public delegate string kn(SDSDependentInfoDC _, string __optBPlaceholder0);
        
        /// <summary>
        /// Takes and returns the AxShared Date type together with an instance.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date jv(SDSDependentInfoDC _, Microsoft.Dynamics.Ax.Xpp.AxShared.Date __optBPlaceholder0);
        
        public delegate string ki(SDSDependentInfoDC _, string __optBPlaceholder0);
        
        public delegate string km(SDSDependentInfoDC _, string __optBPlaceholder0);
        
        public delegate string jw(SDSDependentInfoDC _, string __optBPlaceholder0);
        
        public delegate string jx(SDSDependentInfoDC _, string __optBPlaceholder0);
        
        public delegate string jy(SDSDependentInfoDC _, string __optBPlaceholder0);
    }
}
