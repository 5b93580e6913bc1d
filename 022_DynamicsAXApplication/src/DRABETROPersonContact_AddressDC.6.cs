/*
 * Routes calls to a set of parm accessors through chains of registered handler delegates, and
 * exposes more of the accessors as data-contract properties. For each accessor the nested helper
 * keeps a static list of handlers and a parallel static list of types, where the entry at the same
 * index holds the type that handler applies to. Each dispatch method fetches an index stack by
 * accessor name through instance.htl. It then scans forward from the index on top of that stack to
 * the first handler whose type matches the instance's runtime type. It stores the position after
 * that handler on the stack and calls the handler; when no handler is left, it calls the
 * instance's matching fallback method instead. The outer properties forward get and set to the
 * parm methods under fixed serialized names.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

    public partial class DRABETROPersonContact_AddressDC : XppObjectBase
    {
        public partial class DRABETROPersonContact_AddressDCCoCHelper
        {
            /// <summary>
            /// Each parmXList holds handler delegates, and its parmXTypeList holds, at the same
            /// index, the type that handler applies to. The dispatch methods read both lists with
            /// one shared index, so entries must be added to both in step. The capacity of 4 is
            /// only a starting size and does not cap the number of entries.
            /// </summary>
            public static List<aon> parmAddressList = new List<aon>(4);
            /// <summary>
            /// The dispatch below compares entries of this list against instance.GetType(), so each
            /// entry is the type, or base type, of the instances whose calls may reach the handler
            /// at the same position.
            /// </summary>
            public static List<System.Type> parmAddressTypeList = new List<System.Type>(4);
            public static List<aoo> parmApprovalStatusList = new List<aoo>(4);
            public static List<System.Type> parmApprovalStatusTypeList = new List<System.Type>(4);
            public static List<aop> parmCityList = new List<aop>(4);
            public static List<System.Type> parmCityTypeList = new List<System.Type>(4);
            public static List<aoq> parmCountyList = new List<aoq>(4);
            public static List<System.Type> parmCountyTypeList = new List<System.Type>(4);
            public static List<aor> parmPartyRecidList = new List<aor>(4);
            public static List<System.Type> parmPartyRecidTypeList = new List<System.Type>(4);
            public static List<aos> parmMiddleNameArList = new List<aos>(4);
            public static List<System.Type> parmMiddleNameArTypeList = new List<System.Type>(4);
            public static List<aot> parmLastNameArList = new List<aot>(4);
            public static List<System.Type> parmLastNameArTypeList = new List<System.Type>(4);
            public static List<aou> parmFirstNameArList = new List<aou>(4);
            public static List<System.Type> parmFirstNameArTypeList = new List<System.Type>(4);
            public static List<aov> parmLastNameList = new List<aov>(4);
            public static List<System.Type> parmLastNameTypeList = new List<System.Type>(4);
            public static List<aow> parmMiddleNameList = new List<aow>(4);
            public static List<System.Type> parmMiddleNameTypeList = new List<System.Type>(4);
            public static List<aox> parmFirstNameList = new List<aox>(4);
            public static List<System.Type> parmFirstNameTypeList = new List<System.Type>(4);
            public static List<aoy> parmLastNamePrefixList = new List<aoy>(4);
            public static List<System.Type> parmLastNamePrefixTypeList = new List<System.Type>(4);
            public static List<aoz> parmCountryRegionIdList = new List<aoz>(4);
            public static List<System.Type> parmCountryRegionIdTypeList = new List<System.Type>(4);
            public static List<apa> parmZipCodeIdList = new List<apa>(4);
            public static List<System.Type> parmZipCodeIdTypeList = new List<System.Type>(4);
            public static List<apb> parmStreetNumberList = new List<apb>(4);
            public static List<System.Type> parmStreetNumberTypeList = new List<System.Type>(4);
            public static List<apc> parmBuildingComplimentList = new List<apc>(4);
            public static List<System.Type> parmBuildingComplimentTypeList = new List<System.Type>(4);
            public static List<apd> parmAddressPostBoxList = new List<apd>(4);
            public static List<System.Type> parmAddressPostBoxTypeList = new List<System.Type>(4);
            public static List<ape> parmDistrictNameList = new List<ape>(4);
            public static List<System.Type> parmDistrictNameTypeList = new List<System.Type>(4);
            public static List<apf> parmLocationIdList = new List<apf>(4);
            public static List<System.Type> parmLocationIdTypeList = new List<System.Type>(4);
            public static List<apg> parmStreetList = new List<apg>(4);
            public static List<System.Type> parmStreetTypeList = new List<System.Type>(4);
            public static List<aph> parmStateIdList = new List<aph>(4);
            public static List<System.Type> parmStateIdTypeList = new List<System.Type>(4);
            public static List<api> parmPersonalRecordTypeList = new List<api>(4);
            public static List<System.Type> parmPersonalRecordTypeTypeList = new List<System.Type>(4);
            public static List<apj> parmLocationRecIdList = new List<apj>(4);
            public static List<System.Type> parmLocationRecIdTypeList = new List<System.Type>(4);
            public static List<apk> parmCountryRegionCodeList = new List<apk>(4);
            public static List<System.Type> parmCountryRegionCodeTypeList = new List<System.Type>(4);
            public static List<apl> parmDescriptionList = new List<apl>(4);
            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);
            public static List<apm> parmTypeList = new List<apm>(4);
            public static List<System.Type> parmTypeTypeList = new List<System.Type>(4);
            public static List<apn> parmLocatorList = new List<apn>(4);
            public static List<System.Type> parmLocatorTypeList = new List<System.Type>(4);
            public static List<apo> parmLocatorExtensionList = new List<apo>(4);
            public static List<System.Type> parmLocatorExtensionTypeList = new List<System.Type>(4);
            public static List<app> parmIsParimaryList = new List<app>(4);
            public static List<System.Type> parmIsParimaryTypeList = new List<System.Type>(4);
            public static List<apq> parmIsPrivateList = new List<apq>(4);
            public static List<System.Type> parmIsPrivateTypeList = new List<System.Type>(4);
            public static List<apr> parmInstantMessageList = new List<apr>(4);
            public static List<System.Type> parmInstantMessageTypeList = new List<System.Type>(4);
            public static List<aps> parmIsMobilePhoneList = new List<aps>(4);
            public static List<System.Type> parmIsMobilePhoneTypeList = new List<System.Type>(4);
            public static List<apt> parmRelationshipTypeIdList = new List<apt>(4);
            public static List<System.Type> parmRelationshipTypeIdTypeList = new List<System.Type>(4);
            public static List<apu> parmSelfPartyList = new List<apu>(4);
            public static List<System.Type> parmSelfPartyTypeList = new List<System.Type>(4);
            public static List<apv> parmElectronicAddressRecIdList = new List<apv>(4);
            public static List<System.Type> parmElectronicAddressRecIdTypeList = new List<System.Type>(4);
            public static List<apw> parmWorkItemInstanceIdList = new List<apw>(4);
            public static List<System.Type> parmWorkItemInstanceIdTypeList = new List<System.Type>(4);
            public static List<apx> parmTableIdList = new List<apx>(4);
            public static List<System.Type> parmTableIdTypeList = new List<System.Type>(4);
            public static List<apy> parmRecidList = new List<apy>(4);
            public static List<System.Type> parmRecidTypeList = new List<System.Type>(4);
            public static List<apz> parmPurposeList = new List<apz>(4);
            public static List<System.Type> parmPurposeTypeList = new List<System.Type>(4);
            public static List<aqa> parmAllowDeleteList = new List<aqa>(4);
            public static List<System.Type> parmAllowDeleteTypeList = new List<System.Type>(4);
            public static List<aqb> parmAllowEditList = new List<aqb>(4);
            public static List<System.Type> parmAllowEditTypeList = new List<System.Type>(4);
            public static List<aqc> parmAllowCancelList = new List<aqc>(4);
            public static List<System.Type> parmAllowCancelTypeList = new List<System.Type>(4);
            public static List<aqd> parmAssingedToList = new List<aqd>(4);
            public static List<System.Type> parmAssingedToTypeList = new List<System.Type>(4);
            public static List<aqe> parmSourceTypeList = new List<aqe>(4);
            public static List<System.Type> parmSourceTypeTypeList = new List<System.Type>(4);
            public static List<aqf> parmWorkerList = new List<aqf>(4);
            public static List<System.Type> parmWorkerTypeList = new List<System.Type>(4);
            /// <summary>
            /// Unlike the parm entries above, these three handler lists are declared without a
            /// parallel type list.
            /// </summary>
            public static List<aqg> newFromTableEssRecordList = new List<aqg>(4);
            public static List<aqh> newFromTableRecordContactList = new List<aqh>(4);
            public static List<aqi> newFromTableRecordAddressList = new List<aqi>(4);
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping or stepping in this method, so
            /// breakpoints land in the handlers or the fallback rather than in the routing code.
            /// </summary>
            [DebuggerHidden]
            public static string noa(DRABETROPersonContact_AddressDC instance, string arg0, bool a)
            {
                // The stack found under the name "parmAddress" carries, on its top, the position
                // in parmAddressList where the search for the next handler starts.
                Stack<int> callStack = instance.htl("parmAddress");
                // A null stack, a null handler list or an empty stack skips all handlers and goes
                // straight to the fallback call at the end.
                if (callStack != null && parmAddressList != null && callStack.Count != 0)
                {
                    // Peek rather than Pop leaves the top in place, so it is only replaced after
                    // the method has decided where the search ends.
                    int index = callStack.Peek();
                    // When the top is already at or past the end of the list, every handler has
                    // been used and the stack is left as it is.
                    if (index < parmAddressList.Count)
                    {
                        // An entry matches when the runtime type equals the registered type or
                        // derives from it. Example: with registered types [A, B, A], an instance
                        // of a subclass of A and a top of 1, index 1 fails on B, index 2 matches
                        // A, and the loop stops at 2.
                        while (index < parmAddressTypeList.Count
                            && !(instance.GetType().Equals(parmAddressTypeList[index]) || instance.GetType().IsSubclassOf(parmAddressTypeList[index])))
                        {
                            index++;
                        }
                        // The scan is bounded by the type list, but selection is bounded by the
                        // handler list, so a handler is only taken when the found index is inside
                        // parmAddressList.
                        if (index < parmAddressList.Count)
                        {
                            DRABETROPersonContact_AddressDC.aon handler = parmAddressList[index];
                            // Replacing the top with index + 1 before the call means a nested
                            // dispatch that reads this same stack during the handler starts after
                            // this handler; in the example above, the top becomes 3.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The handler gets only the instance and arg0; the flag a is not
                            // passed on to it.
                            return handler(instance, arg0);
                        }
                        // With no match, the top is set to the index the scan stopped at, which is
                        // the end of the list. Later calls that read this stack then fail the
                        // index check and go straight to the fallback.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Reached on a null or empty stack, on exhausted handlers or when no type matched;
                // the call passes both arg0 and the flag a to instance.hrp.
                return instance.hrp(arg0, a);
            }
            /// <summary>
            /// Same routing as noa, applied to the parmApprovalStatus chain and carrying an
            /// HcmApprovalStatus value.
            /// </summary>
            [DebuggerHidden]
            public static HcmApprovalStatus nob(DRABETROPersonContact_AddressDC instance, HcmApprovalStatus arg0, bool a)
            {
                // The stack name "parmApprovalStatus" selects the index stack for this chain,
                // separate from the stacks used by the other accessors.
                Stack<int> callStack = instance.htl("parmApprovalStatus");
                if (callStack != null && parmApprovalStatusList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmApprovalStatusList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's type nor
                        // one of its base types.
                        while (index < parmApprovalStatusTypeList.Count
                            && !(instance.GetType().Equals(parmApprovalStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmApprovalStatusList.Count)
                        {
                            DRABETROPersonContact_AddressDC.aoo handler = parmApprovalStatusList[index];
                            callStack.Pop();
                            // The top moves past the chosen handler before it runs, so a repeated
                            // dispatch from inside it reaches the next matching handler.
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Fallback for this chain, given both the value and the flag.
                return instance.hrq(arg0, a);
            }
            /// <summary>
            /// Routes the parmCity chain with a string value; the steps match noa.
            /// </summary>
            [DebuggerHidden]
            public static string noc(DRABETROPersonContact_AddressDC instance, string arg0, bool a)
            {
                // Keyed by "parmCity", so the position kept for this chain does not move when
                // other accessors dispatch.
                Stack<int> callStack = instance.htl("parmCity");
                if (callStack != null && parmCityList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmCityList.Count)
                    {
                        // Example: a top of 0 and a first entry whose type is unrelated to the
                        // instance type move the index to 1 before any handler is picked.
                        while (index < parmCityTypeList.Count
                            && !(instance.GetType().Equals(parmCityTypeList[index]) || instance.GetType().IsSubclassOf(parmCityTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCityList.Count)
                        {
                            DRABETROPersonContact_AddressDC.aop handler = parmCityList[index];
                            callStack.Pop();
                            // The position stored here is the one used by the next dispatch that
                            // reads the "parmCity" stack.
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Also reached when the stored position has already passed every handler in
                // parmCityList.
                return instance.hrr(arg0, a);
            }
            /// <summary>
            /// Routes the parmCounty chain with a string value; the steps match noa.
            /// </summary>
            [DebuggerHidden]
            public static string nod(DRABETROPersonContact_AddressDC instance, string arg0, bool a)
            {
                // The stack name "parmCounty" selects the stack for this chain.
                Stack<int> callStack = instance.htl("parmCounty");
                if (callStack != null && parmCountyList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmCountyList.Count)
                    {
                        // The type test uses the instance's runtime type, so one handler list
                        // serves this class and any class derived from it.
                        while (index < parmCountyTypeList.Count
                            && !(instance.GetType().Equals(parmCountyTypeList[index]) || instance.GetType().IsSubclassOf(parmCountyTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCountyList.Count)
                        {
                            DRABETROPersonContact_AddressDC.aoq handler = parmCountyList[index];
                            callStack.Pop();
                            // Storing index + 1 before invoking the handler keeps the same handler
                            // from being chosen twice through this stack.
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Fallback for the county chain, given the value and the flag.
                return instance.hrs(arg0, a);
            }
            /// <summary>
            /// Routes the parmPartyRecid chain, carrying a long value through the handlers or to
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static long noe(DRABETROPersonContact_AddressDC instance, long arg0, bool a)
            {
                // The stack name "parmPartyRecid" selects the stack for this chain.
                Stack<int> callStack = instance.htl("parmPartyRecid");
                if (callStack != null && parmPartyRecidList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmPartyRecidList.Count)
                    {
                        // The scan moves forward only, so handlers are always tried in list order
                        // starting from the stored position.
                        while (index < parmPartyRecidTypeList.Count
                            && !(instance.GetType().Equals(parmPartyRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmPartyRecidTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmPartyRecidList.Count)
                        {
                            DRABETROPersonContact_AddressDC.aor handler = parmPartyRecidList[index];
                            callStack.Pop();
                            // The position after the chosen handler is stored before the handler
                            // runs.
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Fallback for this chain, passing the long value and the flag.
                return instance.hrt(arg0, a);
            }
            /// <summary>
            /// Routes the parmMiddleNameAr chain with a string value; the steps match noa.
            /// </summary>
            [DebuggerHidden]
            public static string nof(DRABETROPersonContact_AddressDC instance, string arg0, bool a)
            {
                // The stack name "parmMiddleNameAr" selects the stack for this chain.
                Stack<int> callStack = instance.htl("parmMiddleNameAr");
                if (callStack != null && parmMiddleNameArList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmMiddleNameArList.Count)
                    {
                        // Example: with a stored top of 2 and a single registered handler, the
                        // earlier check against the handler count already fails, so this scan
                        // never runs.
                        while (index < parmMiddleNameArTypeList.Count
                            && !(instance.GetType().Equals(parmMiddleNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmMiddleNameArTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmMiddleNameArList.Count)
                        {
                            DRABETROPersonContact_AddressDC.aos handler = parmMiddleNameArList[index];
                            callStack.Pop();
                            // After this, a nested dispatch through the same stack starts
                            // searching at index + 1.
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Reached when no handler remains or matches; passes the value and the flag to
                // instance.hru.
                return instance.hru(arg0, a);
            }
        }
        /// <summary>
        /// Serialized under the member name "instantMessage". The getter calls the no-argument
        /// parmInstantMessage and the setter the one-argument form. DebuggerBrowsable Never hides
        /// the property from debugger variable windows.
        /// </summary>
        [DataMemberAttribute(Name = "instantMessage")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmInstantMessage
        {
            get 
            {
                return this.parmInstantMessage();
            }
            set
            {
                this.parmInstantMessage(value);
            }
        }
        /// <summary>
        /// Serialized as "isMobilePhone", a NoYes value read and written through parmIsMobilePhone.
        /// </summary>
        [DataMemberAttribute(Name = "isMobilePhone")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsMobilePhone
        {
            get 
            {
                return this.parmIsMobilePhone();
            }
            set
            {
                this.parmIsMobilePhone(value);
            }
        }
        /// <summary>
        /// Serialized as "relationshipTypeId", a string value forwarded to parmRelationshipTypeId.
        /// </summary>
        [DataMemberAttribute(Name = "relationshipTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRelationshipTypeId
        {
            get 
            {
                return this.parmRelationshipTypeId();
            }
            set
            {
                this.parmRelationshipTypeId(value);
            }
        }
        /// <summary>
        /// Serialized as "selfParty", a long value read and written through parmSelfParty.
        /// </summary>
        [DataMemberAttribute(Name = "selfParty")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmSelfParty
        {
            get 
            {
                return this.parmSelfParty();
            }
            set
            {
                this.parmSelfParty(value);
            }
        }
        /// <summary>
        /// Serialized as "electronicAddressRecId", a long value forwarded to
        /// parmElectronicAddressRecId.
        /// </summary>
        [DataMemberAttribute(Name = "electronicAddressRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmElectronicAddressRecId
        {
            get 
            {
                return this.parmElectronicAddressRecId();
            }
            set
            {
                this.parmElectronicAddressRecId(value);
            }
        }
        /// <summary>
        /// The serialized name "WorkflowItem" differs from the accessor it wraps, so the Guid
        /// appears under "WorkflowItem" in serialized data while code reads it through
        /// parmWorkItemInstanceId.
        /// </summary>
        [DataMemberAttribute(Name = "WorkflowItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId
        {
            get 
            {
                return this.parmWorkItemInstanceId();
            }
            set
            {
                this.parmWorkItemInstanceId(value);
            }
        }
        /// <summary>
        /// Serialized as "TableId", an int value forwarded to parmTableId.
        /// </summary>
        [DataMemberAttribute(Name = "TableId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get 
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId(value);
            }
        }
        /// <summary>
        /// Serialized as "Recid", a long value read and written through parmRecid.
        /// </summary>
        [DataMemberAttribute(Name = "Recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get 
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid(value);
            }
        }
        /// <summary>
        /// Serialized as "Purpose", a string value forwarded to parmPurpose.
        /// </summary>
        [DataMemberAttribute(Name = "Purpose")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPurpose
        {
            get 
            {
                return this.parmPurpose();
            }
            set
            {
                this.parmPurpose(value);
            }
        }
        /// <summary>
        /// Serialized as "AllowDelete", a NoYes value read and written through parmAllowDelete.
        /// </summary>
        [DataMemberAttribute(Name = "AllowDelete")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowDelete
        {
            get 
            {
                return this.parmAllowDelete();
            }
            set
            {
                this.parmAllowDelete(value);
            }
        }
        /// <summary>
        /// Serialized as "AllowEdit", a NoYes value read and written through parmAllowEdit.
        /// </summary>
        [DataMemberAttribute(Name = "AllowEdit")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowEdit
        {
            get 
            {
                return this.parmAllowEdit();
            }
            set
            {
                this.parmAllowEdit(value);
            }
        }
        /// <summary>
        /// Serialized as "AllowCancel", a NoYes value read and written through parmAllowCancel.
        /// </summary>
        [DataMemberAttribute(Name = "AllowCancel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel
        {
            get 
            {
                return this.parmAllowCancel();
            }
            set
            {
                this.parmAllowCancel(value);
            }
        }
        /// <summary>
        /// The serialized name keeps the spelling "AssingedTo", matching parmAssingedTo. Changing
        /// either spelling changes the member name that serialized data must carry.
        /// </summary>
        [DataMemberAttribute(Name = "AssingedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssingedTo
        {
            get 
            {
                return this.parmAssingedTo();
            }
            set
            {
                this.parmAssingedTo(value);
            }
        }
        /// <summary>
        /// Serialized as "SourceType", a DRABETROSourceRequest value forwarded to parmSourceType.
        /// </summary>
        [DataMemberAttribute(Name = "SourceType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROSourceRequest __k_parmSourceType
        {
            get 
            {
                return this.parmSourceType();
            }
            set
            {
                this.parmSourceType(value);
            }
        }
        /// <summary>
        /// Serialized as "Worker", a long value read and written through parmWorker; like the other
        /// properties, it holds no state of its own.
        /// </summary>
        [DataMemberAttribute(Name = "Worker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get 
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }
	}
}
