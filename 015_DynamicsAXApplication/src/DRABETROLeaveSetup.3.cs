/*
 * Routes calls on a leave setup record through ordered lists of extension delegates before
 * reaching the record's own implementation. Each dispatcher in the helper reads the top of a stack
 * of indexes requested by method name. It moves past delegates whose registered type is neither
 * the record's runtime type nor an ancestor of it, advances the stored index and invokes the first
 * match. Once the list is used up, it falls back to the record's own method instead. Because the
 * index is advanced before the call, a delegate that calls the same method again reaches the next
 * entry rather than itself. The nested proxy exposes named fields of one record as typed, nullable
 * properties for a debugger, reading and writing them by field name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class DRABETROLeaveSetupCoCHelper
        {
            /// <summary>
            /// Matches when the record's runtime type is the registered type itself or derives from
            /// it. For a record whose class derives from DRABETROLeaveSetup, an entry registered
            /// for DRABETROLeaveSetup matches, but an entry registered for an unrelated sibling
            /// class does not. Only class inheritance is checked, so interfaces never match.
            /// </summary>
            private static bool isTypeInChain(DRABETROLeaveSetup instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            /// <summary>
            /// Dispatches validation of one field id through the chain and returns the boolean of
            /// whichever step answers. DebuggerHidden keeps the debugger from stopping inside this
            /// routing, so stepping lands in the delegate or standard method that actually runs.
            /// </summary>
            [DebuggerHidden]
            public static bool validateField(DRABETROLeaveSetup instance, int _fieldId)
            {
                Stack<int> chain = instance.jpq("validateField");
                // With no stack, no delegate list or an empty stack there is no chain position to
                // read, so the call goes straight to the standard validation.
                if (chain != null && validateFieldList != null && chain.Count != 0)
                {
                    // The top of the stack is the index of the next delegate to try for the
                    // current call; lower entries are left untouched here.
                    int i = chain.Peek();
                    // An index at or beyond the list's end means every delegate has already been
                    // tried, so the standard method runs.
                    if (i < validateFieldList.Count)
                    {
                        // Worked case: top is 0, the type list holds A, B, C and the record is of
                        // type B. Entry 0 is skipped, the loop stops at 1, the top becomes 2 and
                        // delegate 1 runs. If delegate 1 calls validateField again, it peeks 2,
                        // skips C, reaches 3, stores 3 and falls to the standard method.
                        while (i < validateFieldTypeList.Count && !isTypeInChain(instance, validateFieldTypeList[i]))
                        {
                            i++;
                        }
                        if (i < validateFieldList.Count)
                        {
                            // The top is replaced rather than pushed on, so the stack depth stays
                            // the same and only the position moves. Doing this before the invoke
                            // is what keeps a re-entrant call from running delegate i again.
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateFieldList[i].Invoke(instance, _fieldId);
                        }
                        // No entry matched. Storing the index past the skipped entries lets a
                        // later call at this depth go straight to the standard method instead of
                        // scanning again.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // Reached when there is no chain position or every applicable delegate has already
                // run.
                return instance.validateFieldStandard(_fieldId);
            }

            /// <summary>
            /// Lookup by leave type id whose position comes from a stack held at class level rather
            /// than one requested from the record. Unlike the other dispatchers it does not check
            /// delegate types, so every entry in the list runs in order.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLeaveSetup find(DRABETROLeaveSetup instance, string _leaveTypeId, bool _forUpdate, bool _flag)
            {
                Stack<int> chain = DRABETROLeaveSetup.getFindChainIndexStack();
                if (chain != null && findList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < findList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        // Delegates receive only the id and the update flag; the third argument is
                        // passed on only when the standard lookup is reached.
                        return findList[i].Invoke(_leaveTypeId, _forUpdate);
                    }
                }
                return DRABETROLeaveSetup.findStandard(_leaveTypeId, _forUpdate, _flag);
            }

            /// <summary>
            /// Chooses the translated text from the first applicable delegate at or after the
            /// stored position, or from the record's jpb method once the list is exhausted.
            /// </summary>
            [DebuggerHidden]
            public static string getTranslatedText(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("getTranslatedText");
                if (chain != null && getTranslatedTextList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getTranslatedTextList.Count)
                    {
                        // Each position in this type list is read with the same index as
                        // getTranslatedTextList, so skipping an index skips the delegate at that
                        // position.
                        while (i < getTranslatedTextTypeList.Count && !isTypeInChain(instance, getTranslatedTextTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getTranslatedTextList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getTranslatedTextList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpb();
            }

            /// <summary>
            /// Yields an MPLeaveBalanceAsOf value from the chain, taking no arguments beyond the
            /// record. With no applicable delegate the value comes from jpc.
            /// </summary>
            [DebuggerHidden]
            public static MPLeaveBalanceAsOf dispLeaveBalanceAsOf(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("dispLeaveBalanceAsOf");
                if (chain != null && dispLeaveBalanceAsOfList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < dispLeaveBalanceAsOfList.Count)
                    {
                        while (i < dispLeaveBalanceAsOfTypeList.Count && !isTypeInChain(instance, dispLeaveBalanceAsOfTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dispLeaveBalanceAsOfList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return dispLeaveBalanceAsOfList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpc();
            }

            /// <summary>
            /// English confirmation text, dispatched the same way: the first delegate registered
            /// for the record's class or an ancestor wins, and jpd supplies the text otherwise.
            /// </summary>
            [DebuggerHidden]
            public static string getConfrimationTextEn(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("getConfrimationTextEn");
                if (chain != null && getConfrimationTextEnList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getConfrimationTextEnList.Count)
                    {
                        while (i < getConfrimationTextEnTypeList.Count && !isTypeInChain(instance, getConfrimationTextEnTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getConfrimationTextEnList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getConfrimationTextEnList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpd();
            }

            /// <summary>
            /// Arabic counterpart of the previous dispatcher with its own stack and lists, so
            /// advancing one chain never moves the other; jpe is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string getConfrimationTextAr(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("getConfrimationTextAr");
                if (chain != null && getConfrimationTextArList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getConfrimationTextArList.Count)
                    {
                        while (i < getConfrimationTextArTypeList.Count && !isTypeInChain(instance, getConfrimationTextArTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getConfrimationTextArList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getConfrimationTextArList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpe();
            }

            /// <summary>
            /// Returns a NoYes answer for removing public holidays. With an empty stack or list,
            /// jpf answers directly, and each delegate run moves the stored position by one.
            /// </summary>
            [DebuggerHidden]
            public static NoYes dispMPRemovePublicHolidays(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("dispMPRemovePublicHolidays");
                if (chain != null && dispMPRemovePublicHolidaysList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < dispMPRemovePublicHolidaysList.Count)
                    {
                        while (i < dispMPRemovePublicHolidaysTypeList.Count && !isTypeInChain(instance, dispMPRemovePublicHolidaysTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dispMPRemovePublicHolidaysList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return dispMPRemovePublicHolidaysList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpf();
            }

            /// <summary>
            /// NoYes flag for weekends on return. After a scan that finds no match, the stored
            /// position is the end of that scan, which keeps repeated calls in the same frame from
            /// rescanning; jpg gives the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes dispMPRemoveWeekendOnReturn(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("dispMPRemoveWeekendOnReturn");
                if (chain != null && dispMPRemoveWeekendOnReturnList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < dispMPRemoveWeekendOnReturnList.Count)
                    {
                        while (i < dispMPRemoveWeekendOnReturnTypeList.Count && !isTypeInChain(instance, dispMPRemoveWeekendOnReturnTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dispMPRemoveWeekendOnReturnList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return dispMPRemoveWeekendOnReturnList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpg();
            }

            /// <summary>
            /// NoYes flag for the first weekend, routed with the same skip, advance and invoke
            /// steps and falling back to jph when no delegate is left.
            /// </summary>
            [DebuggerHidden]
            public static NoYes dispMPRemoveFirstWeekend(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("dispMPRemoveFirstWeekend");
                if (chain != null && dispMPRemoveFirstWeekendList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < dispMPRemoveFirstWeekendList.Count)
                    {
                        while (i < dispMPRemoveFirstWeekendTypeList.Count && !isTypeInChain(instance, dispMPRemoveFirstWeekendTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dispMPRemoveFirstWeekendList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return dispMPRemoveFirstWeekendList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jph();
            }

            /// <summary>
            /// Decimal limit for negative leave balance, chosen from the first matching delegate,
            /// with jpi supplying it otherwise. The value is returned as the delegate gives it,
            /// with no conversion in this helper.
            /// </summary>
            [DebuggerHidden]
            public static decimal dispMPMaxLeaveNegBalance(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("dispMPMaxLeaveNegBalance");
                if (chain != null && dispMPMaxLeaveNegBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < dispMPMaxLeaveNegBalanceList.Count)
                    {
                        while (i < dispMPMaxLeaveNegBalanceTypeList.Count && !isTypeInChain(instance, dispMPMaxLeaveNegBalanceTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dispMPMaxLeaveNegBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return dispMPMaxLeaveNegBalanceList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpi();
            }

            /// <summary>
            /// Integer limit for negative encashment balance, an int here while the ticket limits
            /// below are decimal; jpj is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int dispMPMaxLeaveEncashmentNegBalance(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("dispMPMaxLeaveEncashmentNegBalance");
                if (chain != null && dispMPMaxLeaveEncashmentNegBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < dispMPMaxLeaveEncashmentNegBalanceList.Count)
                    {
                        while (i < dispMPMaxLeaveEncashmentNegBalanceTypeList.Count && !isTypeInChain(instance, dispMPMaxLeaveEncashmentNegBalanceTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dispMPMaxLeaveEncashmentNegBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return dispMPMaxLeaveEncashmentNegBalanceList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpj();
            }

            /// <summary>
            /// Returns the MPWorkCalendar for the record through the chain, with jpk answering when
            /// no delegate applies.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkCalendar dispMPWorkCalendar(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("dispMPWorkCalendar");
                if (chain != null && dispMPWorkCalendarList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < dispMPWorkCalendarList.Count)
                    {
                        while (i < dispMPWorkCalendarTypeList.Count && !isTypeInChain(instance, dispMPWorkCalendarTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dispMPWorkCalendarList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return dispMPWorkCalendarList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpk();
            }

            /// <summary>
            /// Decimal limit for negative ticket balance. Unlike the display methods above, its
            /// fallback is a standard method named after it on the record.
            /// </summary>
            [DebuggerHidden]
            public static decimal getMaxTicketNegBalance(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("getMaxTicketNegBalance");
                if (chain != null && getMaxTicketNegBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getMaxTicketNegBalanceList.Count)
                    {
                        while (i < getMaxTicketNegBalanceTypeList.Count && !isTypeInChain(instance, getMaxTicketNegBalanceTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getMaxTicketNegBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getMaxTicketNegBalanceList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getMaxTicketNegBalanceStandard();
            }

            /// <summary>
            /// Decimal limit for negative ticket encashment balance, resolved with the same skip,
            /// advance and invoke steps before falling back to the standard method.
            /// </summary>
            [DebuggerHidden]
            public static decimal getMaxTicketEncashmentNegBalance(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("getMaxTicketEncashmentNegBalance");
                if (chain != null && getMaxTicketEncashmentNegBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getMaxTicketEncashmentNegBalanceList.Count)
                    {
                        while (i < getMaxTicketEncashmentNegBalanceTypeList.Count && !isTypeInChain(instance, getMaxTicketEncashmentNegBalanceTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getMaxTicketEncashmentNegBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getMaxTicketEncashmentNegBalanceList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getMaxTicketEncashmentNegBalanceStandard();
            }

            /// <summary>
            /// Boolean that decides whether ticket balance controls show; the first applicable
            /// delegate decides, otherwise the standard method does.
            /// </summary>
            [DebuggerHidden]
            public static bool showTicketBalanceControls(DRABETROLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("showTicketBalanceControls");
                if (chain != null && showTicketBalanceControlsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < showTicketBalanceControlsList.Count)
                    {
                        while (i < showTicketBalanceControlsTypeList.Count && !isTypeInChain(instance, showTicketBalanceControlsTypeList[i]))
                        {
                            i++;
                        }
                        if (i < showTicketBalanceControlsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return showTicketBalanceControlsList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.showTicketBalanceControlsStandard();
            }

            /// <summary>
            /// Answers whether mandatory attachments are supported for a request nature. The nature
            /// value is handed to the chosen delegate or to the standard method as received.
            /// </summary>
            [DebuggerHidden]
            public static bool mandatoryAttachmentSupports(DRABETROLeaveSetup instance, DRABETROLeaveReqNature _nature)
            {
                Stack<int> chain = instance.jpq("mandatoryAttachmentSupports");
                if (chain != null && mandatoryAttachmentSupportsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < mandatoryAttachmentSupportsList.Count)
                    {
                        while (i < mandatoryAttachmentSupportsTypeList.Count && !isTypeInChain(instance, mandatoryAttachmentSupportsTypeList[i]))
                        {
                            i++;
                        }
                        if (i < mandatoryAttachmentSupportsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return mandatoryAttachmentSupportsList[i].Invoke(instance, _nature);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.mandatoryAttachmentSupportsStandard(_nature);
            }

            /// <summary>
            /// Void dispatcher run for a changed field id. It invokes either one delegate or the
            /// standard handler, never both within this call; further steps run only if that
            /// delegate re-enters modifiedField.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedField(DRABETROLeaveSetup instance, int _fieldId)
            {
                Stack<int> chain = instance.jpq("modifiedField");
                if (chain != null && modifiedFieldList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < modifiedFieldList.Count)
                    {
                        while (i < modifiedFieldTypeList.Count && !isTypeInChain(instance, modifiedFieldTypeList[i]))
                        {
                            i++;
                        }
                        if (i < modifiedFieldList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            modifiedFieldList[i].Invoke(instance, _fieldId);
                            // Returning here keeps the standard handler from also running for this
                            // call.
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.modifiedFieldStandard(_fieldId);
            }
        }

        public partial class DRABETROLeaveSetupDebuggerProxy
        {
            /// <summary>
            /// The record whose fields the properties below read and write, set once by the
            /// constructor.
            /// </summary>
            private DRABETROLeaveSetup debuggedObject;

            public DRABETROLeaveSetupDebuggerProxy(DRABETROLeaveSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Reads go through GetDebuggerDisplay and writes through SetNullableFieldValue, both
            /// addressed by the field name string, which must match the field for the property to
            /// reach it.
            /// </summary>
            public NoYes? AllowBackDated
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AllowBackDated");
                    // The boxed field value is unboxed as int and then cast to the enum. Checking
                    // for null first keeps a missing value as a null property instead of the
                    // exception that unboxing null would raise.
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    // The setter hands over the nullable enum as given, so assigning null passes
                    // null on to the record's setter.
                    debuggedObject.SetNullableFieldValue("AllowBackDated", value);
                }
            }

            public int? BalanceDays
            {
                get
                {
                    // The direct int? cast accepts either null or a boxed int, so no separate null
                    // check is needed here.
                    return (int?)debuggedObject.GetDebuggerDisplay("BalanceDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BalanceDays", value);
                }
            }

            public NoYes? BlockContLeave
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("BlockContLeave");
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BlockContLeave", value);
                }
            }

            public string Description
            {
                get
                {
                    // Strings need no conversion: the object is cast to string, and a null read
                    // gives null.
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public HcmPersonGender? Gender
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Gender");
                    // Gender uses HcmPersonGender, read through the same int unboxing and null
                    // check as the NoYes fields above.
                    return value != null ? (HcmPersonGender)(int)value : (HcmPersonGender?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }

            public NoYes? IqamaValidity
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IqamaValidity");
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IqamaValidity", value);
                }
            }

            public DRABETROLeaveCalcMethod? LeaveCalcMethod
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LeaveCalcMethod");
                    // The calculation method enum follows the same pattern: null stays null,
                    // otherwise the int is converted to DRABETROLeaveCalcMethod.
                    return value != null ? (DRABETROLeaveCalcMethod)(int)value : (DRABETROLeaveCalcMethod?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveCalcMethod", value);
                }
            }

            public DRABETROLeaveCalcType? LeaveCalcType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LeaveCalcType");
                    return value != null ? (DRABETROLeaveCalcType)(int)value : (DRABETROLeaveCalcType?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveCalcType", value);
                }
            }

            public DRABETROLeaveCategory? LeaveCategory
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LeaveCategory");
                    return value != null ? (DRABETROLeaveCategory)(int)value : (DRABETROLeaveCategory?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveCategory", value);
                }
            }

            public DRABETROLeaveEligibility? LeavePeriodEligibility
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LeavePeriodEligibility");
                    return value != null ? (DRABETROLeaveEligibility)(int)value : (DRABETROLeaveEligibility?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeavePeriodEligibility", value);
                }
            }

            public string LeaveTypeId
            {
                get
                {
                    // Read and written as a plain string like Description, with no conversion
                    // between the field value and the property.
                    return (string)debuggedObject.GetDebuggerDisplay("LeaveTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveTypeId", value);
                }
            }
        }
    }
}
