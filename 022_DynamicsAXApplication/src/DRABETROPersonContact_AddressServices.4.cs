/*
 * Answers contact and address requests. One method builds a lookup list of relationship type
 * descriptions for a company, filtered on child party type against Person. Another writes a
 * contract's fields onto an existing personal-info record. A nested helper sends each operation
 * through registered wrapper delegates before its body runs. Each service method opens an
 * execution trace and a publisher scope inside try and closes both in finally, and static pre and
 * post handlers may read and replace the arguments and the result. Wrapper routing keeps, per
 * instance, a dictionary from method name to a stack whose top value is the index of the next
 * wrapper to try.
 */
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



namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonContact_AddressServices : XppObjectBase
    {
        /// <summary>
        /// Returns one lookup entry per relationship type record matching the Person filter in the
        /// company _dataAreaid, after setting the infolog language to _LanguageId. The pre handler
        /// egd may rewrite both strings before they are used, and the post handler ege may replace
        /// the returned list. __wrapInfologErrors is accepted but not read in the body.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
public DRABETROLookupListDC getDirRelationshipType_Lookup([In] string _dataAreaid, [In] string _LanguageId,[In] [DefaultParameterValue(true)] bool __wrapInfologErrors)
        {
            // Set to true only if EnterPublisherScope reports that a scope was entered, so that
            // finally leaves only a scope that was actually opened.
            bool __publisherScope = false;
DRABETROLookupListDC returnValue;
             // Stays null unless a pre or post handler is registered, and the post block reads it
             // only when ege is set, in which case it was created.
             XppPrePostArgs eventArgs = null;
// Declared outside try so that finally can dispose the table buffer even when a later step throws.
DirRelationshipTypeTable DirRelationshipType = null;
try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getDirRelationshipType_Lookup", 929u);
                    __publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getDirRelationshipType_Lookup", 1, "Brivanor");
                            // Event args are built only when at least one handler exists, which
                            // saves the allocation on the common path.
                            if (egd != null || ege != null)
                            {
                                eventArgs= new XppPrePostArgs(this);
                                if (egd != null)
                                {
                                    // The values handed to the pre handler are cut to the
                                    // DataAreaId and LanguageId type lengths, so a handler never
                                    // sees an over-long string.
                                    eventArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); eventArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                                    egd(eventArgs);
                                    // Whatever the pre handler left in the argument bag replaces
                                    // the caller's values for the rest of the method.
                                    _dataAreaid = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
_LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
                                }
                            }
                    
DRABETROLookupListDC list = new  DRABETROLookupListDC();

DRABETROLookUpDC lookup =  null;
DirRelationshipType =  new DirRelationshipTypeTable();
// Truncation runs again because the pre handler may have written strings that are longer than the
// type allows.
_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);



// Without the configuration key, the call fails at once with a labelled fault, before any company
// switch or query.
if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
            }

// Inside this block, table access targets the company _dataAreaid. Disposing the context at the
// end of the block restores the previous company, even if the loop throws.
using (var changeCompanyContext = PredefinedFunctions.changecompany(_dataAreaid))
{
    // Starts a search on the buffer, and the Where call below attaches the
    // ChildPartyType-against-Person condition to the same buffer before the first fetch.
    DirRelationshipType.Search(DirRelationshipType.__tablehandle());

    // The filter expression is built on this reference, which is the same buffer object that
    // NextRec reads from.
    DirRelationshipTypeTable localDirRelationshipType = DirRelationshipType;

    PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(localDirRelationshipType,
                    DirRelationshipTypeTable.__k_ChildPartyType_ID),
        new valueNode((int)DirPartyType_Values.Person),
        18),
    localDirRelationshipType);

    // Each fetched record contributes its Description as one entry, in fetch order. If no record
    // matches, an empty list is returned, not null.
    while (DirRelationshipType.NextRec())
    {
                lookup = DRABETROLookUpDC.newFromTableRecord(DirRelationshipType.Description,"","");
                 list.addToList(lookup);
    }
}

                    // From here on, the result goes out to the post handler, if one is set.
                    returnValue = list;
                    if (ege != null)
                    {

                        // The post handler sees the final truncated arguments, and its return
                        // value replaces the list. A handler that returns another type would fail
                        // the cast below.
                        eventArgs.setArg("_dataAreaid", _dataAreaid); eventArgs.setArg("_LanguageId", _LanguageId); eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        eventArgs.setReturnValue(returnValue);
                        ege(eventArgs);
                        returnValue = ((DRABETROLookupListDC)(eventArgs.getReturnValue()));
                    }
                }

