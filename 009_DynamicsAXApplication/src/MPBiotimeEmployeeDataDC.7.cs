/*
 * Exposes four string values of MPBiotimeEmployeeDataDC to data-contract serialization under the
 * names fingerprint, face, palm and vl_face. It also holds the static handler tables and routing
 * methods that send a parm call to registered handlers before falling back to the instance's own
 * implementation. Each routing method gets a per-method stack of ints from the instance. It scans
 * the paired type list from the index on top of that stack for the first type the instance is or
 * derives from, advances that index and calls the matching handler. When no entry matches, it
 * stores the end position and calls the instance's own method, passing the extra bool flag.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Type = System.Type;

    public partial class MPBiotimeEmployeeDataDC : XppObjectBase
    {
        /// <summary>
        /// The DataMember name, not the property name, is the key used when this value is
        /// serialized or read back. DebuggerBrowsable Never keeps the wrapper out of debugger
        /// views, so the parm method is the place to inspect the value.
        /// </summary>
        [DataMember(Name = "fingerprint")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFingerprint
        {
            // The getter calls parmFingerprint with no argument and returns its result, so the
            // serialized value is whatever that method yields at that moment.
            get
            {
                return parmFingerprint();
            }
            // The setter passes the incoming value to parmFingerprint, so deserialization goes
            // through the same method as ordinary code.
            set
            {
                parmFingerprint(value);
            }
        }

        /// <summary>
        /// Serialized as face; both accessors delegate to parmFace in the same way as the
        /// fingerprint wrapper above.
        /// </summary>
        [DataMember(Name = "face")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFace
        {
            get
            {
                return parmFace();
            }
            set
            {
                parmFace(value);
            }
        }

        /// <summary>
        /// Serialized as palm; the getter and setter only forward to parmPalm and hold no value of
        /// their own.
        /// </summary>
        [DataMember(Name = "palm")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPalm
        {
            get
            {
                return parmPalm();
            }
            set
            {
                parmPalm(value);
            }
        }

        /// <summary>
        /// The data-contract name vl_face differs in form from the property and method names, so
        /// renaming the method does not change the serialized key.
        /// </summary>
        [DataMember(Name = "vl_face")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVlFace
        {
            get
            {
                return parmVlFace();
            }
            set
            {
                parmVlFace(value);
            }
        }
        public partial class MPBiotimeEmployeeDataDCCoCHelper
        {
            /// <summary>
            /// Entry i here is the handler tried when the instance's type equals, or derives from,
            /// parmIdTypeList[i]. The two lists are read by the same index, so they must be filled
            /// in matching order and kept the same length. The capacity of four is only an initial
            /// size.
            /// </summary>
            public static List<tb> parmIdList = new List<tb>(4);
            /// <summary>
            /// The routing scan is bounded by this list's count, while dispatch is checked against
            /// parmIdList's count.
            /// </summary>
            public static List<Type> parmIdTypeList = new List<Type>(4);
            public static List<tc> parmEmpCodeList = new List<tc>(4);
            public static List<Type> parmEmpCodeTypeList = new List<Type>(4);
            public static List<td> parmFirstNameList = new List<td>(4);
            public static List<Type> parmFirstNameTypeList = new List<Type>(4);
            public static List<te> parmLastNameList = new List<te>(4);
            public static List<Type> parmLastNameTypeList = new List<Type>(4);
            public static List<tf> parmNickNameList = new List<tf>(4);
            public static List<Type> parmNickNameTypeList = new List<Type>(4);
            public static List<tg> parmDevicePasswordList = new List<tg>(4);
            public static List<Type> parmDevicePasswordTypeList = new List<Type>(4);
            public static List<th> parmCardNoList = new List<th>(4);
            public static List<Type> parmCardNoTypeList = new List<Type>(4);
            /// <summary>
            /// This pair carries List-typed handlers, matching the List argument and result of hqo
            /// below.
            /// </summary>
            public static List<ti> parmEmployeeDeptListList = new List<ti>(4);
            public static List<Type> parmEmployeeDeptListTypeList = new List<Type>(4);
            public static List<tj> parmEmployeePosListList = new List<tj>(4);
            public static List<Type> parmEmployeePosListTypeList = new List<Type>(4);
            /// <summary>
            /// This pair serves hqq, whose argument and result are Date values rather than strings.
            /// </summary>
            public static List<tk> parmHireDateList = new List<tk>(4);
            public static List<Type> parmHireDateTypeList = new List<Type>(4);
            public static List<tl> parmGenderList = new List<tl>(4);
            public static List<Type> parmGenderTypeList = new List<Type>(4);
            public static List<tm> parmBirthdayList = new List<tm>(4);
            public static List<Type> parmBirthdayTypeList = new List<Type>(4);
            public static List<tn> parmVerifyModeList = new List<tn>(4);
            public static List<Type> parmVerifyModeTypeList = new List<Type>(4);
            public static List<to> parmEmpTypeList = new List<to>(4);
            public static List<Type> parmEmpTypeTypeList = new List<Type>(4);
            public static List<tp> parmContactTelList = new List<tp>(4);
            public static List<Type> parmContactTelTypeList = new List<Type>(4);
            public static List<tq> parmOfficeTelList = new List<tq>(4);
            public static List<Type> parmOfficeTelTypeList = new List<Type>(4);
            public static List<tr> parmMobileList = new List<tr>(4);
            public static List<Type> parmMobileTypeList = new List<Type>(4);
            public static List<ts> parmNationalList = new List<ts>(4);
            public static List<Type> parmNationalTypeList = new List<Type>(4);
            public static List<tt> parmCityList = new List<tt>(4);
            public static List<Type> parmCityTypeList = new List<Type>(4);
            public static List<tu> parmAddressList = new List<tu>(4);
            public static List<Type> parmAddressTypeList = new List<Type>(4);
            public static List<tv> parmPostcodeList = new List<tv>(4);
            public static List<Type> parmPostcodeTypeList = new List<Type>(4);
            public static List<tw> parmEmailList = new List<tw>(4);
            public static List<Type> parmEmailTypeList = new List<Type>(4);
            public static List<tx> parmEnrollSNList = new List<tx>(4);
            public static List<Type> parmEnrollSNTypeList = new List<Type>(4);
            public static List<ty> parmSSNList = new List<ty>(4);
            public static List<Type> parmSSNTypeList = new List<Type>(4);
            public static List<tz> parmReligionList = new List<tz>(4);
            public static List<Type> parmReligionTypeList = new List<Type>(4);
            public static List<ua> parmEnableAttList = new List<ua>(4);
            public static List<Type> parmEnableAttTypeList = new List<Type>(4);
            public static List<ub> parmEnableOvertimeList = new List<ub>(4);
            public static List<Type> parmEnableOvertimeTypeList = new List<Type>(4);
            public static List<uc> parmEnableHolidayList = new List<uc>(4);
            public static List<Type> parmEnableHolidayTypeList = new List<Type>(4);
            public static List<ud> parmDevPrivilegeList = new List<ud>(4);
            public static List<Type> parmDevPrivilegeTypeList = new List<Type>(4);
            public static List<ue> parmSelfPasswordList = new List<ue>(4);
            public static List<Type> parmSelfPasswordTypeList = new List<Type>(4);
            public static List<uf> parmEmployeeFlowRoleListList = new List<uf>(4);
            public static List<Type> parmEmployeeFlowRoleListTypeList = new List<Type>(4);
            public static List<ug> parmEmployeeAreaListList = new List<ug>(4);
            public static List<Type> parmEmployeeAreaListTypeList = new List<Type>(4);
            public static List<uh> parmAppStatusList = new List<uh>(4);
            public static List<Type> parmAppStatusTypeList = new List<Type>(4);
            public static List<ui> parmAppRoleList = new List<ui>(4);
            public static List<Type> parmAppRoleTypeList = new List<Type>(4);
            public static List<uj> parmUpdateTimeList = new List<uj>(4);
            public static List<Type> parmUpdateTimeTypeList = new List<Type>(4);
            public static List<uk> parmFingerprintList = new List<uk>(4);
            public static List<Type> parmFingerprintTypeList = new List<Type>(4);
            public static List<ul> parmFaceList = new List<ul>(4);
            public static List<Type> parmFaceTypeList = new List<Type>(4);
            public static List<um> parmPalmList = new List<um>(4);
            public static List<Type> parmPalmTypeList = new List<Type>(4);
            public static List<un> parmVlFaceList = new List<un>(4);
            public static List<Type> parmVlFaceTypeList = new List<Type>(4);
            /// <summary>
            /// Unlike every other list in this class, constructList has no companion type list
            /// declared beside it.
            /// </summary>
            public static List<uo> constructList = new List<uo>(4);

            /// <summary>
            /// Routes a parmId call. The handler at the current stack position receives only the
            /// instance and arg0, and the bool e reaches only the fallback dqy.
            /// </summary>
            [DebuggerHidden]
            static public String hqh(MPBiotimeEmployeeDataDC instance, String arg0, bool e)
            {
                // This stack is keyed by the literal method name, so the string passed to dsm must
                // match the name the handler tables are registered under.
                Stack<int> globalStack;
                // Dispatch is attempted only when a stack exists, the handler list exists and the
                // stack holds a position. Otherwise the call goes straight to dqy.
                if ((globalStack = instance.dsm("parmId")) != null && parmIdList != null && globalStack.Count != 0)
                {
                    // Declared outside the loop because its final value decides between calling a
                    // handler and falling back.
                    int i;
                    // The scan starts at the saved position rather than at zero. For example, with
                    // type list [A, B], an instance of type B that does not derive from A, and 0
                    // on the stack, index 0 is skipped and the loop stops at 1.
                    for (i = globalStack.Peek(); i < parmIdTypeList.Count; i++)
                        if (instance.GetType().Equals(parmIdTypeList[i]) || instance.GetType().IsSubclassOf(parmIdTypeList[i]))
                            break;
                    // Reaching or passing the handler count means no remaining registration fits
                    // this instance's type.
                    if (i >= parmIdList.Count)
                    {
                        // The top of the stack is replaced with the end index, so a later call
                        // that reads this stack starts its scan at that point instead of repeating
                        // it.
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        // The handler is read before the stack is changed, at the index the scan
                        // just found.
                        var handler = parmIdList[i];
                        var stack = globalStack;
                        stack.Pop();
                        // The position is advanced before the handler runs. In the A, B example,
                        // the top becomes 2, so if the handler routes back through hqh, the scan
                        // finds nothing and dqy is called.
                        stack.Push(i + 1);
                        // The handler's result is returned as is, and dqy is not called on this
                        // path.
                        return handler(instance, arg0);
                    }
                }
                // Reached when no stack or position exists or no matching handler remains. The
                // instance's own method then produces the value using arg0 and e.
                return instance.dqy(arg0, e);
            }
            /// <summary>
            /// Same routing as hqh, keyed by parmEmpCode and using the parmEmpCode list pair. The
            /// fallback is dqz.
            /// </summary>
            [DebuggerHidden]
            static public String hqi(MPBiotimeEmployeeDataDC instance, String arg0, bool e)
            {
                Stack<int> globalStack;
                // A null list or an empty stack skips the scan entirely and goes to dqz with the
                // flag unchanged.
                if ((globalStack = instance.dsm("parmEmpCode")) != null && parmEmpCodeList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmEmpCodeTypeList.Count; i++)
                        if (instance.GetType().Equals(parmEmpCodeTypeList[i]) || instance.GetType().IsSubclassOf(parmEmpCodeTypeList[i]))
                            break;
                    if (i >= parmEmpCodeList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        var handler = parmEmpCodeList[i];
                        var stack = globalStack;
                        stack.Pop();
                        // Moving the top to i + 1 makes any nested call through the same stack
                        // continue with the next registration rather than calling this one again.
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.dqz(arg0, e);
            }
            /// <summary>
            /// Routes parmFirstName through its own list pair and stack. Its fallback is dra.
            /// </summary>
            [DebuggerHidden]
            static public String hqj(MPBiotimeEmployeeDataDC instance, String arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmFirstName")) != null && parmFirstNameList != null && globalStack.Count != 0)
                {
                    int i;
                    // A match is accepted on exact type equality or on the instance's type being a
                    // subclass. A handler registered for a base type therefore also serves every
                    // derived type.
                    for (i = globalStack.Peek(); i < parmFirstNameTypeList.Count; i++)
                        if (instance.GetType().Equals(parmFirstNameTypeList[i]) || instance.GetType().IsSubclassOf(parmFirstNameTypeList[i]))
                            break;
                    if (i >= parmFirstNameList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        var handler = parmFirstNameList[i];
                        var stack = globalStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.dra(arg0, e);
            }
            /// <summary>
            /// Routes parmLastName. Its fallback is drb, the same pattern with a different stack
            /// key.
            /// </summary>
            [DebuggerHidden]
            static public String hqk(MPBiotimeEmployeeDataDC instance, String arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmLastName")) != null && parmLastNameList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmLastNameTypeList.Count; i++)
                        if (instance.GetType().Equals(parmLastNameTypeList[i]) || instance.GetType().IsSubclassOf(parmLastNameTypeList[i]))
                            break;
                    // The count check uses parmLastNameList, so a type list longer than its
                    // handler list would end in the fallback here rather than in an index error.
                    if (i >= parmLastNameList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        var handler = parmLastNameList[i];
                        var stack = globalStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.drb(arg0, e);
            }
            /// <summary>
            /// Routes parmNickName through its list pair. Its fallback is drc.
            /// </summary>
            [DebuggerHidden]
            static public String hql(MPBiotimeEmployeeDataDC instance, String arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmNickName")) != null && parmNickNameList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmNickNameTypeList.Count; i++)
                        if (instance.GetType().Equals(parmNickNameTypeList[i]) || instance.GetType().IsSubclassOf(parmNickNameTypeList[i]))
                            break;
                    // When nothing fits, the saved position is set to the end so later scans of
                    // this stack stop immediately.
                    if (i >= parmNickNameList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        var handler = parmNickNameList[i];
                        var stack = globalStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.drc(arg0, e);
            }
            /// <summary>
            /// Routes parmDevicePassword. The fallback here is the instance's
            /// parmDevicePasswordCore method, which receives arg0 and the flag.
            /// </summary>
            [DebuggerHidden]
            static public String hqm(MPBiotimeEmployeeDataDC instance, String arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmDevicePassword")) != null && parmDevicePasswordList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmDevicePasswordTypeList.Count; i++)
                        if (instance.GetType().Equals(parmDevicePasswordTypeList[i]) || instance.GetType().IsSubclassOf(parmDevicePasswordTypeList[i]))
                            break;
                    if (i >= parmDevicePasswordList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        // The handler chosen depends on the runtime type of instance, not on the
                        // declared parameter type, because the scan compares against GetType().
                        var handler = parmDevicePasswordList[i];
                        var stack = globalStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.parmDevicePasswordCore(arg0, e);
            }
            /// <summary>
            /// Routes parmCardNo. The fallback is parmCardNoCore, reached after the list pair is
            /// exhausted or when no stack is available.
            /// </summary>
            [DebuggerHidden]
            static public String hqn(MPBiotimeEmployeeDataDC instance, String arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmCardNo")) != null && parmCardNoList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmCardNoTypeList.Count; i++)
                        if (instance.GetType().Equals(parmCardNoTypeList[i]) || instance.GetType().IsSubclassOf(parmCardNoTypeList[i]))
                            break;
                    if (i >= parmCardNoList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        var handler = parmCardNoList[i];
                        var stack = globalStack;
                        stack.Pop();
                        // The stack is updated in place, so any other reader of the same stack
                        // sees the advanced position as soon as it is pushed.
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.parmCardNoCore(arg0, e);
            }
            /// <summary>
            /// Routes parmEmployeeDeptList. Here both the argument and the result are List values,
            /// and they are passed through unchanged to the handler or to parmEmployeeDeptListCore.
            /// </summary>
            [DebuggerHidden]
            static public List hqo(MPBiotimeEmployeeDataDC instance, List arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmEmployeeDeptList")) != null && parmEmployeeDeptListList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmEmployeeDeptListTypeList.Count; i++)
                        if (instance.GetType().Equals(parmEmployeeDeptListTypeList[i]) || instance.GetType().IsSubclassOf(parmEmployeeDeptListTypeList[i]))
                            break;
                    // This is the same end-of-registrations test as the string routes, applied to
                    // the List-typed handler table.
                    if (i >= parmEmployeeDeptListList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        var handler = parmEmployeeDeptListList[i];
                        var stack = globalStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.parmEmployeeDeptListCore(arg0, e);
            }
            /// <summary>
            /// Routes parmEmployeePosList with List values, falling back to
            /// parmEmployeePosListCore.
            /// </summary>
            [DebuggerHidden]
            static public List hqp(MPBiotimeEmployeeDataDC instance, List arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmEmployeePosList")) != null && parmEmployeePosListList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmEmployeePosListTypeList.Count; i++)
                        if (instance.GetType().Equals(parmEmployeePosListTypeList[i]) || instance.GetType().IsSubclassOf(parmEmployeePosListTypeList[i]))
                            break;
                    if (i >= parmEmployeePosListList.Count)
                    {
                        // Popping and pushing replaces only the top entry, leaving any deeper
                        // positions on the stack as they were.
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        var handler = parmEmployeePosListList[i];
                        var stack = globalStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.parmEmployeePosListCore(arg0, e);
            }
            /// <summary>
            /// Routes parmHireDate with Date values. Its stack key is parmHireDate, and
            /// parmHireDateCore is the fallback.
            /// </summary>
            [DebuggerHidden]
            static public Date hqq(MPBiotimeEmployeeDataDC instance, Date arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmHireDate")) != null && parmHireDateList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmHireDateTypeList.Count; i++)
                        if (instance.GetType().Equals(parmHireDateTypeList[i]) || instance.GetType().IsSubclassOf(parmHireDateTypeList[i]))
                            break;
                    if (i >= parmHireDateList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        var handler = parmHireDateList[i];
                        var stack = globalStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        // The Date returned by the handler becomes the result of the whole call.
                        return handler(instance, arg0);
                    }
                }
                return instance.parmHireDateCore(arg0, e);
            }
            /// <summary>
            /// Routes parmGender through its list pair and falls back to parmGenderCore. It follows
            /// the same scan, advance and call order as every route above.
            /// </summary>
            [DebuggerHidden]
            static public String hqr(MPBiotimeEmployeeDataDC instance, String arg0, bool e)
            {
                Stack<int> globalStack;
                if ((globalStack = instance.dsm("parmGender")) != null && parmGenderList != null && globalStack.Count != 0)
                {
                    int i;
                    for (i = globalStack.Peek(); i < parmGenderTypeList.Count; i++)
                        if (instance.GetType().Equals(parmGenderTypeList[i]) || instance.GetType().IsSubclassOf(parmGenderTypeList[i]))
                            break;
                    if (i >= parmGenderList.Count)
                    {
                        globalStack.Pop();
                        globalStack.Push(i);
                    }
                    else
                    {
                        // Because the lists are static, this index refers to the same shared
                        // registration for every instance of the class.
                        var handler = parmGenderList[i];
                        var stack = globalStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.parmGenderCore(arg0, e);
            }
        }
    }
}
