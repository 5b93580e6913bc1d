/*
 * Sends a set of DRABETROExcuseRequest methods through an ordered chain of delegates held in list
 * fields, then falls back to the class's own implementation. Each wrapper reads a Stack<int> whose
 * top is the index of the next delegate to try and looks that delegate up in a list named after
 * the method. For instance methods it first skips any entry whose paired type-list entry is
 * neither the instance's runtime type nor one of its base classes. Before invoking a delegate, the
 * wrapper moves the top to the following index, so a call from that delegate back into the same
 * wrapper resumes one link further on. When there is no stack, no list, or no index left, it calls
 * the matching fallback member instead (kni, knj and so on). The three static lookups, find,
 * findRecId and UpdateWFStatus, take their stack from static members and do no type filtering.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.BusinessProcessCategories;
    using Microsoft.Dynamics.Ax.Xpp.BusinessProcessCategories.AX;
    using Microsoft.Dynamics.Ax.Xpp.Collections;
    using Microsoft.Dynamics.Ax.Xpp.Compatibility;
    using Microsoft.Dynamics.Ax.Xpp.Connections;
    using Microsoft.Dynamics.Ax.Xpp.ExceptionHandling;
    using Microsoft.Dynamics.Ax.Xpp.MemoryManagement;
    using Microsoft.Dynamics.Ax.Xpp.Pipeline.BusinessEntityPipeline;
    using Microsoft.Dynamics.Ax.Xpp.ServiceProviders;
    using Microsoft.Dynamics.Ax.Xpp.Storage;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.Ax.Xpp.Utility.Collections;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    public partial class DRABETROExcuseRequest : Common
    {
        /// <summary>
        /// <p>
        /// The <c>DRABETROExcuseRequestCoCHelper</c> class is used to invoke methods on COC
        /// methods, including base methods, from derived class. This prevents exposing the
        /// protected CoC members in the main class.
        /// </p>
        /// </summary>
        public partial class DRABETROExcuseRequestCoCHelper
        {
            /// <summary>
            /// Returns the bool from the chain for checkExcuseGradeValidation, or from kni when no
            /// delegate applies. DebuggerHidden keeps the debugger from stopping inside this
            /// wrapper, so stepping moves from the caller straight into the delegate or the
            /// fallback. Every other instance wrapper below repeats this exact walk, changing only
            /// the name string, the two lists, the forwarded arguments and the fallback member.
            /// </summary>
            [DebuggerHidden]
            public static bool checkExcuseGradeValidation(DRABETROExcuseRequest instance)
            {
                // The stack is fetched by this name string. Each wrapper passes its own method
                // name, so each one reads the position stored under that name.
                Stack<int> stack = instance.getMethodCallStack("checkExcuseGradeValidation");
                // A null stack, a null delegate list or an empty stack each send control straight
                // to kni. The conditions are evaluated left to right, so stack.Count is read only
                // on a non-null stack.
                if ((stack != null && checkExcuseGradeValidationList != null && stack.Count != 0))
                {
                    // Peek leaves the top in place. Both branches below pop it and push one
                    // replacement, so the stack depth is the same after the wrapper as before it.
                    int num = stack.Peek();
                    // An index at or past the number of delegates means every link has been used,
                    // and the wrapper goes to the fallback.
                    if ((num < checkExcuseGradeValidationList.Count))
                    {
                        // The scan is bounded by the type list, and the same num indexes both
                        // lists, so entry i of the delegate list is paired with entry i of the
                        // type list.
                        for (; (num < checkExcuseGradeValidationTypeList.Count); ++num)
                        {
                            // An entry matches when its stored type is the instance's exact
                            // runtime type or a base class of it. An entry for a sibling class, or
                            // for a class derived further than the instance, is skipped. Example:
                            // with types [A, B, A] and an instance of a class derived from A but
                            // not from B, a top of 1 steps past B and stops at index 2.
                            if ((instance.GetType().Equals(checkExcuseGradeValidationTypeList[num]) || instance.GetType().IsSubclassOf(checkExcuseGradeValidationTypeList[num])))
                            {
                                break;
                            }
                        }
                        // This branch is taken when the scan ran to the end without a match.
                        if ((checkExcuseGradeValidationList.Count <= num))
                        {
                            // The top is set to the position where the scan stopped, so a later
                            // peek on this stack starts there and goes directly to the fallback.
                            // Control then drops through to kni.
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            // Storing num + 1 before the invoke is what lets the running delegate
                            // reach the next link: its call back into this wrapper peeks num + 1
                            // and scans on from there. Trace with types [A, B, A] starting at 0:
                            // index 0 runs with the top at 1; its callback skips B and runs index
                            // 2 with the top at 3; the next callback finds 3 is not below 3 and
                            // calls kni.
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate's bool is returned as is, so kni does not run on this
                            // path unless the delegate itself calls back into the wrapper.
                            return checkExcuseGradeValidationList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // kni is reached only when no delegate was invoked in this call, and its bool
                // becomes the result.
                return instance.kni();
            }
            /// <summary>
            /// Void chain walk for modifiedField. _fieldId is passed unchanged to whichever
            /// delegate is selected, or to knj if none is.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedField(DRABETROExcuseRequest instance, int _fieldId)
            {
                Stack<int> stack = instance.getMethodCallStack("modifiedField");
                if ((stack != null && modifiedFieldList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < modifiedFieldList.Count))
                    {
                        // The index is advanced in place, so a skipped entry is never tried again
                        // by later calls on the same stack.
                        for (; (num < modifiedFieldTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(modifiedFieldTypeList[num]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((modifiedFieldList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The selected delegate gets the instance and the same field id the
                            // caller gave.
                            modifiedFieldList[num]
                             .Invoke(instance, _fieldId);
                            // Without this return, a void wrapper would fall through and run knj
                            // after the delegate had already handled the call.
                            return;
                        }
                    }
                }
                // knj receives the field id only when the chain was missing, empty or exhausted.
                instance.knj(_fieldId);
            }
            /// <summary>
            /// Void, parameterless chain walk for calculateAmountBasedOnNoOfHours, with knk as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static void calculateAmountBasedOnNoOfHours(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("calculateAmountBasedOnNoOfHours");
                if ((stack != null && calculateAmountBasedOnNoOfHoursList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < calculateAmountBasedOnNoOfHoursList.Count))
                    {
                        for (; (num < calculateAmountBasedOnNoOfHoursTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(calculateAmountBasedOnNoOfHoursTypeList[num]) || instance.GetType().IsSubclassOf(calculateAmountBasedOnNoOfHoursTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((calculateAmountBasedOnNoOfHoursList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            // The top moves past the entry about to run, so a callback from it
                            // cannot select that same entry again.
                            stack.Push(num + 1);
                            calculateAmountBasedOnNoOfHoursList[num]
                             .Invoke(instance);
                            // The return stops knk from also running once a delegate has been
                            // called.
                            return;
                        }
                    }
                }
                // knk runs only when no delegate was invoked in this call.
                instance.knk();
            }
            /// <summary>
            /// Returns the decimal from the noOfHours chain, or from knl when no delegate matches
            /// or none remain.
            /// </summary>
            [DebuggerHidden]
            public static decimal noOfHours(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("noOfHours");
                if ((stack != null && noOfHoursList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < noOfHoursList.Count))
                    {
                        for (; (num < noOfHoursTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(noOfHoursTypeList[num]) || instance.GetType().IsSubclassOf(noOfHoursTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((noOfHoursList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The decimal comes from the delegate, and the wrapper does not change
                            // it.
                            return noOfHoursList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // The fallback value from knl is returned when the chain is absent or used up.
                return instance.knl();
            }
            /// <summary>
            /// Uses its own name string and its own list fields, so no delegate from the noOfHours
            /// chain is ever chosen here. knm is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static decimal noOfHours_Shift(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("noOfHours_Shift");
                if ((stack != null && noOfHours_ShiftList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < noOfHours_ShiftList.Count))
                    {
                        for (; (num < noOfHours_ShiftTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(noOfHours_ShiftTypeList[num]) || instance.GetType().IsSubclassOf(noOfHours_ShiftTypeList[num])))
                            {
                                break;
                            }
                        }
                        // When no entry matches, the top is parked at the scan's end before knm
                        // runs.
                        if ((noOfHours_ShiftList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return noOfHours_ShiftList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // knm supplies the decimal when no delegate was invoked.
                return instance.knm();
            }
            /// <summary>
            /// Returns the bool from the validateDelete chain, or from knn. The delegate's value is
            /// returned directly, with no extra check around it.
            /// </summary>
            [DebuggerHidden]
            public static bool validateDelete(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("validateDelete");
                if ((stack != null && validateDeleteList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < validateDeleteList.Count))
                    {
                        for (; (num < validateDeleteTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(validateDeleteTypeList[num]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[num])))
                            {
                                break;
                            }
                        }
                        // The type scan ran out without a match, so the top is parked and knn
                        // decides.
                        if ((validateDeleteList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return validateDeleteList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // knn decides the result only when no delegate was invoked.
                return instance.knn();
            }
            /// <summary>
            /// Bool chain walk for checkWithAttendanceSummary, with kno as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool checkWithAttendanceSummary(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("checkWithAttendanceSummary");
                if ((stack != null && checkWithAttendanceSummaryList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < checkWithAttendanceSummaryList.Count))
                    {
                        for (; (num < checkWithAttendanceSummaryTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(checkWithAttendanceSummaryTypeList[num]) || instance.GetType().IsSubclassOf(checkWithAttendanceSummaryTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((checkWithAttendanceSummaryList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return checkWithAttendanceSummaryList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // kno supplies the bool when no delegate was invoked.
                return instance.kno();
            }
            /// <summary>
            /// Separate chain for checkWithAttendanceSummary_Shift, with its own lists and name
            /// string. knp is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool checkWithAttendanceSummary_Shift(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("checkWithAttendanceSummary_Shift");
                if ((stack != null && checkWithAttendanceSummary_ShiftList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < checkWithAttendanceSummary_ShiftList.Count))
                    {
                        for (; (num < checkWithAttendanceSummary_ShiftTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(checkWithAttendanceSummary_ShiftTypeList[num]) || instance.GetType().IsSubclassOf(checkWithAttendanceSummary_ShiftTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((checkWithAttendanceSummary_ShiftList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            // Advancing the top before the call is what lets a delegate run the
                            // next matching entry.
                            stack.Push(num + 1);
                            return checkWithAttendanceSummary_ShiftList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // knp supplies the bool when no delegate was invoked.
                return instance.knp();
            }
            /// <summary>
            /// Bool chain walk for checkOvertimeEligiblity, keyed by that exact spelling. knq is
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool checkOvertimeEligiblity(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("checkOvertimeEligiblity");
                if ((stack != null && checkOvertimeEligiblityList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < checkOvertimeEligiblityList.Count))
                    {
                        for (; (num < checkOvertimeEligiblityTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(checkOvertimeEligiblityTypeList[num]) || instance.GetType().IsSubclassOf(checkOvertimeEligiblityTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((checkOvertimeEligiblityList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate's bool is returned directly.
                            return checkOvertimeEligiblityList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // knq supplies the bool when no delegate was invoked.
                return instance.knq();
            }
            /// <summary>
            /// Bool chain walk for validateField. _fieldId goes unchanged to the selected delegate
            /// or to knr.
            /// </summary>
            [DebuggerHidden]
            public static bool validateField(DRABETROExcuseRequest instance, int _fieldId)
            {
                Stack<int> stack = instance.getMethodCallStack("validateField");
                if ((stack != null && validateFieldList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < validateFieldList.Count))
                    {
                        for (; (num < validateFieldTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(validateFieldTypeList[num]) || instance.GetType().IsSubclassOf(validateFieldTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((validateFieldList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate gets the instance and the field id and returns the
                            // validation result.
                            return validateFieldList[num]
                             .Invoke(instance, _fieldId);
                        }
                    }
                }
                // knr gets the same field id when no delegate ran.
                return instance.knr(_fieldId);
            }
            /// <summary>
            /// Bool chain walk for checkMandatoryAttachment_Mobile. _excuseSetup is passed as given
            /// to the selected delegate or to kns.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMandatoryAttachment_Mobile(DRABETROExcuseRequest instance, DRABETROExcuseSetup _excuseSetup)
            {
                Stack<int> stack = instance.getMethodCallStack("checkMandatoryAttachment_Mobile");
                if ((stack != null && checkMandatoryAttachment_MobileList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < checkMandatoryAttachment_MobileList.Count))
                    {
                        for (; (num < checkMandatoryAttachment_MobileTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(checkMandatoryAttachment_MobileTypeList[num]) || instance.GetType().IsSubclassOf(checkMandatoryAttachment_MobileTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((checkMandatoryAttachment_MobileList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The setup record is forwarded unchanged.
                            return checkMandatoryAttachment_MobileList[num]
                             .Invoke(instance, _excuseSetup);
                        }
                    }
                }
                // kns receives the same setup record when no delegate ran.
                return instance.kns(_excuseSetup);
            }
            /// <summary>
            /// Bool chain walk for validateWrite. The two paths take different arguments: a
            /// delegate receives the instance and _calledFromDataSource, while knt receives both
            /// _calledFromDataSource and ret.
            /// </summary>
            [DebuggerHidden]
            public static bool validateWrite(DRABETROExcuseRequest instance, bool _calledFromDataSource, bool ret)
            {
                Stack<int> stack = instance.getMethodCallStack("validateWrite");
                if ((stack != null && validateWriteList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < validateWriteList.Count))
                    {
                        for (; (num < validateWriteTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(validateWriteTypeList[num]) || instance.GetType().IsSubclassOf(validateWriteTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((validateWriteList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // Only _calledFromDataSource is passed here, so ret reaches knt only.
                            return validateWriteList[num]
                             .Invoke(instance, _calledFromDataSource);
                        }
                    }
                }
                // knt receives both flags and supplies the result when no delegate ran.
                return instance.knt(_calledFromDataSource, ret);
            }
            /// <summary>
            /// Bool chain walk for isMandatoryAttachment, with knu as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool isMandatoryAttachment(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("isMandatoryAttachment");
                if ((stack != null && isMandatoryAttachmentList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < isMandatoryAttachmentList.Count))
                    {
                        for (; (num < isMandatoryAttachmentTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(isMandatoryAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((isMandatoryAttachmentList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate's bool is returned directly.
                            return isMandatoryAttachmentList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // knu supplies the bool when no delegate was invoked.
                return instance.knu();
            }
            /// <summary>
            /// Static lookup of an excuse request by id. The stack comes from kpu rather than a
            /// lookup by name, and there is no type scan, so the delegate at the top index runs
            /// whenever that index is below findList.Count.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROExcuseRequest find(DRABETROExcuseRequest instance, string _excuseId, bool _forupdate, ConcurrencyModel _concurrencyModel, bool _createNotFound, bool _nocreatenotfound)
            {
                // This stack is not tied to any instance's runtime type, so every caller walks the
                // same list order.
                Stack<int> stack = DRABETROExcuseRequest.kpu();
                if ((stack != null && findList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < findList.Count))
                    {
                        // With no filter, the index simply advances by one, so each callback runs
                        // the next delegate in list order until the list is used up.
                        stack.Pop();
                        stack.Push(num + 1);
                        // The delegate receives _excuseId, _forupdate and _concurrencyModel.
                        // _createNotFound and _nocreatenotfound go only to knv.
                        return findList[num]
                         .Invoke(_excuseId, _forupdate, _concurrencyModel);
                    }
                }
                // knv receives all five lookup arguments when the chain is missing, empty or used
                // up.
                return DRABETROExcuseRequest.knv(_excuseId, _forupdate, _concurrencyModel, _createNotFound, _nocreatenotfound);
            }
            /// <summary>
            /// Static lookup by record id, following the same unfiltered pattern as find, with its
            /// stack taken from kpw.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROExcuseRequest findRecId(DRABETROExcuseRequest instance, long _recId, bool _forupdate, bool _nocreatenotfound)
            {
                Stack<int> stack = DRABETROExcuseRequest.kpw();
                if ((stack != null && findRecIdList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < findRecIdList.Count))
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        // The delegate receives _recId and _forupdate, and _nocreatenotfound is
                        // passed only to knw.
                        return findRecIdList[num]
                         .Invoke(_recId, _forupdate);
                    }
                }
                // knw performs the lookup with all three arguments when no delegate remains.
                return DRABETROExcuseRequest.knw(_recId, _forupdate, _nocreatenotfound);
            }
            /// <summary>
            /// Static, void, unfiltered chain for UpdateWFStatus, with its stack taken from kpy.
            /// The same three arguments go to the delegate or to knx.
            /// </summary>
            [DebuggerHidden]
            public static void UpdateWFStatus(DRABETROExcuseRequest instance, long _excuseRecId, DRABETROWorkflowState _wfState, bool _updateCurrentOnly)
            {
                Stack<int> stack = DRABETROExcuseRequest.kpy();
                if ((stack != null && UpdateWFStatusList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < UpdateWFStatusList.Count))
                    {
                        stack.Pop();
                        // Advancing by one lets each delegate's callback reach the next delegate
                        // in list order.
                        stack.Push(num + 1);
                        UpdateWFStatusList[num]
                         .Invoke(_excuseRecId, _wfState, _updateCurrentOnly);
                        // The return stops knx from also running once a delegate has been called.
                        return;
                    }
                }
                // knx runs only when no delegate was invoked.
                DRABETROExcuseRequest.knx(_excuseRecId, _wfState, _updateCurrentOnly);
            }
            /// <summary>
            /// Void chain walk for updateAttendanceExcuseLog. A delegate receives the instance and
            /// callFromAttdController. The fallback calls the instance's own
            /// updateAttendanceExcuseLog with both flags.
            /// </summary>
            [DebuggerHidden]
            public static void updateAttendanceExcuseLog(DRABETROExcuseRequest instance, bool callFromAttdController, bool callFromSS)
            {
                Stack<int> stack = instance.getMethodCallStack("updateAttendanceExcuseLog");
                if ((stack != null && updateAttendanceExcuseLogList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < updateAttendanceExcuseLogList.Count))
                    {
                        for (; (num < updateAttendanceExcuseLogTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(updateAttendanceExcuseLogTypeList[num]) || instance.GetType().IsSubclassOf(updateAttendanceExcuseLogTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((updateAttendanceExcuseLogList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // Only callFromAttdController is forwarded here, so callFromSS reaches
                            // the fallback call only.
                            updateAttendanceExcuseLogList[num]
                             .Invoke(instance, callFromAttdController);
                            // Returning here keeps the fallback call from also running after a
                            // delegate.
                            return;
                        }
                    }
                }
                // This fallback is an instance method of the same name that takes both flags, not
                // a short-named member like the other wrappers use.
                instance.updateAttendanceExcuseLog(callFromAttdController, callFromSS);
            }
            /// <summary>
            /// Returns the int from the getMinLoginTimeFromAttendanceLog chain, or from knz.
            /// </summary>
            [DebuggerHidden]
            public static int getMinLoginTimeFromAttendanceLog(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("getMinLoginTimeFromAttendanceLog");
                if ((stack != null && getMinLoginTimeFromAttendanceLogList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < getMinLoginTimeFromAttendanceLogList.Count))
                    {
                        for (; (num < getMinLoginTimeFromAttendanceLogTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(getMinLoginTimeFromAttendanceLogTypeList[num]) || instance.GetType().IsSubclassOf(getMinLoginTimeFromAttendanceLogTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((getMinLoginTimeFromAttendanceLogList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate's int is returned unchanged.
                            return getMinLoginTimeFromAttendanceLogList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // knz supplies the int when no delegate was invoked.
                return instance.knz();
            }
            /// <summary>
            /// Int chain walk for the shift variant. A delegate receives the instance and
            /// shiftLines, while koa receives shiftLines and resetTime.
            /// </summary>
            [DebuggerHidden]
            public static int getMinLoginTimeFromAttendanceLog_Shift(DRABETROExcuseRequest instance, MPAttendanceShiftLines shiftLines, bool resetTime)
            {
                Stack<int> stack = instance.getMethodCallStack("getMinLoginTimeFromAttendanceLog_Shift");
                if ((stack != null && getMinLoginTimeFromAttendanceLog_ShiftList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < getMinLoginTimeFromAttendanceLog_ShiftList.Count))
                    {
                        for (; (num < getMinLoginTimeFromAttendanceLog_ShiftTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(getMinLoginTimeFromAttendanceLog_ShiftTypeList[num]) || instance.GetType().IsSubclassOf(getMinLoginTimeFromAttendanceLog_ShiftTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((getMinLoginTimeFromAttendanceLog_ShiftList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // resetTime is not passed to the delegate. Only shiftLines is
                            // forwarded.
                            return getMinLoginTimeFromAttendanceLog_ShiftList[num]
                             .Invoke(instance, shiftLines);
                        }
                    }
                }
                // koa gets both arguments when the chain is missing, empty or exhausted.
                return instance.koa(shiftLines, resetTime);
            }
            /// <summary>
            /// Bool chain walk for isPunchIssueCaseInAttendanceLog, with kob as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool isPunchIssueCaseInAttendanceLog(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("isPunchIssueCaseInAttendanceLog");
                if ((stack != null && isPunchIssueCaseInAttendanceLogList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < isPunchIssueCaseInAttendanceLogList.Count))
                    {
                        for (; (num < isPunchIssueCaseInAttendanceLogTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(isPunchIssueCaseInAttendanceLogTypeList[num]) || instance.GetType().IsSubclassOf(isPunchIssueCaseInAttendanceLogTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((isPunchIssueCaseInAttendanceLogList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate's bool is returned unchanged.
                            return isPunchIssueCaseInAttendanceLogList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // kob supplies the bool when no delegate was invoked.
                return instance.kob();
            }
            /// <summary>
            /// Returns the int from the getMaxLogoutTimeFromAttendanceLog chain, or from koc.
            /// </summary>
            [DebuggerHidden]
            public static int getMaxLogoutTimeFromAttendanceLog(DRABETROExcuseRequest instance)
            {
                Stack<int> stack = instance.getMethodCallStack("getMaxLogoutTimeFromAttendanceLog");
                if ((stack != null && getMaxLogoutTimeFromAttendanceLogList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < getMaxLogoutTimeFromAttendanceLogList.Count))
                    {
                        for (; (num < getMaxLogoutTimeFromAttendanceLogTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(getMaxLogoutTimeFromAttendanceLogTypeList[num]) || instance.GetType().IsSubclassOf(getMaxLogoutTimeFromAttendanceLogTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((getMaxLogoutTimeFromAttendanceLogList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate's int is returned unchanged.
                            return getMaxLogoutTimeFromAttendanceLogList[num]
                             .Invoke(instance);
                        }
                    }
                }
                // koc supplies the int when no delegate was invoked.
                return instance.koc();
            }
            /// <summary>
            /// Int chain walk for the logout shift variant. It uses the same split as the login
            /// shift wrapper: shiftLines goes to the delegate, and shiftLines plus resetTime go to
            /// kod.
            /// </summary>
            [DebuggerHidden]
            public static int getMaxLogoutTimeFromAttendanceLog_Shift(DRABETROExcuseRequest instance, MPAttendanceShiftLines shiftLines, bool resetTime)
            {
                Stack<int> stack = instance.getMethodCallStack("getMaxLogoutTimeFromAttendanceLog_Shift");
                if ((stack != null && getMaxLogoutTimeFromAttendanceLog_ShiftList != null && stack.Count != 0))
                {
                    int num = stack.Peek();
                    if ((num < getMaxLogoutTimeFromAttendanceLog_ShiftList.Count))
                    {
                        for (; (num < getMaxLogoutTimeFromAttendanceLog_ShiftTypeList.Count); ++num)
                        {
                            if ((instance.GetType().Equals(getMaxLogoutTimeFromAttendanceLog_ShiftTypeList[num]) || instance.GetType().IsSubclassOf(getMaxLogoutTimeFromAttendanceLog_ShiftTypeList[num])))
                            {
                                break;
                            }
                        }
                        if ((getMaxLogoutTimeFromAttendanceLog_ShiftList.Count <= num))
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // Only shiftLines is forwarded to the delegate, so resetTime reaches
                            // kod only.
                            return getMaxLogoutTimeFromAttendanceLog_ShiftList[num]
                             .Invoke(instance, shiftLines);
                        }
                    }
                }
                // kod gets both arguments and supplies the int when no delegate ran.
                return instance.kod(shiftLines, resetTime);
            }
        }
    }
}
