/*
 * Exposes a personal-info data contract, serialized under the name PersonalInfo, and adds one
 * serializable property plus a nested helper that routes accessor calls through registered
 * wrappers. The property forwards reads and writes to the parmShowPrintJoiningConfirmation method.
 * For each accessor, the helper keeps a static list of delegates and a matching list of types. The
 * dispatch methods npx through nqc walk these lists using an index kept on top of the stack that
 * ibr returns for the accessor's name. Each call either invokes the next delegate whose type fits
 * the instance, moving that index forward, or falls through to the accessor's own body method.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PersonalInfo")]
    [DataContractAttribute("PersonalInfo")]
    public partial class drabetroPersonalInfoDC : XppObjectBase
    {

        /// <summary>
        /// Serializes under the member name ShowPrintJoiningConfirmation. It has no backing field
        /// of its own, so the value seen by serialization is whatever the parm method holds, and
        /// setting it during deserialization goes through the same method as any other caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowPrintJoiningConfirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowPrintJoiningConfirmation
        {
            // Reads by calling the parm method with no argument, so any logic in that method also
            // runs for reads done by the serializer.
            get
            {
                // The NoYes returned here is exactly what parmShowPrintJoiningConfirmation
                // returns. The property does no conversion or caching.
                return this.parmShowPrintJoiningConfirmation();
            }
            // Writes pass the incoming value straight to the parm method. Any check or side effect
            // the property has comes from that method.
            set
            {
                // The result of the parm call is discarded here, because a property setter cannot
                // return a value.
                this.parmShowPrintJoiningConfirmation(value);
            }
        }

        public partial class drabetroPersonalInfoDCCoCHelper
        {
            /// <summary>
            /// Delegates are tried in list order, starting at position 0, and a chain only moves
            /// forward through them. These lists are static, so a delegate added once applies to
            /// every instance whose type fits. The capacity of 4 is only the starting size, and the
            /// list grows as more entries are added.
            /// </summary>
            public static List<drabetroPersonalInfoDC.aqj> parmAddress_AddressList = new List<drabetroPersonalInfoDC.aqj>(4);
            /// <summary>
            /// Works in parallel with the list above: the type at position i decides whether
            /// delegate i may run for a given instance. Adding a delegate without adding its type
            /// at the same position would shift the pairing for every later entry.
            /// </summary>
            public static List<Type> parmAddress_AddressTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqk> parmAddress_CityList = new List<drabetroPersonalInfoDC.aqk>(4);
            public static List<Type> parmAddress_CityTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aql> parmAddress_CountryList = new List<drabetroPersonalInfoDC.aql>(4);
            public static List<Type> parmAddress_CountryTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqm> parmAddress_NameList = new List<drabetroPersonalInfoDC.aqm>(4);
            public static List<Type> parmAddress_NameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqn> parmAddress_PurposeList = new List<drabetroPersonalInfoDC.aqn>(4);
            public static List<Type> parmAddress_PurposeTypeList = new List<Type>(4);
            /// <summary>
            /// The address-list accessor follows the same pairing, but its value is a
            /// SDSAddressListDC rather than a string.
            /// </summary>
            public static List<drabetroPersonalInfoDC.aqo> parmAddressListDCList = new List<drabetroPersonalInfoDC.aqo>(4);
            /// <summary>
            /// Pairs by position with parmAddressListDCList, just as the string accessors' type
            /// lists do.
            /// </summary>
            public static List<Type> parmAddressListDCTypeList = new List<Type>(4);
            /// <summary>
            /// From here down, each accessor again has a delegate list whose delegate type is
            /// unique to it, followed by its type list.
            /// </summary>
            public static List<drabetroPersonalInfoDC.aqp> parmArabic_NameList = new List<drabetroPersonalInfoDC.aqp>(4);
            public static List<Type> parmArabic_NameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqq> parmBirth_dateList = new List<drabetroPersonalInfoDC.aqq>(4);
            public static List<Type> parmBirth_dateTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqr> parmCompanyIdList = new List<drabetroPersonalInfoDC.aqr>(4);
            public static List<Type> parmCompanyIdTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqs> parmCompanyNameList = new List<drabetroPersonalInfoDC.aqs>(4);
            public static List<Type> parmCompanyNameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqt> parmContact_emailList = new List<drabetroPersonalInfoDC.aqt>(4);
            public static List<Type> parmContact_emailTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqu> parmContact_mobileList = new List<drabetroPersonalInfoDC.aqu>(4);
            public static List<Type> parmContact_mobileTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqv> parmContactListDCList = new List<drabetroPersonalInfoDC.aqv>(4);
            public static List<Type> parmContactListDCTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqw> parmEnglish_NameList = new List<drabetroPersonalInfoDC.aqw>(4);
            public static List<Type> parmEnglish_NameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqx> parmGenderList = new List<drabetroPersonalInfoDC.aqx>(4);
            public static List<Type> parmGenderTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqy> parmHcmCompLocationIdList = new List<drabetroPersonalInfoDC.aqy>(4);
            public static List<Type> parmHcmCompLocationIdTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aqz> parmImageList = new List<drabetroPersonalInfoDC.aqz>(4);
            public static List<Type> parmImageTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ara> parmJobFunctionIdList = new List<drabetroPersonalInfoDC.ara>(4);
            public static List<Type> parmJobFunctionIdTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arb> parmJobidList = new List<drabetroPersonalInfoDC.arb>(4);
            public static List<Type> parmJobidTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arc> parmJobTypeidList = new List<drabetroPersonalInfoDC.arc>(4);
            public static List<Type> parmJobTypeidTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ard> parmJoining_DateList = new List<drabetroPersonalInfoDC.ard>(4);
            public static List<Type> parmJoining_DateTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.are> parmMarital_statusList = new List<drabetroPersonalInfoDC.are>(4);
            public static List<Type> parmMarital_statusTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arf> parmOld_IDList = new List<drabetroPersonalInfoDC.arf>(4);
            public static List<Type> parmOld_IDTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arg> parmPerosnal_cont_relationshipList = new List<drabetroPersonalInfoDC.arg>(4);
            public static List<Type> parmPerosnal_cont_relationshipTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arh> parmPersonal_Cont_emergencyContList = new List<drabetroPersonalInfoDC.arh>(4);
            public static List<Type> parmPersonal_Cont_emergencyContTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ari> parmPersonal_Cont_nameList = new List<drabetroPersonalInfoDC.ari>(4);
            public static List<Type> parmPersonal_Cont_nameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arj> parmPersonal_NumberList = new List<drabetroPersonalInfoDC.arj>(4);
            public static List<Type> parmPersonal_NumberTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ark> parmPosition_departmentList = new List<drabetroPersonalInfoDC.ark>(4);
            public static List<Type> parmPosition_departmentTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arl> parmPosition_descriptionList = new List<drabetroPersonalInfoDC.arl>(4);
            public static List<Type> parmPosition_descriptionTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arm> parmPosition_descriptionArList = new List<drabetroPersonalInfoDC.arm>(4);
            public static List<Type> parmPosition_descriptionArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arn> parmPosition_idList = new List<drabetroPersonalInfoDC.arn>(4);
            public static List<Type> parmPosition_idTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aro> parmPosition_linemanagernameList = new List<drabetroPersonalInfoDC.aro>(4);
            public static List<Type> parmPosition_linemanagernameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arp> parmPosition_linemanagerpositionList = new List<drabetroPersonalInfoDC.arp>(4);
            public static List<Type> parmPosition_linemanagerpositionTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arq> parmPosition_titleList = new List<drabetroPersonalInfoDC.arq>(4);
            public static List<Type> parmPosition_titleTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arr> parmPosition_typeList = new List<drabetroPersonalInfoDC.arr>(4);
            public static List<Type> parmPosition_typeTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ars> parmProbation_End_DateList = new List<drabetroPersonalInfoDC.ars>(4);
            public static List<Type> parmProbation_End_DateTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.art> parmBloodTypeList = new List<drabetroPersonalInfoDC.art>(4);
            public static List<Type> parmBloodTypeTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aru> parmFirstNameList = new List<drabetroPersonalInfoDC.aru>(4);
            public static List<Type> parmFirstNameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arv> parmLastNameList = new List<drabetroPersonalInfoDC.arv>(4);
            public static List<Type> parmLastNameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arw> parmMiddleNameList = new List<drabetroPersonalInfoDC.arw>(4);
            public static List<Type> parmMiddleNameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arx> parmFirstNameArList = new List<drabetroPersonalInfoDC.arx>(4);
            public static List<Type> parmFirstNameArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ary> parmMiddleNameArList = new List<drabetroPersonalInfoDC.ary>(4);
            public static List<Type> parmMiddleNameArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.arz> parmLastNameArList = new List<drabetroPersonalInfoDC.arz>(4);
            public static List<Type> parmLastNameArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asa> parmNameAliasList = new List<drabetroPersonalInfoDC.asa>(4);
            public static List<Type> parmNameAliasTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asb> parmPosition_linemanagernameArList = new List<drabetroPersonalInfoDC.asb>(4);
            public static List<Type> parmPosition_linemanagernameArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asc> parmWorkerManagerRecidList = new List<drabetroPersonalInfoDC.asc>(4);
            public static List<Type> parmWorkerManagerRecidTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asd> parmJobFunctionDescriptionList = new List<drabetroPersonalInfoDC.asd>(4);
            public static List<Type> parmJobFunctionDescriptionTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ase> parmJobTypeDescriptionList = new List<drabetroPersonalInfoDC.ase>(4);
            public static List<Type> parmJobTypeDescriptionTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asf> parmWorkerNationalityList = new List<drabetroPersonalInfoDC.asf>(4);
            public static List<Type> parmWorkerNationalityTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asg> parmCountryNameList = new List<drabetroPersonalInfoDC.asg>(4);
            public static List<Type> parmCountryNameTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ash> parmCountryNameArList = new List<drabetroPersonalInfoDC.ash>(4);
            public static List<Type> parmCountryNameArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asi> parmJobEnglishTextList = new List<drabetroPersonalInfoDC.asi>(4);
            public static List<Type> parmJobEnglishTextTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asj> parmJobArabicTextList = new List<drabetroPersonalInfoDC.asj>(4);
            public static List<Type> parmJobArabicTextTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ask> parmJoiningConfrimationEnglishTextList = new List<drabetroPersonalInfoDC.ask>(4);
            public static List<Type> parmJoiningConfrimationEnglishTextTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asl> parmJoiningConfrimationArabicTextList = new List<drabetroPersonalInfoDC.asl>(4);
            public static List<Type> parmJoiningConfrimationArabicTextTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asm> parmDepartmentHeadRecidList = new List<drabetroPersonalInfoDC.asm>(4);
            public static List<Type> parmDepartmentHeadRecidTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asn> parmPositionTypeArList = new List<drabetroPersonalInfoDC.asn>(4);
            public static List<Type> parmPositionTypeArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.aso> parmCompDescriptionArList = new List<drabetroPersonalInfoDC.aso>(4);
            public static List<Type> parmCompDescriptionArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asp> parmPositiontitleArList = new List<drabetroPersonalInfoDC.asp>(4);
            public static List<Type> parmPositiontitleArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asq> parmJobTypeArList = new List<drabetroPersonalInfoDC.asq>(4);
            public static List<Type> parmJobTypeArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asr> parmJobFunctionsArList = new List<drabetroPersonalInfoDC.asr>(4);
            public static List<Type> parmJobFunctionsArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ass> parmDepartmentArList = new List<drabetroPersonalInfoDC.ass>(4);
            public static List<Type> parmDepartmentArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.ast> parmJobDescriptionArList = new List<drabetroPersonalInfoDC.ast>(4);
            public static List<Type> parmJobDescriptionArTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asu> parmShowJoiningConfirmationList = new List<drabetroPersonalInfoDC.asu>(4);
            public static List<Type> parmShowJoiningConfirmationTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asv> parmShowJobConfirmationList = new List<drabetroPersonalInfoDC.asv>(4);
            public static List<Type> parmShowJobConfirmationTypeList = new List<Type>(4);
            public static List<drabetroPersonalInfoDC.asw> parmShowPrintJoiningConfirmationList = new List<drabetroPersonalInfoDC.asw>(4);
            public static List<Type> parmShowPrintJoiningConfirmationTypeList = new List<Type>(4);
            /// <summary>
            /// constructList and getPersonalInfoList have no type list beside them, so none of the
            /// type filtering done by the dispatch methods below applies to them.
            /// </summary>
            public static List<drabetroPersonalInfoDC.asx> constructList = new List<drabetroPersonalInfoDC.asx>(4);
            /// <summary>
            /// Like constructList, this is a delegate list of starting capacity 4 with no paired
            /// type list.
            /// </summary>
            public static List<drabetroPersonalInfoDC.asy> getPersonalInfoList = new List<drabetroPersonalInfoDC.asy>(4);

            /// <summary>
            /// Runs the next wrapper of parmAddress_Address that fits this instance, or the base
            /// accessor parmAddress_AddressBody once none is left. The per-instance stack from ibr holds, on top, the
            /// index of the next wrapper to try for the current call.
            /// </summary>
            [DebuggerHidden]
            public static string npx(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                // A null or empty stack means no chain is in progress for this accessor on this
                // instance, so the call falls straight through to parmAddress_AddressBody.
                Stack<int> callStack = instance.ibr("parmAddress_Address");
                // Each of the three checks sends the call straight to the body. A null stack, a
                // null delegate list and an empty stack all mean there is no position to resume
                // from.
                if (callStack != null && parmAddress_AddressList != null && callStack.Count != 0)
                {
                    // Peek reads the resume position without removing it. The frame stays on the
                    // stack, and only its value is replaced further down.
                    int index = callStack.Peek();
                    // If the position is already at or past the number of delegates, this block
                    // skips both the scan and the stack update. The top stays as it was and the
                    // body runs.
                    if (index < parmAddress_AddressList.Count)
                    {
                        // Scans forward from the resume position to the first type entry that fits
                        // the instance. Entries before the resume position are never looked at
                        // again during this chain.
                        while (index < parmAddress_AddressTypeList.Count)
                        {
                            Type wrapperType = parmAddress_AddressTypeList[index];
                            // A type fits when it is the instance's exact runtime type or one of
                            // its base classes. A wrapper registered for a base class therefore
                            // also runs for derived instances, but not the other way round.
                            // IsSubclassOf does not match interfaces, so an interface type here
                            // never fits.
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                            // Example: the types are [A, B, A], the instance is of type C, which
                            // derives from A, and the top holds 1. Index 1 (B) does not fit, so
                            // the scan moves to 2, where A fits. Delegate 2 runs, and the top
                            // becomes 3.
                            index++;
                        }
                        // Still in range means the scan stopped on a fitting entry. Running off
                        // the end means no wrapper from this position on fits the instance.
                        if (index < parmAddress_AddressList.Count)
                        {
                            // The delegate taken is the one at the same position as the type that
                            // matched.
                            drabetroPersonalInfoDC.aqj wrapper = parmAddress_AddressList[index];
                            // Pop followed by Push replaces the top value while keeping the
                            // stack's depth unchanged.
                            callStack.Pop();
                            // The top is set past this delegate before it is called. A re-entry
                            // into this method with the same stack then resumes at the next entry.
                            // Without this step the same wrapper would be chosen again, and the
                            // chain would recurse without end.
                            callStack.Push(index + 1);
                            // The delegate gets the instance and arg0, but not the flag a. Its
                            // return value goes back to the caller unchanged.
                            return wrapper(instance, arg0);
                        }
                        // Nothing fit from the resume position on, so the top is set to where the
                        // scan stopped. That is the end of the type list, and later calls on this
                        // stack skip straight to the body.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // This is the end of every path that does not call a wrapper, and the only place
                // the flag a is used.
                return instance.parmAddress_AddressBody(arg0, a);
            }

            /// <summary>
            /// Same dispatch as for parmAddress_Address, over the City lists, ending in parmAddress_CityImpl.
            /// </summary>
            [DebuggerHidden]
            public static string npy(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                // The key must be the accessor's own name, so that this chain reads its own stack
                // and not another accessor's resume position.
                Stack<int> callStack = instance.ibr("parmAddress_City");
                if (callStack != null && parmAddress_CityList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    // An exhausted position skips the scan, as in npx, and the top is left
                    // unchanged.
                    if (index < parmAddress_CityList.Count)
                    {
                        while (index < parmAddress_CityTypeList.Count)
                        {
                            Type wrapperType = parmAddress_CityTypeList[index];
                            // The same exact-type or base-class test decides which City wrapper
                            // may run.
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAddress_CityList.Count)
                        {
                            // City wrappers use their own delegate type, aqk, taking the instance
                            // and the string argument.
                            drabetroPersonalInfoDC.aqk wrapper = parmAddress_CityList[index];
                            callStack.Pop();
                            // The top moves past the chosen wrapper before it runs, so a nested
                            // call continues the chain and does not repeat the wrapper.
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        // With no match, the top is set to the end of the City type list, ending
                        // this chain for later calls.
                        callStack.Push(index);
                    }
                }
                // Unlike the address accessor, the chain here ends in an Impl method. It still
                // receives both the string argument and the flag a.
                return instance.parmAddress_CityImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch over the Country lists, ending in parmAddress_CountryImpl.
            /// </summary>
            [DebuggerHidden]
            public static string npz(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                // This key selects the Country accessor's stack, separate from the other address
                // parts.
                Stack<int> callStack = instance.ibr("parmAddress_Country");
                if (callStack != null && parmAddress_CountryList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmAddress_CountryList.Count)
                    {
                        while (index < parmAddress_CountryTypeList.Count)
                        {
                            Type wrapperType = parmAddress_CountryTypeList[index];
                            // Country wrappers registered for a base class of the instance also
                            // qualify.
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAddress_CountryList.Count)
                        {
                            // The delegate type aql is specific to the Country accessor.
                            drabetroPersonalInfoDC.aql wrapper = parmAddress_CountryList[index];
                            callStack.Pop();
                            // Moving the position forward before the call keeps a re-entrant call
                            // from choosing the same Country wrapper again.
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        // The end position is stored, so later Country calls on this stack go
                        // directly to the Impl method.
                        callStack.Push(index);
                    }
                }
                // The Country chain ends here, with the flag a passed on.
                return instance.parmAddress_CountryImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch over the Name lists, ending in parmAddress_NameImpl.
            /// </summary>
            [DebuggerHidden]
            public static string nqa(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                // This stack is keyed by the Name accessor's name, so its position moves
                // independently of the other accessors.
                Stack<int> callStack = instance.ibr("parmAddress_Name");
                if (callStack != null && parmAddress_NameList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmAddress_NameList.Count)
                    {
                        while (index < parmAddress_NameTypeList.Count)
                        {
                            Type wrapperType = parmAddress_NameTypeList[index];
                            // A Name wrapper qualifies when its registered type is the instance's
                            // type or one of its base classes.
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAddress_NameList.Count)
                        {
                            // The delegate type aqm takes the instance and the string argument,
                            // but not the flag a.
                            drabetroPersonalInfoDC.aqm wrapper = parmAddress_NameList[index];
                            callStack.Pop();
                            // The chain moves forward before the call, so each fitting wrapper
                            // runs at most once per frame.
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        // No fitting wrapper remains, so the top is set to the end of the list.
                        callStack.Push(index);
                    }
                }
                // The Name chain ends in its Impl method, called with both arguments.
                return instance.parmAddress_NameImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch over the Purpose lists, ending in parmAddress_PurposeImpl.
            /// </summary>
            [DebuggerHidden]
            public static string nqb(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                // The Purpose accessor keeps its own stack under this key.
                Stack<int> callStack = instance.ibr("parmAddress_Purpose");
                if (callStack != null && parmAddress_PurposeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmAddress_PurposeList.Count)
                    {
                        while (index < parmAddress_PurposeTypeList.Count)
                        {
                            Type wrapperType = parmAddress_PurposeTypeList[index];
                            // The same type rule applies: an exact match or a base class of the
                            // instance.
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAddress_PurposeList.Count)
                        {
                            // The delegate type aqn serves only the Purpose chain.
                            drabetroPersonalInfoDC.aqn wrapper = parmAddress_PurposeList[index];
                            callStack.Pop();
                            // The position moves past this wrapper before the call, so that a
                            // nested call goes on to the next one.
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        // The position is stored at the end of the list, so later Purpose calls
                        // skip the scan.
                        callStack.Push(index);
                    }
                }
                // The Purpose chain ends in its Impl method, called with both arguments.
                return instance.parmAddress_PurposeImpl(arg0, a);
            }

            /// <summary>
            /// Same dispatch for the address-list accessor, which takes and returns a
            /// SDSAddressListDC. It ends in parmAddressListDCImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSAddressListDC nqc(drabetroPersonalInfoDC instance, SDSAddressListDC arg0, bool a)
            {
                // The address-list accessor has its own stack key, so its chain position does not
                // affect the string-valued address accessors.
                Stack<int> callStack = instance.ibr("parmAddressListDC");
                if (callStack != null && parmAddressListDCList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmAddressListDCList.Count)
                    {
                        while (index < parmAddressListDCTypeList.Count)
                        {
                            Type wrapperType = parmAddressListDCTypeList[index];
                            // Wrappers for the list accessor are filtered by runtime type in the
                            // same way.
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAddressListDCList.Count)
                        {
                            // The delegate type aqo takes and returns an SDSAddressListDC. The
                            // argument object is passed on as given, and the wrapper's result is
                            // returned directly.
                            drabetroPersonalInfoDC.aqo wrapper = parmAddressListDCList[index];
                            callStack.Pop();
                            // The position moves forward before the call, so a nested call resumes
                            // at the following wrapper.
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        // The position is stored at the end of the list, so the remaining calls in
                        // this frame go straight to the Impl method.
                        callStack.Push(index);
                    }
                }
                // The chain ends in parmAddressListDCImpl, which receives the list object and the
                // flag a.
                return instance.parmAddressListDCImpl(arg0, a);
            }
        }
    }
}
