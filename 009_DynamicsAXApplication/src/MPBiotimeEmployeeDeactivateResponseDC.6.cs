/*
 * Routes calls to the parm accessors of MPBiotimeEmployeeDeactivateResponseDC through lists of
 * registered handlers before falling back to the class's own implementation. It also exposes those
 * accessors as serializable properties. For each accessor name, the nested helper keeps two public
 * static lists that are read at the same index: one holds handlers and the other holds the
 * System.Type each handler applies to. A walk method reads a position from the stack that
 * instance.getCallStack returns for that name and skips entries whose type does not fit the
 * instance's runtime type. It then stores the next position and calls the chosen handler, or calls
 * the fallback method when no handler remains. The lists are static, so every instance shares the
 * same registrations, and the __k_ properties map DataMember names such as "mobile" or "app_role"
 * onto the accessors.
 */
namespace Dynamics.AX.Application
{
    public partial class MPBiotimeEmployeeDeactivateResponseDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class MPBiotimeEmployeeDeactivateResponseDCCoCHelper
        {
            /// <summary>
            /// Handlers registered for parmEmpCode, which hva reads in index order starting from
            /// the position on the instance's stack. The argument 4 is only the starting capacity,
            /// not a limit. Entry i goes together with parmEmpCodeTypeList[i].
            /// </summary>
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.xt> parmEmpCodeList = new System.Collections.Generic.List<xt>(4);
            /// <summary>
            /// Type filter for the handler list above: hva uses handler i only when the instance's
            /// runtime type equals entry i or derives from it. Both lists are read with one index,
            /// so every addition or removal must keep them the same length and in the same order.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmEmpCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The same pairing of a handler list and a type list repeats for each accessor below.
            /// This pair serves parmFirstName and is read by hvb.
            /// </summary>
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.xu> parmFirstNameList = new System.Collections.Generic.List<xu>(4);
            public static System.Collections.Generic.List<System.Type> parmFirstNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.xv> parmLastNameList = new System.Collections.Generic.List<xv>(4);
            public static System.Collections.Generic.List<System.Type> parmLastNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.xw> parmNickNameList = new System.Collections.Generic.List<xw>(4);
            public static System.Collections.Generic.List<System.Type> parmNickNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.xx> parmDevicePasswordList = new System.Collections.Generic.List<xx>(4);
            public static System.Collections.Generic.List<System.Type> parmDevicePasswordTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.xy> parmCardNoList = new System.Collections.Generic.List<xy>(4);
            public static System.Collections.Generic.List<System.Type> parmCardNoTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.xz> parmDepartmentList = new System.Collections.Generic.List<xz>(4);
            public static System.Collections.Generic.List<System.Type> parmDepartmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ya> parmPositionList = new System.Collections.Generic.List<ya>(4);
            public static System.Collections.Generic.List<System.Type> parmPositionTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// From parmHireDate to parmEmpType, the pairs are walked by the PriorityHelper_
            /// methods rather than by the short-named ones.
            /// </summary>
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yb> parmHireDateList = new System.Collections.Generic.List<yb>(4);
            public static System.Collections.Generic.List<System.Type> parmHireDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yc> parmGenderList = new System.Collections.Generic.List<yc>(4);
            public static System.Collections.Generic.List<System.Type> parmGenderTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yd> parmBirthdayList = new System.Collections.Generic.List<yd>(4);
            public static System.Collections.Generic.List<System.Type> parmBirthdayTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ye> parmVerifyModeList = new System.Collections.Generic.List<ye>(4);
            public static System.Collections.Generic.List<System.Type> parmVerifyModeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Handlers for parmEmpType. Its filter list is parmEmpTypeTypeList on the next line,
            /// and PriorityHelper_parmEmpType reads both.
            /// </summary>
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yf> parmEmpTypeList = new System.Collections.Generic.List<yf>(4);
            public static System.Collections.Generic.List<System.Type> parmEmpTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yg> parmContactTelList = new System.Collections.Generic.List<yg>(4);
            public static System.Collections.Generic.List<System.Type> parmContactTelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yh> parmOfficeTelList = new System.Collections.Generic.List<yh>(4);
            public static System.Collections.Generic.List<System.Type> parmOfficeTelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yi> parmMobileList = new System.Collections.Generic.List<yi>(4);
            public static System.Collections.Generic.List<System.Type> parmMobileTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yj> parmNationalList = new System.Collections.Generic.List<yj>(4);
            public static System.Collections.Generic.List<System.Type> parmNationalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yk> parmCityList = new System.Collections.Generic.List<yk>(4);
            public static System.Collections.Generic.List<System.Type> parmCityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yl> parmAddressList = new System.Collections.Generic.List<yl>(4);
            public static System.Collections.Generic.List<System.Type> parmAddressTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ym> parmPostcodeList = new System.Collections.Generic.List<ym>(4);
            public static System.Collections.Generic.List<System.Type> parmPostcodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yn> parmEmailList = new System.Collections.Generic.List<yn>(4);
            public static System.Collections.Generic.List<System.Type> parmEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yo> parmEnrollSNList = new System.Collections.Generic.List<yo>(4);
            public static System.Collections.Generic.List<System.Type> parmEnrollSNTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yp> parmSSNList = new System.Collections.Generic.List<yp>(4);
            public static System.Collections.Generic.List<System.Type> parmSSNTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yq> parmReligionList = new System.Collections.Generic.List<yq>(4);
            public static System.Collections.Generic.List<System.Type> parmReligionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yr> parmEnableAttList = new System.Collections.Generic.List<yr>(4);
            public static System.Collections.Generic.List<System.Type> parmEnableAttTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ys> parmEnableOvertimeList = new System.Collections.Generic.List<ys>(4);
            public static System.Collections.Generic.List<System.Type> parmEnableOvertimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yt> parmEnableHolidayList = new System.Collections.Generic.List<yt>(4);
            public static System.Collections.Generic.List<System.Type> parmEnableHolidayTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yu> parmDevPrivilegeList = new System.Collections.Generic.List<yu>(4);
            public static System.Collections.Generic.List<System.Type> parmDevPrivilegeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yv> parmSelfPasswordList = new System.Collections.Generic.List<yv>(4);
            public static System.Collections.Generic.List<System.Type> parmSelfPasswordTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Handlers for parmEmployeeFlowRoleList, held as the class's
            /// ParmEmployeeFlowRoleListDelegate type and paired by index with the type list on the
            /// next line. The area, app status and app role pairs that follow use the same layout.
            /// </summary>
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ParmEmployeeFlowRoleListDelegate> parmEmployeeFlowRoleListList = new System.Collections.Generic.List<ParmEmployeeFlowRoleListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeFlowRoleListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ParmEmployeeAreaListDelegate> parmEmployeeAreaListList = new System.Collections.Generic.List<ParmEmployeeAreaListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeAreaListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ParmAppStatusDelegate> parmAppStatusList = new System.Collections.Generic.List<ParmAppStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAppStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ParmAppRoleDelegate> parmAppRoleList = new System.Collections.Generic.List<ParmAppRoleDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAppRoleTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Handlers for construct. Unlike every pair above, this list has no type list beside
            /// it, so this helper keeps no type filter for it.
            /// </summary>
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            /// <summary>
            /// Walks the parmEmpCode handler chain for one call. It takes the next handler whose
            /// registered type fits the instance, records the position after it, and invokes it
            /// with instance and arg0; if none fits, it calls instance.parmEmpCode(arg0, e). The
            /// flag e reaches only that fallback. DebuggerHidden keeps the debugger from stepping
            /// into this method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hva(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Reads the position stack kept under the accessor name "parmEmpCode". Its top
                // entry is the index of the next handler to consider.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmEmpCode");
                // A null stack, an empty stack or a null handler list skips the chain entirely,
                // leaves the stack untouched and lets the fallback at the end run. The type list
                // is not tested here, so it must be non-null whenever the handler list is.
                if (positions != null && parmEmpCodeList != null && positions.Count != 0)
                {
                    // Peek rather than Pop: if the range check below fails, the stored position
                    // stays exactly as it was.
                    int index = positions.Peek();
                    // An index at or past the end means every handler has already been used or
                    // skipped in this chain. Example: with 2 handlers and a top of 2, this test is
                    // false and the method goes straight to parmEmpCode.
                    if (index < parmEmpCodeList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact type
                        // nor one of its base classes. Example: types [A, B, A], an instance of A
                        // and a top of 1: entry 1 (B) is skipped, index becomes 2, and entry 2
                        // matches. IsSubclassOf is false for interfaces, so an interface type
                        // registered here never matches.
                        while (index < parmEmpCodeTypeList.Count
                            && !instance.GetType().Equals(parmEmpCodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEmpCodeTypeList[index]))
                        {
                            // A skipped entry stays passed over for the rest of this chain,
                            // because the position stored below moves beyond it.
                            index++;
                        }
                        // Pop followed by Push replaces the top value, because Stack<int> cannot
                        // overwrite its top in place. Entries beneath the top are not changed.
                        positions.Pop();
                        // Tested again because the loop can run to the end of the list when no
                        // remaining entry fits the instance's type.
                        if (index < parmEmpCodeList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xt handler = parmEmpCodeList[index];
                            // The position is advanced before the handler runs, so a handler that
                            // calls back into hva resumes at index + 1 instead of reaching itself
                            // again. In the example above, handler 2 runs with the top set to 3,
                            // and hva leaves that value on the stack after the handler returns.
                            positions.Push(index + 1);
                            // The handler's result is returned unchanged; hva does not inspect it.
                            return handler(instance, arg0);
                        }
                        // No fitting handler was found. Storing the end index lets a later call on
                        // this stack fail the range check at once and reach the fallback without
                        // walking the type list again.
                        positions.Push(index);
                    }
                }
                // Reached when the stack is null or empty, when the chain is used up, or when no
                // remaining handler fits. This is the only use of e.
                return instance.parmEmpCode(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmFirstName. Its fallback is parmFirstName.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvb(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // The key "parmFirstName" picks the stack for this accessor, and it names the same
                // accessor as the two lists read below.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmFirstName");
                if (positions != null && parmFirstNameList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmFirstNameList.Count)
                    {
                        // Example: a single handler registered for a base class of the instance's
                        // type passes through IsSubclassOf at index 0, so it runs even though the
                        // types are not equal.
                        while (index < parmFirstNameTypeList.Count
                            && !instance.GetType().Equals(parmFirstNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFirstNameTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmFirstNameList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xu handler = parmFirstNameList[index];
                            // Advancing to index + 1 first means that a call back into hvb from
                            // inside the handler moves on to the next entry.
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // The flag e goes only to parmFirstName here; handlers get just instance and arg0.
                return instance.parmFirstName(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmLastName. Its fallback is parmLastName.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvc(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmLastName");
                if (positions != null && parmLastNameList != null && positions.Count != 0)
                {
                    // Example: with no handlers registered, Count is 0 and the check below fails
                    // for a top of 0. The stack keeps 0 and parmLastName runs.
                    int index = positions.Peek();
                    if (index < parmLastNameList.Count)
                    {
                        while (index < parmLastNameTypeList.Count
                            && !instance.GetType().Equals(parmLastNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmLastNameTypeList[index]))
                        {
                            index++;
                        }
                        // Only the top entry is rewritten, and only after the walk. A walk that
                        // finds nothing therefore still leaves the end index in place of the old
                        // value.
                        positions.Pop();
                        if (index < parmLastNameList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xv handler = parmLastNameList[index];
                            positions.Push(index + 1);
                            // The string the handler returns becomes hvc's result as it is.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmLastName(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmNickName. Its fallback is parmNickName.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvd(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmNickName");
                if (positions != null && parmNickNameList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmNickNameList.Count)
                    {
                        // Example: types [C, D] and an instance of an unrelated type E: both
                        // entries are skipped and the loop ends at index 2.
                        while (index < parmNickNameTypeList.Count
                            && !instance.GetType().Equals(parmNickNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmNickNameTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmNickNameList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xw handler = parmNickNameList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // In that example, 2 is stored in place of the old top, and the next call
                        // through hvd goes straight to parmNickName.
                        positions.Push(index);
                    }
                }
                return instance.parmNickName(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmDevicePassword. Its fallback is parmDevicePasswordInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hve(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // The stack key is the accessor name "parmDevicePassword", not the name of the
                // Inner method used as the fallback.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmDevicePassword");
                if (positions != null && parmDevicePasswordList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmDevicePasswordList.Count)
                    {
                        // The loop bound is the type list's Count, while the surrounding checks
                        // use the handler list's Count. With the lists kept equal in length, both
                        // bounds agree.
                        while (index < parmDevicePasswordTypeList.Count
                            && !instance.GetType().Equals(parmDevicePasswordTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDevicePasswordTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmDevicePasswordList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xx handler = parmDevicePasswordList[index];
                            positions.Push(index + 1);
                            // arg0 is handed to the handler as received; hve neither checks nor
                            // changes it.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmDevicePasswordInner(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmCardNo. Its fallback is parmCardNoInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvf(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Position stack under "parmCardNo". A top of 0 starts the chain at the first
                // registered handler.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmCardNo");
                if (positions != null && parmCardNoList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmCardNoList.Count)
                    {
                        while (index < parmCardNoTypeList.Count
                            && !instance.GetType().Equals(parmCardNoTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCardNoTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmCardNoList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xy handler = parmCardNoList[index];
                            // The push has to come before the call. If the stack still held index
                            // when the handler called back into hvf, the same handler would be
                            // chosen again and the calls would never end.
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached either with the stack at or past the end of parmCardNoList, or with the
                // stack untouched when the guard above failed.
                return instance.parmCardNoInner(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, but over an int value for parmDepartment. Its fallback is
            /// parmDepartmentInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int hvg(MPBiotimeEmployeeDeactivateResponseDC instance, int arg0, bool e)
            {
                // The same walk carried over int values: arg0 and the handler's int result pass
                // through without conversion.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmDepartment");
                if (positions != null && parmDepartmentList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmDepartmentList.Count)
                    {
                        while (index < parmDepartmentTypeList.Count
                            && !instance.GetType().Equals(parmDepartmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDepartmentTypeList[index]))
                        {
                            index++;
                        }
                        // Example: top 0, types [A, B] and an instance of B: entry 0 is skipped,
                        // index becomes 1, the top is replaced by 2, and handler 1 runs.
                        positions.Pop();
                        if (index < parmDepartmentList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xz handler = parmDepartmentList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Only this fallback receives e, alongside the int arg0.
                return instance.parmDepartmentInner(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, over an int value, for parmPosition. Its fallback is parmPositionInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int hvh(MPBiotimeEmployeeDeactivateResponseDC instance, int arg0, bool e)
            {
                // Position stack for "parmPosition". The walk does not range-check the int values
                // passed here.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmPosition");
                if (positions != null && parmPositionList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmPositionList.Count)
                    {
                        while (index < parmPositionTypeList.Count
                            && !instance.GetType().Equals(parmPositionTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPositionTypeList[index]))
                        {
                            index++;
                        }
                        // Example: top 1, types [A, A] and an instance of A: index 1 matches at
                        // once, the top becomes 2, and handler 1 runs.
                        positions.Pop();
                        if (index < parmPositionList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ya handler = parmPositionList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // With nothing left to run, the end index is kept, so later calls on this
                        // stack skip straight to the fallback.
                        positions.Push(index);
                    }
                }
                return instance.parmPositionInner(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmHireDate. Its fallback is parmHireDateInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string PriorityHelper_parmHireDate(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Key "parmHireDate". The date travels as a string, and this method does not parse
                // or check it.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmHireDate");
                if (positions != null && parmHireDateList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmHireDateList.Count)
                    {
                        while (index < parmHireDateTypeList.Count
                            && !instance.GetType().Equals(parmHireDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmHireDateTypeList[index]))
                        {
                            // A handler registered for a class derived from the instance's type
                            // does not fit. IsSubclassOf is tested in one direction only, from the
                            // instance's type toward the registered one.
                            index++;
                        }
                        positions.Pop();
                        if (index < parmHireDateList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yb handler = parmHireDateList[index];
                            // The next position is stored before the call, so the handler can
                            // continue the chain by calling this method again.
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmHireDateInner(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmGender. Its fallback is parmGenderInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string PriorityHelper_parmGender(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Position stack for "parmGender". The value is a string passed through untouched.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmGender");
                if (positions != null && parmGenderList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmGenderList.Count)
                    {
                        // Example: top 0 with three handlers all registered for the instance's
                        // exact type: Equals matches entry 0, and the loop body never runs.
                        while (index < parmGenderTypeList.Count
                            && !instance.GetType().Equals(parmGenderTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmGenderTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmGenderList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yc handler = parmGenderList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // Keeps the end index after a walk that found nothing, so the next call on
                        // this stack fails the range check and skips the loop.
                        positions.Push(index);
                    }
                }
                return instance.parmGenderInner(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmBirthday. Its fallback is parmBirthdayInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string PriorityHelper_parmBirthday(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Key "parmBirthday". Like the hire date, the birthday is handled here as a plain
                // string.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmBirthday");
                if (positions != null && parmBirthdayList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmBirthdayList.Count)
                    {
                        while (index < parmBirthdayTypeList.Count
                            && !instance.GetType().Equals(parmBirthdayTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBirthdayTypeList[index]))
                        {
                            index++;
                        }
                        // Pop and Push together overwrite only the top value; the walk never
                        // touches deeper entries.
                        positions.Pop();
                        if (index < parmBirthdayList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yd handler = parmBirthdayList[index];
                            positions.Push(index + 1);
                            // The string the handler returns is passed back unchanged, and e is
                            // not given to the handler.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmBirthdayInner(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmVerifyMode. Its fallback is parmVerifyModeInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int PriorityHelper_parmVerifyMode(MPBiotimeEmployeeDeactivateResponseDC instance, int arg0, bool e)
            {
                // Position stack for "parmVerifyMode", which takes an int arg0 and returns an int.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmVerifyMode");
                if (positions != null && parmVerifyModeList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmVerifyModeList.Count)
                    {
                        while (index < parmVerifyModeTypeList.Count
                            && !instance.GetType().Equals(parmVerifyModeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmVerifyModeTypeList[index]))
                        {
                            // Example: four handlers with types [B, B, B, A], an instance of A and
                            // a top of 0: three entries are skipped, and handler 3 runs with the
                            // top set to 4.
                            index++;
                        }
                        positions.Pop();
                        if (index < parmVerifyModeList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ye handler = parmVerifyModeList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached once that chain is used up, with the top at 4, equal to the handler
                // count.
                return instance.parmVerifyModeInner(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmEmpType. Its fallback is parmEmpTypeImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int PriorityHelper_parmEmpType(MPBiotimeEmployeeDeactivateResponseDC instance, int arg0, bool e)
            {
                // Key "parmEmpType". Its handler list is parmEmpTypeList and its filter list is
                // parmEmpTypeTypeList; the repeated word is part of the name.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmEmpType");
                if (positions != null && parmEmpTypeList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmEmpTypeList.Count)
                    {
                        // Each registered type is compared against instance.GetType(), which is
                        // the runtime type, not the declared parameter type.
                        while (index < parmEmpTypeTypeList.Count
                            && !instance.GetType().Equals(parmEmpTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEmpTypeTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmEmpTypeList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yf handler = parmEmpTypeList[index];
                            positions.Push(index + 1);
                            // The handler gets the int arg0, and its int result becomes this
                            // method's result.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmEmpTypeImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmContactTel. Its fallback is parmContactTelImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvn(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Position stack for "parmContactTel". The telephone value is a string handed on
                // unchanged.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmContactTel");
                if (positions != null && parmContactTelList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmContactTelList.Count)
                    {
                        while (index < parmContactTelTypeList.Count
                            && !instance.GetType().Equals(parmContactTelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmContactTelTypeList[index]))
                        {
                            index++;
                        }
                        // The top is replaced whether or not a handler was found; the two pushes
                        // differ only in the value they store.
                        positions.Pop();
                        if (index < parmContactTelList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yg handler = parmContactTelList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Called with e, which no handler in this chain receives.
                return instance.parmContactTelImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmOfficeTel. Its fallback is parmOfficeTelImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvo(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Key "parmOfficeTel". A null or empty stack sends the call directly to the
                // fallback without touching the lists.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmOfficeTel");
                if (positions != null && parmOfficeTelList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmOfficeTelList.Count)
                    {
                        while (index < parmOfficeTelTypeList.Count
                            && !instance.GetType().Equals(parmOfficeTelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmOfficeTelTypeList[index]))
                        {
                            // Example: top 2, types [A, A, B, A] and an instance of A: entry 2 is
                            // skipped, and handler 3 runs with the top set to 4.
                            index++;
                        }
                        positions.Pop();
                        if (index < parmOfficeTelList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yh handler = parmOfficeTelList[index];
                            positions.Push(index + 1);
                            // The handler receives instance and arg0 only.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmOfficeTelImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmMobile. Its fallback is parmMobileImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvp(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Position stack for "parmMobile". The __k_parmMobile property below calls
                // parmMobile, not hvp.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmMobile");
                if (positions != null && parmMobileList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmMobileList.Count)
                    {
                        while (index < parmMobileTypeList.Count
                            && !instance.GetType().Equals(parmMobileTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMobileTypeList[index]))
                        {
                            index++;
                        }
                        // The walk is finished here, so the top is replaced with either the next
                        // position or the end index.
                        positions.Pop();
                        if (index < parmMobileList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yi handler = parmMobileList[index];
                            positions.Push(index + 1);
                            // The handler runs with the top already at index + 1.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmMobileImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmNational. Its fallback is parmNationalImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvq(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Key "parmNational", the accessor behind the "national" data member declared
                // below.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmNational");
                if (positions != null && parmNationalList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmNationalList.Count)
                    {
                        while (index < parmNationalTypeList.Count
                            && !instance.GetType().Equals(parmNationalTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmNationalTypeList[index]))
                        {
                            // Entries are skipped one at a time, so the work grows with the number
                            // of registered types passed over.
                            index++;
                        }
                        positions.Pop();
                        if (index < parmNationalList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yj handler = parmNationalList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // No handler fits, so the end index is kept and parmNationalImpl runs.
                        positions.Push(index);
                    }
                }
                return instance.parmNationalImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmCity. Its fallback is parmCityImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvr(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Position stack for "parmCity". The city string is passed through untouched.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmCity");
                if (positions != null && parmCityList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmCityList.Count)
                    {
                        // Example: top 0, types [A] and an instance of a class derived from A:
                        // IsSubclassOf(A) is true, so handler 0 runs.
                        while (index < parmCityTypeList.Count
                            && !instance.GetType().Equals(parmCityTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCityTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmCityList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yk handler = parmCityList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached after the chain ends, or at once when the stack is null or empty.
                return instance.parmCityImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmAddress. Its fallback is parmAddressImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvs(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Key "parmAddress". The handler list is null-checked before the walk, but the
                // type list is not.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmAddress");
                if (positions != null && parmAddressList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmAddressList.Count)
                    {
                        while (index < parmAddressTypeList.Count
                            && !instance.GetType().Equals(parmAddressTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAddressTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        // True only when the loop stopped on a fitting entry rather than at the
                        // end of the type list.
                        if (index < parmAddressList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yl handler = parmAddressList[index];
                            positions.Push(index + 1);
                            // The handler's string is returned directly.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmAddressImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmPostcode. Its fallback is parmPostcodeImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvt(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Position stack for "parmPostcode". The value stays a string, and its format is
                // not checked.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmPostcode");
                if (positions != null && parmPostcodeList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    // Example: a top of 1 with a single handler registered fails this check, so
                    // nothing is popped and parmPostcodeImpl runs.
                    if (index < parmPostcodeList.Count)
                    {
                        while (index < parmPostcodeTypeList.Count
                            && !instance.GetType().Equals(parmPostcodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPostcodeTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmPostcodeList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ym handler = parmPostcodeList[index];
                            positions.Push(index + 1);
                            // e is left out of the handler call.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmPostcodeImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmEmail. Its fallback is parmEmailImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvu(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Key "parmEmail". To this walk, the email value is a plain string.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmEmail");
                if (positions != null && parmEmailList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmEmailList.Count)
                    {
                        while (index < parmEmailTypeList.Count
                            && !instance.GetType().Equals(parmEmailTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEmailTypeList[index]))
                        {
                            // The loop body only advances index; it never changes the lists or the
                            // stack.
                            index++;
                        }
                        positions.Pop();
                        if (index < parmEmailList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yn handler = parmEmailList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // Stores the end index after a walk that found no match.
                        positions.Push(index);
                    }
                }
                return instance.parmEmailImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmEnrollSN. Its fallback is parmEnrollSNImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvv(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Position stack for "parmEnrollSN", the accessor behind the "enroll_sn" data
                // member below.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmEnrollSN");
                if (positions != null && parmEnrollSNList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmEnrollSNList.Count)
                    {
                        while (index < parmEnrollSNTypeList.Count
                            && !instance.GetType().Equals(parmEnrollSNTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEnrollSNTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmEnrollSNList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yo handler = parmEnrollSNList[index];
                            // Moving the top to index + 1 before the call keeps a re-entering call
                            // from choosing this handler again.
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // The fallback receives the same arg0 that a handler would have received, plus e.
                return instance.parmEnrollSNImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmSSN. Its fallback is parmSSNImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvw(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Key "parmSSN". The value is a string passed on without checks.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmSSN");
                if (positions != null && parmSSNList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmSSNList.Count)
                    {
                        while (index < parmSSNTypeList.Count
                            && !instance.GetType().Equals(parmSSNTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmSSNTypeList[index]))
                        {
                            index++;
                        }
                        // Example: top 0, types [B, A] and an instance of A: index ends at 1, and
                        // the top is replaced by 2.
                        positions.Pop();
                        if (index < parmSSNList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yp handler = parmSSNList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached once every fitting handler in this chain has been used, or when there is
                // no stack to read.
                return instance.parmSSNImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmReligion. Its fallback is parmReligionImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvx(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Position stack for "parmReligion": a string goes in and a string comes out.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmReligion");
                if (positions != null && parmReligionList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmReligionList.Count)
                    {
                        while (index < parmReligionTypeList.Count
                            && !instance.GetType().Equals(parmReligionTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmReligionTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        // Tested again because the loop may have stopped at the end of the type
                        // list.
                        if (index < parmReligionList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yq handler = parmReligionList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // The end index is kept, so the next call on this stack skips the walk.
                        positions.Push(index);
                    }
                }
                return instance.parmReligionImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmEnableAtt. Its fallback is parmEnableAttImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool hvy(MPBiotimeEmployeeDeactivateResponseDC instance, bool arg0, bool e)
            {
                // A walk over a bool: arg0 and the result are bool values, and the flag e is a
                // separate bool that only the fallback gets.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmEnableAtt");
                if (positions != null && parmEnableAttList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmEnableAttList.Count)
                    {
                        while (index < parmEnableAttTypeList.Count
                            && !instance.GetType().Equals(parmEnableAttTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEnableAttTypeList[index]))
                        {
                            // Example: top 0, types [A, A] and an instance of A: nothing is
                            // skipped, handler 0 runs, and the top becomes 1.
                            index++;
                        }
                        positions.Pop();
                        if (index < parmEnableAttList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yr handler = parmEnableAttList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Both bools are passed to parmEnableAttImpl, arg0 first and then e.
                return instance.parmEnableAttImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmEnableOvertime. Its fallback is parmEnableOvertimeImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool hvz(MPBiotimeEmployeeDeactivateResponseDC instance, bool arg0, bool e)
            {
                // Key "parmEnableOvertime", the accessor behind the "enable_overtime" data member.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmEnableOvertime");
                if (positions != null && parmEnableOvertimeList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmEnableOvertimeList.Count)
                    {
                        while (index < parmEnableOvertimeTypeList.Count
                            && !instance.GetType().Equals(parmEnableOvertimeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEnableOvertimeTypeList[index]))
                        {
                            index++;
                        }
                        // Only the top entry changes, and only here after the loop.
                        positions.Pop();
                        if (index < parmEnableOvertimeList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ys handler = parmEnableOvertimeList[index];
                            positions.Push(index + 1);
                            // The handler's bool is returned unchanged.
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                return instance.parmEnableOvertimeImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmEnableHoliday. Its fallback is parmEnableHolidayImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool hwa(MPBiotimeEmployeeDeactivateResponseDC instance, bool arg0, bool e)
            {
                // Key "parmEnableHoliday". A null or empty stack leads straight to the fallback.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmEnableHoliday");
                if (positions != null && parmEnableHolidayList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmEnableHolidayList.Count)
                    {
                        while (index < parmEnableHolidayTypeList.Count
                            && !instance.GetType().Equals(parmEnableHolidayTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEnableHolidayTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        // A match inside the list is the only case in which a handler runs.
                        if (index < parmEnableHolidayList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yt handler = parmEnableHolidayList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // arg0 and e go on to parmEnableHolidayImpl in that order.
                return instance.parmEnableHolidayImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmDevPrivilege. Its fallback is parmDevPrivilegeImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int hwb(MPBiotimeEmployeeDeactivateResponseDC instance, int arg0, bool e)
            {
                // Position stack for "parmDevPrivilege". The int value is not range-checked here.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmDevPrivilege");
                if (positions != null && parmDevPrivilegeList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmDevPrivilegeList.Count)
                    {
                        while (index < parmDevPrivilegeTypeList.Count
                            && !instance.GetType().Equals(parmDevPrivilegeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDevPrivilegeTypeList[index]))
                        {
                            // Example: top 1, types [A, B, C] and an instance of C, with C not
                            // derived from B: entry 1 is skipped, and handler 2 runs with the top
                            // at 3.
                            index++;
                        }
                        positions.Pop();
                        if (index < parmDevPrivilegeList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yu handler = parmDevPrivilegeList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached after the chain is used up, when the top equals the handler count, or
                // when there is no stack to read.
                return instance.parmDevPrivilegeImpl(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmSelfPassword. Its fallback is doParmSelfPassword.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hwc(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // Key "parmSelfPassword", the accessor behind the "self_password" data member
                // below.
                System.Collections.Generic.Stack<int> positions = instance.getCallStack("parmSelfPassword");
                if (positions != null && parmSelfPasswordList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmSelfPasswordList.Count)
                    {
                        while (index < parmSelfPasswordTypeList.Count
                            && !instance.GetType().Equals(parmSelfPasswordTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmSelfPasswordTypeList[index]))
                        {
                            index++;
                        }
                        positions.Pop();
                        if (index < parmSelfPasswordList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.yv handler = parmSelfPasswordList[index];
                            // The position moves to index + 1 before the handler call, so nested
                            // calls continue from the next entry.
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Gets arg0 and e; the handlers in this chain never see e.
                return instance.doParmSelfPassword(arg0, e);
            }
        }

        /// <summary>
        /// Serialized under the data member name "mobile". The getter calls parmMobile() with no
        /// argument and the setter calls parmMobile(value), so serialization reads and writes
        /// through the accessor. DebuggerBrowsable Never hides the property from debugger variable
        /// windows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "mobile"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMobile
        {
            get
            {
                // The serialized value is whatever parmMobile() returns when called without an
                // argument.
                return this.parmMobile();
            }
            set
            {
                this.parmMobile(value);
            }
        }

        /// <summary>
        /// Data member "national", read and written through parmNational.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "national"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmNational
        {
            get
            {
                return this.parmNational();
            }
            set
            {
                // Setting the property passes the value to parmNational and discards its return
                // value.
                this.parmNational(value);
            }
        }

        /// <summary>
        /// Data member "city", mapped onto parmCity in both directions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "city"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCity
        {
            get
            {
                return this.parmCity();
            }
            set
            {
                this.parmCity(value);
            }
        }

        /// <summary>
        /// Data member "address", backed by parmAddress.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "address"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAddress
        {
            get
            {
                return this.parmAddress();
            }
            set
            {
                this.parmAddress(value);
            }
        }

        /// <summary>
        /// Data member "postcode", backed by parmPostcode; no conversion happens in either
        /// direction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "postcode"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPostcode
        {
            get
            {
                return this.parmPostcode();
            }
            set
            {
                this.parmPostcode(value);
            }
        }

        /// <summary>
        /// Data member "email", backed by parmEmail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "email"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmail
        {
            get
            {
                return this.parmEmail();
            }
            set
            {
                this.parmEmail(value);
            }
        }

        /// <summary>
        /// Data member "enroll_sn". The serialized name uses an underscore, while the accessor is
        /// parmEnrollSN.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "enroll_sn"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEnrollSN
        {
            get
            {
                return this.parmEnrollSN();
            }
            set
            {
                this.parmEnrollSN(value);
            }
        }

        /// <summary>
        /// Data member "ssn", backed by parmSSN.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ssn"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSSN
        {
            get
            {
                return this.parmSSN();
            }
            set
            {
                this.parmSSN(value);
            }
        }

        /// <summary>
        /// Data member "religion", backed by parmReligion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "religion"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmReligion
        {
            get
            {
                return this.parmReligion();
            }
            set
            {
                this.parmReligion(value);
            }
        }

        /// <summary>
        /// Data member "enable_att", a bool backed by parmEnableAtt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "enable_att"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableAtt
        {
            get
            {
                return this.parmEnableAtt();
            }
            set
            {
                this.parmEnableAtt(value);
            }
        }

        /// <summary>
        /// Data member "enable_overtime", a bool backed by parmEnableOvertime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "enable_overtime"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableOvertime
        {
            get
            {
                return this.parmEnableOvertime();
            }
            set
            {
                this.parmEnableOvertime(value);
            }
        }

        /// <summary>
        /// Data member "enable_holiday", a bool backed by parmEnableHoliday.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "enable_holiday"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableHoliday
        {
            get
            {
                return this.parmEnableHoliday();
            }
            set
            {
                this.parmEnableHoliday(value);
            }
        }

        /// <summary>
        /// Data member "dev_privilege", an int backed by parmDevPrivilege.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "dev_privilege"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmDevPrivilege
        {
            get
            {
                return this.parmDevPrivilege();
            }
            set
            {
                this.parmDevPrivilege(value);
            }
        }

        /// <summary>
        /// Data member "self_password", backed by parmSelfPassword.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "self_password"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSelfPassword
        {
            get
            {
                return this.parmSelfPassword();
            }
            set
            {
                this.parmSelfPassword(value);
            }
        }

        /// <summary>
        /// Data member "flow_role". Unlike the properties above, it converts between the accessor's
        /// X++ collection and a List&lt;object&gt;.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "flow_role"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_parmEmployeeFlowRoleList
        {
            get
            {
                // Turns the collection returned by parmEmployeeFlowRoleList() into a List<object>
                // through XppCollectionToDotNetCollection, so the serializer works with a .NET
                // list.
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.parmEmployeeFlowRoleList());
            }
            set
            {
                // Converts the incoming list back with DotNetCollectionToXppCollection, passing
                // the value 12 cast to Microsoft.Dynamics.Ax.Xpp.Types, and hands the result to
                // parmEmployeeFlowRoleList.
                this.parmEmployeeFlowRoleList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, (Microsoft.Dynamics.Ax.Xpp.Types)12));
            }
        }

        /// <summary>
        /// Data member "area", converted the same way as "flow_role" but backed by
        /// parmEmployeeAreaList.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "area"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_parmEmployeeAreaList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.parmEmployeeAreaList());
            }
            set
            {
                // Passes the same value 12 cast to Microsoft.Dynamics.Ax.Xpp.Types as the flow
                // role setter does.
                this.parmEmployeeAreaList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, (Microsoft.Dynamics.Ax.Xpp.Types)12));
            }
        }

        /// <summary>
        /// Data member "app_status", an int backed by parmAppStatus.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "app_status"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAppStatus
        {
            get
            {
                return this.parmAppStatus();
            }
            set
            {
                this.parmAppStatus(value);
            }
        }

        /// <summary>
        /// Data member "app_role", an int backed by parmAppRole.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "app_role"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAppRole
        {
            get
            {
                return this.parmAppRole();
            }
            set
            {
                this.parmAppRole(value);
            }
        }
    }
}
