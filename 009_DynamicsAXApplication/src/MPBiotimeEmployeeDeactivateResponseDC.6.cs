namespace Dynamics.AX.Application
{
    public partial class MPBiotimeEmployeeDeactivateResponseDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class MPBiotimeEmployeeDeactivateResponseDCCoCHelper
        {
            /// <summary>
            /// Each hooked member has a pair of static lists, handlers and their owning types, read
            /// by the same index. A handler must always be added together with its type, or later
            /// handlers get checked against the wrong type. They are shared by every instance, and
            /// the capacity of 4 is only a starting size.
            /// </summary>
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.xt> parmEmpCodeList = new System.Collections.Generic.List<xt>(4);
            /// <summary>
            /// Entry i is the class a handler at the same index in parmEmpCodeList applies to. The
            /// instance matches it when it is that exact type or derives from it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmEmpCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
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
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yb> parmHireDateList = new System.Collections.Generic.List<yb>(4);
            public static System.Collections.Generic.List<System.Type> parmHireDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yc> parmGenderList = new System.Collections.Generic.List<yc>(4);
            public static System.Collections.Generic.List<System.Type> parmGenderTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.yd> parmBirthdayList = new System.Collections.Generic.List<yd>(4);
            public static System.Collections.Generic.List<System.Type> parmBirthdayTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ye> parmVerifyModeList = new System.Collections.Generic.List<ye>(4);
            public static System.Collections.Generic.List<System.Type> parmVerifyModeTypeList = new System.Collections.Generic.List<System.Type>(4);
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
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ParmEmployeeFlowRoleListDelegate> parmEmployeeFlowRoleListList = new System.Collections.Generic.List<ParmEmployeeFlowRoleListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeFlowRoleListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ParmEmployeeAreaListDelegate> parmEmployeeAreaListList = new System.Collections.Generic.List<ParmEmployeeAreaListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeAreaListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ParmAppStatusDelegate> parmAppStatusList = new System.Collections.Generic.List<ParmAppStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAppStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ParmAppRoleDelegate> parmAppRoleList = new System.Collections.Generic.List<ParmAppRoleDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAppRoleTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// This list is declared here like the others, but no method shown reads it.
            /// </summary>
            public static System.Collections.Generic.List<MPBiotimeEmployeeDeactivateResponseDC.ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            /// <summary>
            /// Runs the parmEmpCode handler chain before reaching the class's own body. Every
            /// dispatcher below follows the same steps, differing only in the key, the lists and
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hva(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // The top of this stack is the index of the next handler to try for this instance
                // and member. A null or empty stack skips every handler and goes straight to the
                // fallback.
                System.Collections.Generic.Stack<int> positions = instance.eih("parmEmpCode");
                if (positions != null && parmEmpCodeList != null && positions.Count != 0)
                {
                    // Peek, not Pop, so the stack is left unchanged if the index is already past
                    // the last handler.
                    int index = positions.Peek();
                    if (index < parmEmpCodeList.Count)
                    {
                        // Handlers registered for classes this instance does not belong to are
                        // skipped. For example, with types [A, B] and an instance of a B subclass,
                        // the search starts at 0, passes A and stops at 1.
                        while (index < parmEmpCodeTypeList.Count
                            && !instance.GetType().Equals(parmEmpCodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEmpCodeTypeList[index]))
                        {
                            index++;
                        }
                        // The old position is replaced, never stacked on, so one chain keeps
                        // exactly one cursor entry while it runs.
                        positions.Pop();
                        if (index < parmEmpCodeList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xt handler = parmEmpCodeList[index];
                            // The cursor moves past the chosen handler before it is called. When
                            // that handler calls the next one in the chain, this same method
                            // resumes at index + 1 instead of calling it again. With two handlers
                            // this gives handler 0, then handler 1, then the fallback.
                            positions.Push(index + 1);
                            // The handler's result is returned as is. Whatever it returns replaces
                            // the fallback, which runs only if the handler chain reaches it.
                            return handler(instance, arg0);
                        }
                        // No matching handler was left. The cursor stays at the end so any later
                        // call in this chain also falls through.
                        positions.Push(index);
                    }
                }
                // Reached when no stack exists, no handlers are registered, or all of them were
                // used or skipped. The bool e is passed only to this fallback.
                return instance.egz(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmFirstName. Its fallback is eha.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvb(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                // The key must match the member name used when handlers are registered, or this
                // chain never finds its stack.
                System.Collections.Generic.Stack<int> positions = instance.eih("parmFirstName");
                if (positions != null && parmFirstNameList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmFirstNameList.Count)
                    {
                        while (index < parmFirstNameTypeList.Count
                            && !instance.GetType().Equals(parmFirstNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFirstNameTypeList[index]))
                        {
                            index++;
                        }
                        // The cursor is moved only after the type search, so the position saved is
                        // the one that really matched.
                        positions.Pop();
                        if (index < parmFirstNameList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xu handler = parmFirstNameList[index];
                            // Advance before invoking, so a handler that calls the next handler
                            // continues down the list rather than looping.
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached when no handler applies.
                return instance.eha(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmLastName. Its fallback is ehb.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvc(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> positions = instance.eih("parmLastName");
                if (positions != null && parmLastNameList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmLastNameList.Count)
                    {
                        while (index < parmLastNameTypeList.Count
                            && !instance.GetType().Equals(parmLastNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmLastNameTypeList[index]))
                        {
                            index++;
                        }
                        // Pop and then push keep the stack depth fixed while this chain runs.
                        positions.Pop();
                        if (index < parmLastNameList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.xv handler = parmLastNameList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached when no handler applies.
                return instance.ehb(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmNickName. Its fallback is ehc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvd(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> positions = instance.eih("parmNickName");
                if (positions != null && parmNickNameList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmNickNameList.Count)
                    {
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
                        positions.Push(index);
                    }
                }
                // Reached when no handler applies.
                return instance.ehc(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmDevicePassword. Its fallback is ehd.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hve(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> positions = instance.eih("parmDevicePassword");
                if (positions != null && parmDevicePasswordList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmDevicePasswordList.Count)
                    {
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
                            // The next handler in this chain starts after this one.
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached when no handler applies.
                return instance.ehd(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, for parmCardNo. Its fallback is ehe.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hvf(MPBiotimeEmployeeDeactivateResponseDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> positions = instance.eih("parmCardNo");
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
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached when no handler applies.
                return instance.ehe(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, but over an int value for parmDepartment. Its fallback is
            /// ehf.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int hvg(MPBiotimeEmployeeDeactivateResponseDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> positions = instance.eih("parmDepartment");
                if (positions != null && parmDepartmentList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < parmDepartmentList.Count)
                    {
                        // The loop is bounded by the type list's count, so its length decides how
                        // far the search can go.
                        while (index < parmDepartmentTypeList.Count
                            && !instance.GetType().Equals(parmDepartmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDepartmentTypeList[index]))
                        {
                            index++;
                        }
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
                // Reached when no handler applies.
                return instance.ehf(arg0, e);
            }

            /// <summary>
            /// Same chain walk as hva, over an int value, for parmPosition. Its fallback is ehg.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int hvh(MPBiotimeEmployeeDeactivateResponseDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> positions = instance.eih("parmPosition");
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
                        positions.Pop();
                        if (index < parmPositionList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ya handler = parmPositionList[index];
                            positions.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        positions.Push(index);
                    }
                }
                // Reached when no handler applies.
                return instance.ehg(arg0, e);
            }
        }

        /// <summary>
        /// The Name values are the keys used on the wire. Renaming one changes the contract and
        /// stops the matching field from being read. Get and set both forward to the parm method,
        /// so any wrapping of that method also applies during serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "mobile"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMobile
        {
            get
            {
                return this.parmMobile();
            }
            set
            {
                this.parmMobile(value);
            }
        }

        /// <summary>
        /// Wire key "national". The value goes through parmNational both ways.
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
                this.parmNational(value);
            }
        }

        /// <summary>
        /// Wire key "city".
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
        /// Wire key "address".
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
        /// Wire key "postcode". It is held as a string, so leading zeros are kept.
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
        /// Wire key "email".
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
        /// Wire key "enroll_sn". The key is snake case, so it differs from the property name.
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
        /// Wire key "ssn".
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
        /// Wire key "religion".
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
        /// Serialized as a bool. If the payload leaves the field out, the setter is not called for
        /// it.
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
        /// Wire key "enable_overtime". It is a bool flag like enable_att.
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
        /// Wire key "enable_holiday". It is a bool flag.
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
        /// Serialized as an int. No range is enforced here.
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
        /// Wire key "self_password". It goes through parmSelfPassword with no change in this
        /// property.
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
        /// The X++ list is turned into a .NET list each time it is read, so code that changes the
        /// returned list is not known to change the stored value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "flow_role"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_parmEmployeeFlowRoleList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.parmEmployeeFlowRoleList());
            }
            set
            {
                // Incoming items are converted back to an X++ list with the element type passed
                // here. The getter reads back through the same parm method.
                this.parmEmployeeFlowRoleList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, (Microsoft.Dynamics.Ax.Xpp.Types)12));
            }
        }

        /// <summary>
        /// Wire key "area". It converts the same way as flow_role.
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
                // It uses the same element type as flow_role, so both lists must hold items of the
                // same kind.
                this.parmEmployeeAreaList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, (Microsoft.Dynamics.Ax.Xpp.Types)12));
            }
        }

        /// <summary>
        /// Wire key "app_status", serialized as an int.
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
        /// Wire key "app_role", serialized as an int with no range enforced here.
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
