// Members of SDSPersonContact_AddressServices that no piece of the class holds, from the twin DRABETROPersonContact_AddressServices.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPersonContact_AddressServices
    {
/// <summary>
/// Each delegate takes the target object as an explicit first parameter, so a static method can
/// stand in for the instance member. Delegate_cancel_4 also takes a record type, two long ids, a
/// caller id and a language id, and returns a DRABETROServiceMessageDC.
/// </summary>
public delegate DRABETROServiceMessageDC Delegate_cancel_4(SDSPersonContact_AddressServices __thisCall, MPPersonalInfoEssRecordType recordToRemove_1, long Id_1, long personId_1, string _xrmCallerId_1, string _LanguageId_1);

/// <summary>
/// Takes the target, one long id, a caller id and a language id. It returns the same
/// DRABETROServiceMessageDC as Delegate_cancel_4 but has no record type parameter.
/// </summary>
public delegate DRABETROServiceMessageDC Delegate_delete_2(SDSPersonContact_AddressServices __thisCall, long Id_1, string _xrmCallerId_1, string _LanguageId_1);

/// <summary>
/// Takes the target, a data area id and a language id, and returns a DRABETROLookupListDC.
/// </summary>
public delegate DRABETROLookupListDC Delegate_getDirRelationshipType_Lookup_1(SDSPersonContact_AddressServices _instance, string _dataAreaid, string _LanguageId);

/// <summary>
/// Takes only the target and returns nothing, like Delegate_getPurposeRole_Lookup_2 and
/// Delegate_getState_Lookup_2.
/// </summary>
public delegate void Delegate_getDistrict_Lookup_2(SDSPersonContact_AddressServices _instance);

/// <summary>
/// Has the same parameters and return type as Delegate_getPersonContact_AddressList_3: person id,
/// record type, data area id and language id, returning a DRABETROPersonContact_AddressListDC.
/// </summary>
public delegate DRABETROPersonContact_AddressListDC Delegate_getEssPendingList_3(SDSPersonContact_AddressServices __thisCall, long _personId_1, MPPersonalInfoEssRecordType recordToAdd_1, string _dataAreaid_1, string _LanguageId_1);

public delegate DRABETROPersonContact_AddressListDC Delegate_getPersonContact_AddressList_3(SDSPersonContact_AddressServices __thisCall, long _personId_1, MPPersonalInfoEssRecordType _recordToAdd_1, string _dataAreaid_1, string _LanguageId_1);

public delegate void Delegate_getPurposeRole_Lookup_2(SDSPersonContact_AddressServices _instance);

public delegate void Delegate_getState_Lookup_2(SDSPersonContact_AddressServices _instance);

        public partial class SDSPersonContact_AddressServicesCoCHelper
        {
    /// <summary>
    /// All these lists are static, so every instance of the class shares them. Each starts with
    /// room for 4 entries and grows as more are added.
    /// </summary>
    public static List<SDSPersonContact_AddressServices.Delegate_getEssPendingList_3> getEssPendingListList = new List<SDSPersonContact_AddressServices.Delegate_getEssPendingList_3>(4);

    public static List<SDSPersonContact_AddressServices.Delegate_getPersonContact_AddressList_3> getPersonContact_AddressListList = new List<SDSPersonContact_AddressServices.Delegate_getPersonContact_AddressList_3>(4);

    public static List<SDSPersonContact_AddressServices.ServiceMessageRecordTypeDelegate> cancelList = new List<SDSPersonContact_AddressServices.ServiceMessageRecordTypeDelegate>(4);

    public static List<SDSPersonContact_AddressServices.ServiceMessageDelegate> deleteList = new List<SDSPersonContact_AddressServices.ServiceMessageDelegate>(4);

    public static List<SDSPersonContact_AddressServices.GetState_LookupDelegate> getState_LookupList = new List<SDSPersonContact_AddressServices.GetState_LookupDelegate>(4);

    /// <summary>
    /// Of the lists here, only the four lookup members have a companion Type list. In
    /// SDSPersonDependentDC's runners, a Type list is read at the same index as its delegate list
    /// to check the instance's runtime type before that delegate is used.
    /// </summary>
    public static List<Type> getState_LookupTypeList = new List<Type>(4);

    public static List<SDSPersonContact_AddressServices.GetDistrict_LookupDelegate> getDistrict_LookupList = new List<SDSPersonContact_AddressServices.GetDistrict_LookupDelegate>(4);

    public static List<Type> getDistrict_LookupTypeList = new List<Type>(4);

    public static List<SDSPersonContact_AddressServices.GetPurposeRole_LookupDelegate> getPurposeRole_LookupList = new List<SDSPersonContact_AddressServices.GetPurposeRole_LookupDelegate>(4);

    public static List<Type> getPurposeRole_LookupTypeList = new List<Type>(4);

    public static List<SDSPersonContact_AddressServices.GetDirRelationshipType_LookupDelegate> getDirRelationshipType_LookupList = new List<SDSPersonContact_AddressServices.GetDirRelationshipType_LookupDelegate>(4);

    public static List<Type> getDirRelationshipType_LookupTypeList = new List<Type>(4);

        }
    }
}