finally
{
    // Runs whether the body returned or threw, so every method-enter trace is paired with an exit.
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getDirRelationshipType_Lookup", 929u);
    if (__publisherScope)
    {
        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getDirRelationshipType_Lookup", 1, "Brivanor");
    }
    // The check guards the case where an exception was raised before the buffer was created.
    if (DirRelationshipType != null)
    {
        DirRelationshipType.dispose();
    }
}
return returnValue;
}
/// <summary>
/// Returns the per-instance stack for functionName, creating the dictionary on first use and an
/// empty stack on first lookup of a name. Repeated calls with the same name return the same Stack
/// object, so a Pop or Push done by a dispatcher is seen on the next call. For example, after
/// Push(2) under "approve", a later lookup of "approve" peeks 2.
/// </summary>
private Stack<int> _highFrequencyCoCHitStatus(string functionName)
{
    if(egf == null)
    {
        egf = new Dictionary<string, Stack<int>>();
    }
    Stack<int> result;
    if(egf.TryGetValue(functionName, out result))
    {
        return result;
    }
    else
    {
        result = new Stack<int>();
        egf.Add(functionName, result);
        return result;
    }
}
/// <summary>
/// Drops the stack for functionName, so the next lookup of that name starts from a fresh empty
/// stack. Removing a name that is not present does nothing.
/// </summary>
private void removeHitStatus(string functionName)
{
    egf.Remove(functionName);
}
/// <summary>
/// Shown in the debugger with its children expanded in place. It lists the extension objects
/// attached to this instance.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
    get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonContact_AddressServices), this);
    }
}
/// <summary>
/// Each delegate takes the target instance first, then the operation's own arguments. The trailing
/// flags that the dispatchers receive, such as _stopFirstError and __wrapInfologErrors, are not
/// part of these signatures and so never reach a wrapper.
/// </summary>
public delegate DRABETROServiceBooleanDC Delegate_approve_4(DRABETROPersonContact_AddressServices __thisCall, Guid WorkflowId_1, long personId_1, string _xrmCallerId_1, string _LanguageId_1);
public delegate DRABETROServiceMessageDC Delegate_cancel_4(DRABETROPersonContact_AddressServices __thisCall, MPPersonalInfoEssRecordType recordToRemove_1, long Id_1, long personId_1, string _xrmCallerId_1, string _LanguageId_1);
public delegate DRABETROCreateEditDC Delegate_createPersonContact_Address_3(DRABETROPersonContact_AddressServices __thisCall, DRABETROPersonContact_AddressDC _dataContract_1, MPPersonalInfoEssRecordType _recordToAdd_1, string _dataAreaid_1, string _LanguageId_1);
public delegate DRABETROServiceMessageDC Delegate_delete_2(DRABETROPersonContact_AddressServices __thisCall, long Id_1, string _xrmCallerId_1, string _LanguageId_1);
public delegate DRABETROCreateEditDC Delegate_editPersonContact_Address_3(DRABETROPersonContact_AddressServices __thisCall, DRABETROPersonContact_AddressDC _dataContract_1, MPPersonalInfoEssRecordType _recordToAdd_1, string _dataAreaid_1, string _LanguageId_1);
public delegate DRABETROLookupListDC Delegate_getCity_Lookup_2(DRABETROPersonContact_AddressServices __thisCall, string _dataAreaid_1, string _state_1, string _LanguageId_1);
public delegate DRABETROLookupListDC Delegate_getCountryRegion_Lookup_2(DRABETROPersonContact_AddressServices __thisCall, string _dataAreaid_1, string _LanguageId_1);
public delegate DRABETROLookupListDC Delegate_getDirRelationshipType_Lookup_1(DRABETROPersonContact_AddressServices _instance, string _dataAreaid, string _LanguageId);
public delegate void Delegate_getDistrict_Lookup_2(DRABETROPersonContact_AddressServices _instance);
public delegate DRABETROPersonContact_AddressListDC Delegate_getEssPendingList_3(DRABETROPersonContact_AddressServices __thisCall, long _personId_1, MPPersonalInfoEssRecordType recordToAdd_1, string _dataAreaid_1, string _LanguageId_1);
public delegate DRABETROPersonContact_AddressListDC Delegate_getPendingWorkflowList_2(DRABETROPersonContact_AddressServices __thisCall, long personId_1, string _LanguageId_1);
public delegate DRABETROPersonContact_AddressListDC Delegate_getPersonContact_AddressList_3(DRABETROPersonContact_AddressServices __thisCall, long _personId_1, MPPersonalInfoEssRecordType _recordToAdd_1, string _dataAreaid_1, string _LanguageId_1);
public delegate void Delegate_getPurposeRole_Lookup_2(DRABETROPersonContact_AddressServices _instance);
public delegate void Delegate_getState_Lookup_2(DRABETROPersonContact_AddressServices _instance);
public delegate DRABETROLookupListDC Delegate_getZipCode_Lookup_2(DRABETROPersonContact_AddressServices __thisCall, string _dataAreaid_1, string _LanguageId_1);
public delegate DRABETROServiceBooleanDC Delegate_reject_4(DRABETROPersonContact_AddressServices __thisCall, Guid WorkflowId_1, long personId_1, string _xrmCallerId_1, string _LanguageId_1);

