/*
 * Sends each of these form methods through a list of registered handlers before falling back to a
 * method on the form instance itself. Every static helper asks the instance, through bpe and the
 * method's own name, for a Stack<int>. The top value of that stack marks where the next search in
 * that method's handler list starts. The helper scans a parallel list of types for the first entry
 * equal to, or a base class of, the instance's runtime type, moves the stack top past that entry
 * and invokes the handler stored at the same position. If the stack is null or empty, the lists
 * are null, or the scan finds nothing, the helper calls the matching instance fallback instead.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public partial class DRABETROAdminSelfServicesWSAnalysisChartCoCHelper
        {
            /// <summary>
            /// DebuggerHidden stops the debugger from stepping into this dispatcher or halting at
            /// breakpoints inside it. Stepping from a caller therefore lands directly in the chosen
            /// handler or fallback. Every helper below carries the same attribute.
            /// </summary>
            [DebuggerHidden]
            public static string getUserDeviceInfo(DRABETROAdminSelfServicesWSAnalysisChart instance, DRABETROUserDevice arg0)
            {
                // The stack is fetched by the literal method name. Its top value is the position
                // in getUserDeviceInfoList where the handler search resumes.
                Stack<int> stack = instance.bpe("getUserDeviceInfo");
                // Count must be tested before Peek, because Stack<int>.Peek throws
                // InvalidOperationException on an empty stack. If any of the three checks fails,
                // control goes straight to the bom fallback and the stack is not touched.
                if (stack != null && getUserDeviceInfoList != null && stack.Count != 0)
                {
                    // Peek reads the cursor without removing it. The top is replaced below only
                    // once the search result is known.
                    int index = stack.Peek();
                    // A cursor already at or past the end of the handler list skips the search.
                    // For example, a cursor of 2 with two handlers skips it, leaves the stack as
                    // it is and drops to the fallback.
                    if (index < getUserDeviceInfoList.Count)
                    {
                        // The scan is bounded by the type list's count, and the check after it
                        // uses the handler list's count. Both lists are read at the same index, so
                        // position i in each describes one handler.
                        while (index < getUserDeviceInfoTypeList.Count)
                        {
                            // Equals covers the exact runtime type, because Type.IsSubclassOf
                            // returns false when both types are the same. IsSubclassOf then
                            // accepts any base class of the instance's type. It walks only the
                            // class chain, so an interface entry never matches.
                            bool matches = instance.GetType().Equals(getUserDeviceInfoTypeList[index]) || instance.GetType().IsSubclassOf(getUserDeviceInfoTypeList[index]);
                            if (matches)
                            {
                                // The first matching position wins, so handlers are tried in list
                                // order starting from the cursor.
                                break;
                            }
                            // Entries registered for types that are neither this form's type nor
                            // one of its base classes are skipped.
                            index++;
                        }
                        // Example: the cursor is 0, the type list is [some unrelated form, this
                        // form's class] and there are two handlers. Index 0 fails, index 1
                        // matches, and 1 < 2 selects the second handler.
                        if (index < getUserDeviceInfoList.Count)
                        {
                            getUserDeviceInfo50 invoke = getUserDeviceInfoList[index];
                            // The top is replaced with index + 1 before the call. If the handler
                            // re-enters getUserDeviceInfo with the same stack, the scan then
                            // starts after this handler. In the example the top becomes 2, so a
                            // re-entry fails the index check and reaches bom.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The handler's string is returned unchanged. On this path bom runs
                            // only if the handler reaches it by re-entering.
                            return invoke(instance, arg0);
                        }
                        // With no match, the top is set to where the scan stopped. A later read of
                        // this stack then starts from there instead of re-checking the entries
                        // just rejected.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bom receives the same DRABETROUserDevice argument, and its string becomes the
                // result whenever no handler was selected.
                return instance.bom(arg0);
            }

            [DebuggerHidden]
            public static string getBusTripReqCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, global::Dynamics.AX.Application.DRABETROBusinessTripRequest arg0)
            {
                // Same cursor scheme as getUserDeviceInfo, keyed by "getBusTripReqCategory" and
                // reading getBusTripReqCategoryList together with its parallel type list.
                Stack<int> stack = instance.bpe("getBusTripReqCategory");
                if (stack != null && getBusTripReqCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getBusTripReqCategoryList.Count)
                    {
                        while (index < getBusTripReqCategoryTypeList.Count)
                        {
                            // A handler applies when its registered type is this form's exact type
                            // or one of its base classes.
                            bool matches = instance.GetType().Equals(getBusTripReqCategoryTypeList[index]) || instance.GetType().IsSubclassOf(getBusTripReqCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getBusTripReqCategoryList.Count)
                        {
                            // Handlers for this method have the getBusTripReqCategory72 signature:
                            // they take the DRABETROBusinessTripRequest record and return a
                            // string.
                            getBusTripReqCategory72 invoke = getBusTripReqCategoryList[index];
                            stack.Pop();
                            // Advancing past the chosen index lets a re-entrant call from the
                            // handler continue with the next matching entry.
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // When no handler applies, bon receives the business trip request and produces the
                // string.
                return instance.bon(arg0);
            }

            [DebuggerHidden]
            public static string getExcuseReqCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, global::Dynamics.AX.Application.DRABETROExcuseRequest arg0)
            {
                // Cursor lookup for getExcuseReqCategory. A null or empty stack, or a null handler
                // list, sends the DRABETROExcuseRequest straight to boo.
                Stack<int> stack = instance.bpe("getExcuseReqCategory");
                if (stack != null && getExcuseReqCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getExcuseReqCategoryList.Count)
                    {
                        while (index < getExcuseReqCategoryTypeList.Count)
                        {
                            // The type test is the same as in the helpers above: an exact type
                            // match or a base class, never an interface.
                            bool matches = instance.GetType().Equals(getExcuseReqCategoryTypeList[index]) || instance.GetType().IsSubclassOf(getExcuseReqCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getExcuseReqCategoryList.Count)
                        {
                            // The selected handler has the getExcuseReqCategory72 shape and
                            // receives the excuse request unchanged.
                            getExcuseReqCategory72 invoke = getExcuseReqCategoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // boo is the result for an excuse request when no handler is chosen.
                return instance.boo(arg0);
            }

            [DebuggerHidden]
            public static string getLeaveReqCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, global::Dynamics.AX.Application.DRABETROLeaveRequest arg0)
            {
                // Cursor lookup for getLeaveReqCategory. The stack top indexes both
                // getLeaveReqCategoryList and getLeaveReqCategoryTypeList.
                Stack<int> stack = instance.bpe("getLeaveReqCategory");
                if (stack != null && getLeaveReqCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLeaveReqCategoryList.Count)
                    {
                        while (index < getLeaveReqCategoryTypeList.Count)
                        {
                            // Example: with the cursor at 1 and a type list of [A, B, C], entry 0
                            // is never examined. The scan checks B, then C.
                            bool matches = instance.GetType().Equals(getLeaveReqCategoryTypeList[index]) || instance.GetType().IsSubclassOf(getLeaveReqCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getLeaveReqCategoryList.Count)
                        {
                            getLeaveReqCategory72 invoke = getLeaveReqCategoryList[index];
                            stack.Pop();
                            // Pushing index + 1 back onto the stack advances the cursor before the
                            // handler's string is returned.
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bop handles the DRABETROLeaveRequest when the list is exhausted or absent.
                return instance.bop(arg0);
            }

            [DebuggerHidden]
            public static string getGeneralReqCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, global::Dynamics.AX.Application.DRABETROGeneralRequestTrans arg0)
            {
                // Cursor lookup for getGeneralReqCategory, whose argument is a
                // DRABETROGeneralRequestTrans record.
                Stack<int> stack = instance.bpe("getGeneralReqCategory");
                if (stack != null && getGeneralReqCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getGeneralReqCategoryList.Count)
                    {
                        while (index < getGeneralReqCategoryTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(getGeneralReqCategoryTypeList[index]) || instance.GetType().IsSubclassOf(getGeneralReqCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getGeneralReqCategoryList.Count)
                        {
                            // The handler type here is getGeneralReqCategory74. The other category
                            // helpers use their own delegate types with matching parameters.
                            getGeneralReqCategory74 invoke = getGeneralReqCategoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        // Storing the stopped index keeps the cursor past the rejected entries.
                        stack.Push(index);
                    }
                }
                // boq supplies the string when no handler was selected.
                return instance.boq(arg0);
            }

            [DebuggerHidden]
            public static string getLoanReqCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, DRABETROLoanRequest arg0)
            {
                // Cursor lookup for getLoanReqCategory, keyed by its method name and reading
                // getLoanReqCategoryList.
                Stack<int> stack = instance.bpe("getLoanReqCategory");
                if (stack != null && getLoanReqCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLoanReqCategoryList.Count)
                    {
                        while (index < getLoanReqCategoryTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(getLoanReqCategoryTypeList[index]) || instance.GetType().IsSubclassOf(getLoanReqCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getLoanReqCategoryList.Count)
                        {
                            // A getLoanReqCategory73 handler receives the DRABETROLoanRequest and
                            // returns the category string.
                            getLoanReqCategory73 invoke = getLoanReqCategoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bor is reached on a null or empty stack, a null list, or a scan that finds no
                // applicable type.
                return instance.bor(arg0);
            }

            [DebuggerHidden]
            public static string getEOSReqCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, DRABETROEosRequest arg0)
            {
                // Cursor lookup for getEOSReqCategory. The argument type is DRABETROEosRequest,
                // although the method name spells the prefix in capitals.
                Stack<int> stack = instance.bpe("getEOSReqCategory");
                if (stack != null && getEOSReqCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getEOSReqCategoryList.Count)
                    {
                        while (index < getEOSReqCategoryTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(getEOSReqCategoryTypeList[index]) || instance.GetType().IsSubclassOf(getEOSReqCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getEOSReqCategoryList.Count)
                        {
                            // The handler type for this method is getEOSReqCategory75.
                            getEOSReqCategory75 invoke = getEOSReqCategoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bos produces the string for the request when no handler applies.
                return instance.bos(arg0);
            }

            [DebuggerHidden]
            public static string getPeriodicBenefitsCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans arg0)
            {
                // Cursor lookup for getPeriodicBenefitsCategory, taking a
                // DRABETROPeriodicRequestTrans record.
                Stack<int> stack = instance.bpe("getPeriodicBenefitsCategory");
                if (stack != null && getPeriodicBenefitsCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPeriodicBenefitsCategoryList.Count)
                    {
                        while (index < getPeriodicBenefitsCategoryTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(getPeriodicBenefitsCategoryTypeList[index]) || instance.GetType().IsSubclassOf(getPeriodicBenefitsCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getPeriodicBenefitsCategoryList.Count)
                        {
                            // The handler at the matched position must have the
                            // getPeriodicBenefitsCategory72 signature, because the list is typed
                            // by it.
                            getPeriodicBenefitsCategory72 invoke = getPeriodicBenefitsCategoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bot is the fallback for periodic benefit records.
                return instance.bot(arg0);
            }

            [DebuggerHidden]
            public static string getShiftRequestCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, DRABETROShiftRequestTable arg0)
            {
                // Cursor lookup for getShiftRequestCategory, taking a DRABETROShiftRequestTable
                // record.
                Stack<int> stack = instance.bpe("getShiftRequestCategory");
                if (stack != null && getShiftRequestCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getShiftRequestCategoryList.Count)
                    {
                        while (index < getShiftRequestCategoryTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(getShiftRequestCategoryTypeList[index]) || instance.GetType().IsSubclassOf(getShiftRequestCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getShiftRequestCategoryList.Count)
                        {
                            // A getShiftRequestCategory72 handler is chosen from the same index
                            // that matched in the type list.
                            getShiftRequestCategory72 invoke = getShiftRequestCategoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bou returns the string when the shift request has no applicable handler.
                return instance.bou(arg0);
            }

            [DebuggerHidden]
            public static string getWorkerDetails(DRABETROAdminSelfServicesWSAnalysisChart instance, long arg0)
            {
                // Cursor lookup for getWorkerDetails. Unlike the record-based helpers above, its
                // argument is a long that is passed unchanged to the handler or the fallback.
                Stack<int> stack = instance.bpe("getWorkerDetails");
                if (stack != null && getWorkerDetailsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getWorkerDetailsList.Count)
                    {
                        while (index < getWorkerDetailsTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(getWorkerDetailsTypeList[index]) || instance.GetType().IsSubclassOf(getWorkerDetailsTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getWorkerDetailsList.Count)
                        {
                            // The handler type getWorkerDetails50 takes the form and the long and
                            // returns a string.
                            getWorkerDetails50 invoke = getWorkerDetailsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bov receives the long when no handler is selected.
                return instance.bov(arg0);
            }

            [DebuggerHidden]
            public static SDSAdminSelfServicesAnalysisTmp populateData(DRABETROAdminSelfServicesWSAnalysisChart instance)
            {
                // Cursor lookup for populateData, which takes no argument besides the form
                // instance.
                Stack<int> stack = instance.bpe("populateData");
                if (stack != null && populateDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateDataList.Count)
                    {
                        while (index < populateDataTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(populateDataTypeList[index]) || instance.GetType().IsSubclassOf(populateDataTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < populateDataList.Count)
                        {
                            // A populateData50 handler returns an SDSAdminSelfServicesAnalysisTmp
                            // buffer, and that buffer is handed back to the caller as is.
                            populateData50 invoke = populateDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bow supplies the buffer when no handler applies.
                return instance.bow();
            }

            [DebuggerHidden]
            public static string lastValueDataAreaId(DRABETROAdminSelfServicesWSAnalysisChart instance)
            {
                // Cursor lookup for lastValueDataAreaId, another helper that takes only the
                // instance.
                Stack<int> stack = instance.bpe("lastValueDataAreaId");
                if (stack != null && lastValueDataAreaIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < lastValueDataAreaIdList.Count)
                    {
                        while (index < lastValueDataAreaIdTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(lastValueDataAreaIdTypeList[index]) || instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < lastValueDataAreaIdList.Count)
                        {
                            // The lastValueDataAreaId50 handler returns a string directly to the
                            // caller.
                            lastValueDataAreaId50 invoke = lastValueDataAreaIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // box is the fallback result.
                return instance.box();
            }

            [DebuggerHidden]
            public static void initParmDefault(DRABETROAdminSelfServicesWSAnalysisChart instance)
            {
                // Cursor lookup for initParmDefault. This is a void helper, so its handler and its
                // fallback both act only through side effects.
                Stack<int> stack = instance.bpe("initParmDefault");
                if (stack != null && initParmDefaultList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initParmDefaultList.Count)
                    {
                        while (index < initParmDefaultTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(initParmDefaultTypeList[index]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initParmDefaultList.Count)
                        {
                            initParmDefault50 invoke = initParmDefaultList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The explicit return after the call is needed. Without it, execution
                            // would fall through to boy and run the fallback as well as the
                            // handler.
                            invoke(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // boy runs only when no handler was invoked.
                instance.boy();
            }

            [DebuggerHidden]
            public static object[] pack(DRABETROAdminSelfServicesWSAnalysisChart instance)
            {
                // Cursor lookup for pack, whose result is an object array.
                Stack<int> stack = instance.bpe("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < packList.Count)
                        {
                            pack50 invoke = packList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The handler's object[] is returned without being copied or inspected
                            // here.
                            return invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // boz produces the object array when no handler applies.
                return instance.boz();
            }

            [DebuggerHidden]
            public static bool unpack(DRABETROAdminSelfServicesWSAnalysisChart instance, object[] arg0)
            {
                // Cursor lookup for unpack. The object[] argument is forwarded unchanged, whether
                // or not it is null.
                Stack<int> stack = instance.bpe("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < unpackList.Count)
                        {
                            unpack50 invoke = unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The unpack50 handler's boolean becomes the result of this helper.
                            return invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bpa receives the same array and returns the boolean when no handler is chosen.
                return instance.bpa(arg0);
            }

            [DebuggerHidden]
            public static void close(DRABETROAdminSelfServicesWSAnalysisChart instance)
            {
                // Cursor lookup for close, a void helper with no argument besides the instance.
                Stack<int> stack = instance.bpe("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < closeList.Count)
                    {
                        while (index < closeTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(closeTypeList[index]) || instance.GetType().IsSubclassOf(closeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < closeList.Count)
                        {
                            close50 invoke = closeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoke(instance);
                            // The return keeps bpb from also running after a selected handler.
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bpb runs only when the search selected no handler.
                instance.bpb();
            }

            [DebuggerHidden]
            public static void init(DRABETROAdminSelfServicesWSAnalysisChart instance)
            {
                // Cursor lookup for init, following the same void pattern as close and
                // initParmDefault.
                Stack<int> stack = instance.bpe("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            init50 invoke = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoke(instance);
                            // The return ends the helper once the handler has run, so bpc is
                            // skipped.
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bpc is called when no handler applies.
                instance.bpc();
            }

            [DebuggerHidden]
            public static void fillCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesCategoryTmp arg0)
            {
                // Cursor lookup for fillCategory, which passes an SDSAdminSelfServicesCategoryTmp
                // buffer through to its handler or fallback.
                Stack<int> stack = instance.bpe("fillCategory");
                if (stack != null && fillCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < fillCategoryList.Count)
                    {
                        while (index < fillCategoryTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(fillCategoryTypeList[index]) || instance.GetType().IsSubclassOf(fillCategoryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < fillCategoryList.Count)
                        {
                            fillCategory50 invoke = fillCategoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoke(instance, arg0);
                            // Because the helper is void, the return is what separates the handler
                            // path from the bpd call below.
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // bpd receives the category buffer when no handler was selected.
                instance.bpd(arg0);
            }
        }

        /// <summary>
        /// Handler signature for close. Every delegate in this list takes the form instance as its
        /// first parameter, so a handler receives the form it runs for.
        /// </summary>
        public delegate void close50(DRABETROAdminSelfServicesWSAnalysisChart _instance);

        public delegate void fillCategory50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesCategoryTmp arg0);

        /// <summary>
        /// The numeric suffix is part of the type name that a helper refers to.
        /// getBusTripReqCategory, for example, reads a list of getBusTripReqCategory72.
        /// </summary>
        public delegate string getBusTripReqCategory72(DRABETROAdminSelfServicesWSAnalysisChart _instance, global::Dynamics.AX.Application.DRABETROBusinessTripRequest arg0);

        /// <summary>
        /// Delegates such as this one take an SDSAdminSelfServicesAnalysisTmp buffer and return
        /// nothing. None of the helpers in this class uses them.
        /// </summary>
        public delegate void getBusTripReqDescription50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate string getEOSReqCategory75(DRABETROAdminSelfServicesWSAnalysisChart _instance, DRABETROEosRequest arg0);

        public delegate void getEOSReqDescription50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate string getExcuseReqCategory72(DRABETROAdminSelfServicesWSAnalysisChart _instance, global::Dynamics.AX.Application.DRABETROExcuseRequest arg0);

        public delegate void getExcuseReqDescription50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate string getGeneralReqCategory74(DRABETROAdminSelfServicesWSAnalysisChart _instance, global::Dynamics.AX.Application.DRABETROGeneralRequestTrans arg0);

        public delegate void getGeneralReqDescription50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate string getLeaveReqCategory72(DRABETROAdminSelfServicesWSAnalysisChart _instance, global::Dynamics.AX.Application.DRABETROLeaveRequest arg0);

        public delegate void getLeaveReqDescription50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate string getLoanReqCategory73(DRABETROAdminSelfServicesWSAnalysisChart _instance, DRABETROLoanRequest arg0);

        public delegate void getLoanReqDescription50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate void getPeopleToApprove50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate string getPeriodicBenefitsCategory72(DRABETROAdminSelfServicesWSAnalysisChart _instance, global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans arg0);

        public delegate void getPeriodicBenefitsDescription50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate string getShiftRequestCategory72(DRABETROAdminSelfServicesWSAnalysisChart _instance, DRABETROShiftRequestTable arg0);

        public delegate void getShiftRequestDescription50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        public delegate string getUserDetails72(DRABETROAdminSelfServicesWSAnalysisChart _instance, DRABETROUserInfo arg0);

        public delegate void getWeekdayHour50(DRABETROAdminSelfServicesWSAnalysisChart _instance, SDSAdminSelfServicesAnalysisTmp arg0);

        /// <summary>
        /// Signature read by getUserDeviceInfo: it takes the form and a DRABETROUserDevice and
        /// returns a string.
        /// </summary>
        public delegate string getUserDeviceInfo50(DRABETROAdminSelfServicesWSAnalysisChart _instance, DRABETROUserDevice arg0);

        public delegate string getWorkerDetails50(DRABETROAdminSelfServicesWSAnalysisChart _instance, long arg0);

        public delegate void init50(DRABETROAdminSelfServicesWSAnalysisChart _instance);

        public delegate void initParmDefault50(DRABETROAdminSelfServicesWSAnalysisChart _instance);

        public delegate string lastValueDataAreaId50(DRABETROAdminSelfServicesWSAnalysisChart _instance);

        public delegate void loadChart50(DRABETROAdminSelfServicesWSAnalysisChart _instance);

        public delegate object[] pack50(DRABETROAdminSelfServicesWSAnalysisChart _instance);

        /// <summary>
        /// Signature read by populateData: it takes the form and returns the analysis buffer.
        /// </summary>
        public delegate SDSAdminSelfServicesAnalysisTmp populateData50(DRABETROAdminSelfServicesWSAnalysisChart _instance);

        public delegate void refreshChart50(DRABETROAdminSelfServicesWSAnalysisChart _instance);

        /// <summary>
        /// Signature read by unpack: the array that unpack receives as arg0 arrives here as
        /// _packedClass, and the boolean is returned to unpack's caller.
        /// </summary>
        public delegate bool unpack50(DRABETROAdminSelfServicesWSAnalysisChart _instance, object[] _packedClass);
    }
}