public partial class DRABETROPersonContact_AddressServicesCoCHelper
{
    /// <summary>
    /// Registered wrappers per operation, kept in static lists and therefore shared by every
    /// instance. Each delegate list is paired with the Type list below it, and the dispatchers read
    /// both with the same index. The capacity of 4 is only the initial size.
    /// </summary>
    public static List<DRABETROPersonContact_AddressServices.Delegate_createPersonContact_Address_3> createPersonContact_AddressList = new List<DRABETROPersonContact_AddressServices.Delegate_createPersonContact_Address_3>(4);
    /// <summary>
    /// The class that each wrapper at the same index applies to. A wrapper is chosen only if the
    /// instance is that type or derives from it.
    /// </summary>
    public static List<Type> createPersonContact_AddressTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_editPersonContact_Address_3> editPersonContact_AddressList = new List<DRABETROPersonContact_AddressServices.Delegate_editPersonContact_Address_3>(4);
    public static List<Type> editPersonContact_AddressTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getEssPendingList_3> getEssPendingListList = new List<DRABETROPersonContact_AddressServices.Delegate_getEssPendingList_3>(4);
    public static List<Type> getEssPendingListTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getPersonContact_AddressList_3> getPersonContact_AddressListList = new List<DRABETROPersonContact_AddressServices.Delegate_getPersonContact_AddressList_3>(4);
    public static List<Type> getPersonContact_AddressListTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getPendingWorkflowList_2> getPendingWorkflowListList = new List<DRABETROPersonContact_AddressServices.Delegate_getPendingWorkflowList_2>(4);
    public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_approve_4> approveList = new List<DRABETROPersonContact_AddressServices.Delegate_approve_4>(4);
    public static List<Type> approveTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_cancel_4> cancelList = new List<DRABETROPersonContact_AddressServices.Delegate_cancel_4>(4);
    public static List<Type> cancelTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_delete_2> deleteList = new List<DRABETROPersonContact_AddressServices.Delegate_delete_2>(4);
    public static List<Type> deleteTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_reject_4> rejectList = new List<DRABETROPersonContact_AddressServices.Delegate_reject_4>(4);
    public static List<Type> rejectTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getCountryRegion_Lookup_2> getCountryRegion_LookupList = new List<DRABETROPersonContact_AddressServices.Delegate_getCountryRegion_Lookup_2>(4);
    public static List<Type> getCountryRegion_LookupTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getZipCode_Lookup_2> getZipCode_LookupList = new List<DRABETROPersonContact_AddressServices.Delegate_getZipCode_Lookup_2>(4);
    public static List<Type> getZipCode_LookupTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getCity_Lookup_2> getCity_LookupList = new List<DRABETROPersonContact_AddressServices.Delegate_getCity_Lookup_2>(4);
    public static List<Type> getCity_LookupTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getState_Lookup_2> getState_LookupList = new List<DRABETROPersonContact_AddressServices.Delegate_getState_Lookup_2>(4);
    public static List<Type> getState_LookupTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getDistrict_Lookup_2> getDistrict_LookupList = new List<DRABETROPersonContact_AddressServices.Delegate_getDistrict_Lookup_2>(4);
    public static List<Type> getDistrict_LookupTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getPurposeRole_Lookup_2> getPurposeRole_LookupList = new List<DRABETROPersonContact_AddressServices.Delegate_getPurposeRole_Lookup_2>(4);
    public static List<Type> getPurposeRole_LookupTypeList = new List<Type>(4);
    public static List<DRABETROPersonContact_AddressServices.Delegate_getDirRelationshipType_Lookup_1> getDirRelationshipType_LookupList = new List<DRABETROPersonContact_AddressServices.Delegate_getDirRelationshipType_Lookup_1>(4);
    public static List<Type> getDirRelationshipType_LookupTypeList = new List<Type>(4);

    /// <summary>
    /// Chooses the next applicable wrapper for createPersonContact_Address, or runs
    /// createPersonContact_Address_Original. Example with two wrappers, for types A and B, and an
    /// instance of B: the top of the stack is 0; A does not match, B matches at 1; the top becomes
    /// 2 and wrapper 1 runs. If that wrapper calls on again, 2 is not below Count 2, so the body
    /// runs.
    /// </summary>
    [DebuggerHidden]
    public static DRABETROCreateEditDC COCcreatePersonContact_Address(DRABETROPersonContact_AddressServices instance, DRABETROPersonContact_AddressDC _dataContract, MPPersonalInfoEssRecordType _recordToAdd, string _dataAreaid, string _LanguageId,bool __wrapInfologErrors)
    {
// Every dispatcher uses the operation's name as the key, so separate operations never share a
// position.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("createPersonContact_Address");
int i;
// An empty stack means no position has been set for this call, so all wrappers are bypassed and
// the body runs directly.
if(hitStatus != null && createPersonContact_AddressList != null && hitStatus.Count != 0)
{
// Peek reads the position without removing it, and the top is rewritten below once a decision is
// made.
i= hitStatus.Peek();
if(i < createPersonContact_AddressList.Count)
{
// The scan starts at the saved position, not at 0, so wrappers that already ran in this chain are
// not chosen again.
for (; i < createPersonContact_AddressTypeList.Count; ++i)
{
// The exact type or any subclass matches. An instance of a subclass of B therefore still reaches a
// wrapper registered for B.
if (instance.GetType().Equals(createPersonContact_AddressTypeList[i]) || instance.GetType().IsSubclassOf(createPersonContact_AddressTypeList[i]))
break;
}
if (i < createPersonContact_AddressList.Count)
{
Delegate_createPersonContact_Address_3 __delg = createPersonContact_AddressList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
DRABETROPersonContact_AddressDC _dataContract_1 = _dataContract;
MPPersonalInfoEssRecordType _recordToAdd_1 = _recordToAdd;
string _dataAreaid_1 = _dataAreaid;
string _LanguageId_1 = _LanguageId;
// This is the same stack object, not a copy. Replacing the top with i+1 before the call means that
// when the wrapper calls back into this dispatcher, the scan resumes after it.
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, _dataContract_1, _recordToAdd_1, _dataAreaid_1, _LanguageId_1);
}
// When no registered type matched, the top is set to the scanned end index, so a repeat call skips
// the scan and goes to the body.
hitStatus.Pop();
hitStatus.Push(i);
}
}
// The body receives __wrapInfologErrors, which the delegate path does not pass on.
return instance.createPersonContact_Address_Original(_dataContract,_recordToAdd,_dataAreaid,_LanguageId,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROCreateEditDC COCeditPersonContact_Address(DRABETROPersonContact_AddressServices instance, DRABETROPersonContact_AddressDC _dataContract, MPPersonalInfoEssRecordType _recordToAdd, string _dataAreaid, string _LanguageId,bool __wrapInfologErrors)
    {
// Same dispatch as for create, for the edit operation, falling back to
// editPersonContact_Address_Original further down.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("editPersonContact_Address");
int i;
if(hitStatus != null && editPersonContact_AddressList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < editPersonContact_AddressList.Count)
{
for (; i < editPersonContact_AddressTypeList.Count; ++i)
{
if (instance.GetType().Equals(editPersonContact_AddressTypeList[i]) || instance.GetType().IsSubclassOf(editPersonContact_AddressTypeList[i]))
break;
}
if (i < editPersonContact_AddressList.Count)
{
Delegate_editPersonContact_Address_3 __delg = editPersonContact_AddressList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
DRABETROPersonContact_AddressDC _dataContract_1 = _dataContract;
MPPersonalInfoEssRecordType _recordToAdd_1 = _recordToAdd;
string _dataAreaid_1 = _dataAreaid;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, _dataContract_1, _recordToAdd_1, _dataAreaid_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.editPersonContact_Address_Original(_dataContract,_recordToAdd,_dataAreaid,_LanguageId,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROPersonContact_AddressListDC COCgetEssPendingList(DRABETROPersonContact_AddressServices instance, long _personId, MPPersonalInfoEssRecordType recordToAdd, string _dataAreaid, string _LanguageId,bool __wrapInfologErrors)
    {
// Dispatch for the pending list. With no wrapper left, the call goes to getEssPendingListCore.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("getEssPendingList");
int i;
if(hitStatus != null && getEssPendingListList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < getEssPendingListList.Count)
{
for (; i < getEssPendingListTypeList.Count; ++i)
{
if (instance.GetType().Equals(getEssPendingListTypeList[i]) || instance.GetType().IsSubclassOf(getEssPendingListTypeList[i]))
break;
}
if (i < getEssPendingListList.Count)
{
Delegate_getEssPendingList_3 __delg = getEssPendingListList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
long _personId_1 = _personId;
MPPersonalInfoEssRecordType recordToAdd_1 = recordToAdd;
string _dataAreaid_1 = _dataAreaid;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, _personId_1, recordToAdd_1, _dataAreaid_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.getEssPendingListCore(_personId,recordToAdd,_dataAreaid,_LanguageId,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROPersonContact_AddressListDC COCgetPersonContact_AddressList(DRABETROPersonContact_AddressServices instance, long _personId, MPPersonalInfoEssRecordType _recordToAdd, string _dataAreaid, string _LanguageId,bool __wrapInfologErrors)
    {
// Dispatch for the address list, ending in getPersonContact_AddressListImpl.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("getPersonContact_AddressList");
int i;
if(hitStatus != null && getPersonContact_AddressListList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < getPersonContact_AddressListList.Count)
{
for (; i < getPersonContact_AddressListTypeList.Count; ++i)
{
if (instance.GetType().Equals(getPersonContact_AddressListTypeList[i]) || instance.GetType().IsSubclassOf(getPersonContact_AddressListTypeList[i]))
break;
}
if (i < getPersonContact_AddressListList.Count)
{
Delegate_getPersonContact_AddressList_3 __delg = getPersonContact_AddressListList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
long _personId_1 = _personId;
MPPersonalInfoEssRecordType _recordToAdd_1 = _recordToAdd;
string _dataAreaid_1 = _dataAreaid;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, _personId_1, _recordToAdd_1, _dataAreaid_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.getPersonContact_AddressListImpl(_personId,_recordToAdd,_dataAreaid,_LanguageId,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROPersonContact_AddressListDC COCgetPendingWorkflowList(DRABETROPersonContact_AddressServices instance, long personId, string _LanguageId,bool __wrapInfologErrors)
    {
// Dispatch for pending workflow lists. Only personId and _LanguageId reach a wrapper.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("getPendingWorkflowList");
int i;
if(hitStatus != null && getPendingWorkflowListList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < getPendingWorkflowListList.Count)
{
for (; i < getPendingWorkflowListTypeList.Count; ++i)
{
if (instance.GetType().Equals(getPendingWorkflowListTypeList[i]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[i]))
break;
}
if (i < getPendingWorkflowListList.Count)
{
Delegate_getPendingWorkflowList_2 __delg = getPendingWorkflowListList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
long personId_1 = personId;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, personId_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.getPendingWorkflowListImpl(personId,_LanguageId,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROServiceBooleanDC COCapprove(DRABETROPersonContact_AddressServices instance, Guid WorkflowId, long personId, string _xrmCallerId, string _LanguageId, bool _stopFirstError, bool __wrapInfologErrors)
    {
// Dispatch for approve. _stopFirstError reaches only the fallback egl, not a wrapper.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("approve");
int i;
if(hitStatus != null && approveList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < approveList.Count)
{
for (; i < approveTypeList.Count; ++i)
{
if (instance.GetType().Equals(approveTypeList[i]) || instance.GetType().IsSubclassOf(approveTypeList[i]))
break;
}
if (i < approveList.Count)
{
Delegate_approve_4 __delg = approveList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
Guid WorkflowId_1 = WorkflowId;
long personId_1 = personId;
string _xrmCallerId_1 = _xrmCallerId;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, WorkflowId_1, personId_1, _xrmCallerId_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.egl(WorkflowId,personId,_xrmCallerId,_LanguageId,_stopFirstError,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROServiceMessageDC COCcancel(DRABETROPersonContact_AddressServices instance, MPPersonalInfoEssRecordType recordToRemove, long Id, long personId, string _xrmCallerId, string _LanguageId, bool _stopFirstError, bool __wrapInfologErrors)
    {
// Dispatch for cancel, keyed by "cancel". The fallback egm receives every argument, including both
// flags.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("cancel");
int i;
if(hitStatus != null && cancelList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < cancelList.Count)
{
for (; i < cancelTypeList.Count; ++i)
{
if (instance.GetType().Equals(cancelTypeList[i]) || instance.GetType().IsSubclassOf(cancelTypeList[i]))
break;
}
if (i < cancelList.Count)
{
Delegate_cancel_4 __delg = cancelList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
MPPersonalInfoEssRecordType recordToRemove_1 = recordToRemove;
long Id_1 = Id;
long personId_1 = personId;
string _xrmCallerId_1 = _xrmCallerId;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, recordToRemove_1, Id_1, personId_1, _xrmCallerId_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.egm(recordToRemove,Id,personId,_xrmCallerId,_LanguageId,_stopFirstError,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROServiceMessageDC COCdelete(DRABETROPersonContact_AddressServices instance, long Id, string _xrmCallerId, string _LanguageId, bool __wrapInfologErrors)
    {
// This uses the same wrapper dispatch, keyed by "delete".
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("delete");
int i;
if(hitStatus != null && deleteList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < deleteList.Count)
{
for (; i < deleteTypeList.Count; ++i)
{
if (instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i]))
break;
}
if (i < deleteList.Count)
{
Delegate_delete_2 __delg = deleteList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
long Id_1 = Id;
string _xrmCallerId_1 = _xrmCallerId;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, Id_1, _xrmCallerId_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
// The body egn receives __wrapInfologErrors, which a delete wrapper never sees.
return instance.egn(Id,_xrmCallerId,_LanguageId,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROServiceBooleanDC COCreject(DRABETROPersonContact_AddressServices instance, Guid WorkflowId, long personId, string _xrmCallerId, string _LanguageId, bool _stopFirstError, bool __wrapInfologErrors)
    {
// Reject dispatch mirrors approve: the same delegate shape, with ego as the fallback.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("reject");
int i;
if(hitStatus != null && rejectList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < rejectList.Count)
{
for (; i < rejectTypeList.Count; ++i)
{
if (instance.GetType().Equals(rejectTypeList[i]) || instance.GetType().IsSubclassOf(rejectTypeList[i]))
break;
}
if (i < rejectList.Count)
{
Delegate_reject_4 __delg = rejectList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
Guid WorkflowId_1 = WorkflowId;
long personId_1 = personId;
string _xrmCallerId_1 = _xrmCallerId;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, WorkflowId_1, personId_1, _xrmCallerId_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.ego(WorkflowId,personId,_xrmCallerId,_LanguageId,_stopFirstError,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROLookupListDC COCgetCountryRegion_Lookup(DRABETROPersonContact_AddressServices instance, string _dataAreaid, string _LanguageId,bool __wrapInfologErrors)
    {
// Lookup dispatch for country or region, ending in egp.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("getCountryRegion_Lookup");
int i;
if(hitStatus != null && getCountryRegion_LookupList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < getCountryRegion_LookupList.Count)
{
for (; i < getCountryRegion_LookupTypeList.Count; ++i)
{
if (instance.GetType().Equals(getCountryRegion_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getCountryRegion_LookupTypeList[i]))
break;
}
if (i < getCountryRegion_LookupList.Count)
{
Delegate_getCountryRegion_Lookup_2 __delg = getCountryRegion_LookupList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
string _dataAreaid_1 = _dataAreaid;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, _dataAreaid_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.egp(_dataAreaid,_LanguageId,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROLookupListDC COCgetZipCode_Lookup(DRABETROPersonContact_AddressServices instance, string _dataAreaid, string _LanguageId,bool __wrapInfologErrors)
    {
// Lookup dispatch for zip codes, ending in egq.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("getZipCode_Lookup");
int i;
if(hitStatus != null && getZipCode_LookupList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < getZipCode_LookupList.Count)
{
for (; i < getZipCode_LookupTypeList.Count; ++i)
{
if (instance.GetType().Equals(getZipCode_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getZipCode_LookupTypeList[i]))
break;
}
if (i < getZipCode_LookupList.Count)
{
Delegate_getZipCode_Lookup_2 __delg = getZipCode_LookupList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
string _dataAreaid_1 = _dataAreaid;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, _dataAreaid_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.egq(_dataAreaid,_LanguageId,__wrapInfologErrors);
}
    [DebuggerHidden]
    public static DRABETROLookupListDC COCgetCity_Lookup(DRABETROPersonContact_AddressServices instance, string _dataAreaid, string _state, string _LanguageId,bool __wrapInfologErrors)
    {
// City lookup dispatch. _state travels in both paths between _dataAreaid and _LanguageId, ending
// in getCity_LookupImpl.
Stack<int> hitStatus = instance._highFrequencyCoCHitStatus("getCity_Lookup");
int i;
if(hitStatus != null && getCity_LookupList != null && hitStatus.Count != 0)
{
i= hitStatus.Peek();
if(i < getCity_LookupList.Count)
{
for (; i < getCity_LookupTypeList.Count; ++i)
{
if (instance.GetType().Equals(getCity_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getCity_LookupTypeList[i]))
break;
}
if (i < getCity_LookupList.Count)
{
Delegate_getCity_Lookup_2 __delg = getCity_LookupList[i];
DRABETROPersonContact_AddressServices __thisCall = instance;
string _dataAreaid_1 = _dataAreaid;
string _state_1 = _state;
string _LanguageId_1 = _LanguageId;
Stack<int> hitStatusCopy = hitStatus;
hitStatusCopy.Pop();
hitStatusCopy.Push(i+1);
return __delg(__thisCall, _dataAreaid_1, _state_1, _LanguageId_1);
}
hitStatus.Pop();
hitStatus.Push(i);
}
}
return instance.getCity_LookupImpl(_dataAreaid,_state,_LanguageId,__wrapInfologErrors);
}
}

    /// <summary>
    /// Static pre handler, read by getDirRelationshipType_Lookup before its body runs. It applies
    /// to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egd;
    /// <summary>
    /// Static post handler for the same method. It may replace the returned lookup list.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ege;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eff;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efq;

    /// <summary>
    /// Per-instance map from operation name to its wrapper position stack. It stays null until the
    /// first lookup.
    /// </summary>
    private Dictionary<string, Stack<int>> egf;

    // The per-method call stacks under the names the wrappers use; all share _highFrequencyCoCHitStatus.
    internal Stack<int> egw(string functionName)
    {
        return this._highFrequencyCoCHitStatus(functionName);
    }

    /// <summary>
    /// Removes the named stack through removeHitStatus. The three accessor pairs here all act on
    /// the same dictionary.
    /// </summary>
    internal void egx(string functionName)
    {
        this.removeHitStatus(functionName);
    }

    /// <summary>
    /// Another entry point to the same stack as egw and __callStackDepth, so a push made through
    /// one is seen through the others.
    /// </summary>
    internal Stack<int> getChainOfCommandStack(string functionName)
    {
        return this._highFrequencyCoCHitStatus(functionName);
    }

    /// <summary>
    /// Same effect as egx and removeFunctionStr.
    /// </summary>
    internal void removeChainOfCommandStack(string functionName)
    {
        this.removeHitStatus(functionName);
    }

    internal Stack<int> __callStackDepth(string functionName)
    {
        return this._highFrequencyCoCHitStatus(functionName);
    }

    internal void removeFunctionStr(string functionName)
    {
        this.removeHitStatus(functionName);
    }

    /// <summary>
    /// The body of editPersonContact_Address: writes the contract's values onto the worker's pending self-service
    /// record of the given type and reports the outcome.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public DRABETROCreateEditDC editPersonContact_Address_Original([In] DRABETROPersonContact_AddressDC _contract, [In] MPPersonalInfoEssRecordType _personalInfoRecordType, [In] string _dataAreaid, [In] string _languageId, [In] [DefaultParameterValue(true)] bool _blnThrowAifFaultException)
    {
        // Assigned only when a handler exists. The post block runs only when a post handler is
        // set, and in that case this was assigned.
        XppPrePostArgs eventArgs = default(XppPrePostArgs);
        bool publisherOpenResult0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::editPersonContact_Address", 234U);
            // The result is kept so that finally leaves the scope only if it was entered.
            publisherOpenResult0 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.editPersonContact_Address", 1, "Brivanor");
            if (editPersonContact_Address_pre != null || editPersonContact_Address_post != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (editPersonContact_Address_pre != null)
                {
                    // Unlike the string arguments, the contract object and the record type go to
                    // the pre handler untruncated.
                    eventArgs.addArg("_contract", _contract);
                    eventArgs.addArg("_personalInfoRecordType", _personalInfoRecordType);
                    eventArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    eventArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    editPersonContact_Address_pre(eventArgs);
                    _contract = (DRABETROPersonContact_AddressDC)eventArgs.getArg("_contract");
                    // The record type comes back through an int conversion, so a handler may store
                    // it as an integer.
                    _personalInfoRecordType = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt(eventArgs.getArg("_personalInfoRecordType"));
                    _dataAreaid = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
                    _languageId = CastHelper.ObjectToString(eventArgs.getArg("_languageId"));
                }
            }

            // If no record is found, this stays the null string and the result reports failure
            // with RecId 0.
            string errorMessage = PredefinedFunctions.GetNullString();
            DRABETROCreateEditDC result = null;
            MPPersonalInfoEss personalInfoEss = new MPPersonalInfoEss();
            bool success = false;

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

            // The configuration key is checked before the company switch and before any
            // transaction starts.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The record is found by the RecId carried in the contract. The second argument is
                // passed as true before the record is changed and updated below.
                personalInfoEss = MPPersonalInfoEss.find(_contract.parmRecid(), true);

                // The transaction covers both the field updates and the Update call. On the
                // not-found path it opens and commits with no changes.
                PredefinedFunctions.ttsbegin();
                // RecId is zero when no record was found, so nothing is written and success stays
                // false.
                if (TrueFalseHelper.TrueFalse(personalInfoEss.RecId))
                {
                    // Address records take every location field from the contract, each cut to its
                    // type length.
                    if (_personalInfoRecordType == MPPersonalInfoEssRecordType.Address)
                    {
                        // This display name of the country is reused below for County and as the
                        // first part of Address.
                        string country = LogisticsAddressCountryRegion.find(_contract.parmCountryRegionId()).displayName();

                        personalInfoEss.City = EdtHelper.GetEdtStringTruncated(_contract.parmCity(), "LogisticsAddressCityName");
                        personalInfoEss.CountryRegionId = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
                        personalInfoEss.County = EdtHelper.GetEdtStringTruncated(country, "LogisticsAddressCountyId");
                        personalInfoEss.LocationId = EdtHelper.GetEdtStringTruncated(_contract.parmLocationId(), "LogisticsLocationId");
                        personalInfoEss.Location = _contract.parmLocationRecId();
                        personalInfoEss.Locator = EdtHelper.GetEdtStringTruncated(_contract.parmLocator(), "LogisticsElectronicAddressLocator");
                        personalInfoEss.LocatorExtension = EdtHelper.GetEdtStringTruncated(_contract.parmLocatorExtension(), "PhoneLocal");
                        personalInfoEss.State = EdtHelper.GetEdtStringTruncated(_contract.parmStateId(), "LogisticsAddressStateId");
                        personalInfoEss.Street = EdtHelper.GetEdtStringTruncated(_contract.parmStreet(), "LogisticsAddressStreet");
                        personalInfoEss.StreetNumber = EdtHelper.GetEdtStringTruncated(_contract.parmStreetNumber(), "LogisticsAddressStreetNumber");
                        personalInfoEss.DistrictName = EdtHelper.GetEdtStringTruncated(_contract.parmDistrictName(), "LogisticsAddressDistrictName");
                        personalInfoEss.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "Description");
                        personalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.Address;
                        personalInfoEss.PartyRoleIds = _contract.parmPurpose();
                        personalInfoEss.IsPrimary = _contract.parmIsParimary();
                        personalInfoEss.IsPrivate = _contract.parmIsPrivate();
                        personalInfoEss.PostBox = EdtHelper.GetEdtStringTruncated(_contract.parmAddressPostBox(), "LogisticsAddressPostBox");
                        // Joins the parts with nothing between them. For example, "Norway", "Oslo"
                        // and "NOR" become "NorwayOsloNOR", which is then cut to the
                        // LogisticsAddressing length.
                        personalInfoEss.Address = EdtHelper.GetEdtStringTruncated(country + "" + _contract.parmCity() + "" + _contract.parmCountryRegionId(), "LogisticsAddressing");
                    }

                    // Contact records set only the electronic-address fields. Locator and
                    // extension are copied only for the Phone type.
                    if (_personalInfoRecordType == MPPersonalInfoEssRecordType.Contact)
                    {
                        if (_contract.parmType() == LogisticsElectronicAddressMethodType_Values.Phone)
                        {
                            personalInfoEss.Locator = EdtHelper.GetEdtStringTruncated(_contract.parmLocator(), "LogisticsElectronicAddressLocator");
                            personalInfoEss.LocatorExtension = EdtHelper.GetEdtStringTruncated(_contract.parmLocatorExtension(), "PhoneLocal");
                        }
                        personalInfoEss.Type = _contract.parmType();
                        personalInfoEss.IsInstantMessage = _contract.parmInstantMessage();
                        personalInfoEss.IsMobilePhone = _contract.parmIsMobilePhone();
                        personalInfoEss.IsPrimary = _contract.parmIsParimary();
                        personalInfoEss.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "Description");
                        personalInfoEss.IsPrivate = _contract.parmIsPrivate();
                        personalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.Contact;
                    }

                    // Party is reset only when the contract names a worker, and then comes from
                    // that worker's Person.
                    if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    {
                        personalInfoEss.Party = HcmWorker.find(_contract.parmWorker()).Person;
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    // The infolog was cleared just before this, so a failed validation gathers
                    // only the messages it raised itself.
                    string infoLog = PredefinedFunctions.GetNullString();
                    int count = 0;

                    // The record is saved only if validation passes. On success, the message is a
                    // label formatted with the record type, in the caller's language.
                    if (personalInfoEss.Validatewrite())
                    {
                        personalInfoEss.Update();
                        success = true;
                        errorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8019", _languageId), personalInfoEss.PersonalInfoEssRecordType), "Description");
                    }
                    else
                    {
                        count = 1;
                        while (count <= Global.infologLine())
                        {
                            infoLog += ((xInfo)XppObjectBase.GetInfologVar()).text(count);
                            if (count != Global.infologLine())
                            {
                                infoLog += "\n";
                            }
                            ++count;
                        }
                        success = false;
                        errorMessage = EdtHelper.GetEdtStringTruncated(infoLog, "Description");
                    }
                }
                PredefinedFunctions.ttscommit();
            }

            // The result carries the record's RecId, the message and the flag. Success is true
            // only when Update ran.
            result = DRABETROCreateEditDC.newTableFromRecord(MPPersonalInfoEss.__k_MPPersonalInfoEssId, personalInfoEss.RecId, errorMessage, success);

            // The post handler sees the arguments as finally used, and its return value replaces
            // the result.
            if (editPersonContact_Address_post != null)
            {
                eventArgs.setArg("_contract", _contract);
                eventArgs.setArg("_personalInfoRecordType", _personalInfoRecordType);
                eventArgs.setArg("_dataAreaid", _dataAreaid);
                eventArgs.setArg("_languageId", _languageId);
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(result);
                editPersonContact_Address_post(eventArgs);
                result = (DRABETROCreateEditDC)eventArgs.getReturnValue();
            }

            return result;
        }
        finally
        {
            // Runs on both return and exception, which closes the trace opened at entry.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::editPersonContact_Address", 234U);
            if (publisherOpenResult0)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.editPersonContact_Address", 1, "Brivanor");
            }
        }
    }
}
}
