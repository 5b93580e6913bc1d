/*
 * Routes each property accessor and factory call of SDSPersonContact_AddressDC through an ordered
 * chain of registered handlers before it falls back to the class's own implementation. Every
 * accessor reads a stack of ints that _instance.getChainStack returns for that method's name, and
 * treats the top value as the next handler index to try. It skips handlers whose registered type
 * does not match the runtime type of _instance, then replaces the top with the index after the one
 * it uses. When no handler is left, the value and the set flag go to the instance's own method.
 * The three factories work the same way but use a static stack per method and do no type matching.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Reports.Attributes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Holds Person_Contact_Address data contract information.
    /// </summary>
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = @"Person_Contact_Address")]
    [Dynamics.AX.Application.Attributes.DataContract("Person_Contact_Address")]
    public partial class SDSPersonContact_AddressDC : XppObjectBase
    {
        public partial class SDSPersonContact_AddressDCCoCHelper
        {
            /// <summary>
            /// Decides whether the handler registered for a type applies to this object: it matches
            /// when the object's runtime type is that type or derives from it. A handler registered
            /// for a base class therefore also runs for derived instances, but one registered for a
            /// derived class is skipped for a base instance.
            /// </summary>
            private static bool matchesHandlerType(SDSPersonContact_AddressDC _instance, Type _handlerType)
            {
                // GetType returns the runtime type, not the declared parameter type, so a derived
                // object passed as SDSPersonContact_AddressDC is still tested as the derived type.
                Type instanceType = _instance.GetType();
                // IsSubclassOf returns false when the two types are the same, so the Equals test
                // is needed to match the exact type as well.
                return instanceType.Equals(_handlerType) || instanceType.IsSubclassOf(_handlerType);
            }

            /// <summary>
            /// DebuggerHidden makes the debugger step over this dispatcher, so stepping goes
            /// straight into the handler or the fallback it calls.
            /// </summary>
            [DebuggerHidden]
            public static string parmLocatorExtension(SDSPersonContact_AddressDC _instance,
                string _LocatorExtension, bool _isSet)
            {
                // The stack is keyed by this method's name. Its top value is the position in the
                // handler list where the search for the next handler starts.
                Stack<int> stack = _instance.getChainStack("parmLocatorExtension");
                // Dispatch is tried only when a stack exists, it is non-empty, a handler list
                // exists, and the top index is still inside that list. Otherwise the call goes
                // directly to the fallback below, and the stack is left untouched.
                if (stack != null && parmLocatorExtensionList != null && stack.Count != 0
                    && stack.Peek() < parmLocatorExtensionList.Count)
                {
                    // Starting from the top index, the loop moves forward until the type at that
                    // position matches the instance. Position i in the type list gates handler i
                    // in the handler list. Example: the top is 0, the types are A, B and C, and
                    // the instance is a B. Index 0 fails and index 1 matches, so handler 1 runs
                    // and the top becomes 2.
                    int index = stack.Peek();
                    while (index < parmLocatorExtensionTypeList.Count
                        && !matchesHandlerType(_instance, parmLocatorExtensionTypeList[index]))
                    {
                        index++;
                    }
                    // The old top is always popped here and then replaced on both paths. The stack
                    // depth therefore stays the same, and the next call in the chain resumes after
                    // the handler chosen now.
                    stack.Pop();
                    // When the scan ran past every type without a match, this test fails and the
                    // method falls back to its own implementation.
                    if (index < parmLocatorExtensionList.Count)
                    {
                        // The top is advanced before the handler is invoked. If the handler calls
                        // this accessor again, the call continues with the following handler
                        // instead of re-entering the same one.
                        stack.Push(index + 1);
                        // Handlers receive only the instance and the value, not _isSet. Whatever
                        // the handler returns becomes the result of the accessor.
                        return parmLocatorExtensionList[index].Invoke(_instance, _LocatorExtension);
                    }
                    // With no match, the scan position is stored, for example 3 for three types. A
                    // later call then fails the Peek() < Count test immediately and goes straight
                    // to the fallback.
                    stack.Push(index);
                }
                // The fallback is the only path that receives _isSet, along with the value.
                return _instance.hsq(_LocatorExtension, _isSet);
            }

            /// <summary>
            /// The same dispatch as parmLocatorExtension, for a NoYes value. With no matching
            /// handler, the value and _isSet go to _instance.hsr.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmIsParimary(SDSPersonContact_AddressDC _instance,
                NoYes _IsParimary, bool _isSet)
            {
                // The chain position for parmIsParimary is kept separately from the other
                // accessors because the stack is looked up by this name.
                Stack<int> stack = _instance.getChainStack("parmIsParimary");
                if (stack != null && parmIsParimaryList != null && stack.Count != 0
                    && stack.Peek() < parmIsParimaryList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmIsParimaryTypeList.Count
                        && !matchesHandlerType(_instance, parmIsParimaryTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmIsParimaryList.Count)
                    {
                        stack.Push(index + 1);
                        return parmIsParimaryList[index].Invoke(_instance, _IsParimary);
                    }
                    stack.Push(index);
                }
                return _instance.hsr(_IsParimary, _isSet);
            }

            /// <summary>
            /// The same dispatch for the NoYes value of parmIsPrivate. A handler whose type matches
            /// the instance gets the instance and the value, and otherwise _instance.hss is called.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmIsPrivate(SDSPersonContact_AddressDC _instance,
                NoYes _IsPrivate, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmIsPrivate");
                if (stack != null && parmIsPrivateList != null && stack.Count != 0
                    && stack.Peek() < parmIsPrivateList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmIsPrivateTypeList.Count
                        && !matchesHandlerType(_instance, parmIsPrivateTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmIsPrivateList.Count)
                    {
                        stack.Push(index + 1);
                        return parmIsPrivateList[index].Invoke(_instance, _IsPrivate);
                    }
                    stack.Push(index);
                }
                return _instance.hss(_IsPrivate, _isSet);
            }

            /// <summary>
            /// The same dispatch for parmInstantMessage. When every remaining type is skipped, the
            /// scan index is saved, and this and later calls end in _instance.hst.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmInstantMessage(SDSPersonContact_AddressDC _instance,
                NoYes _InstantMessage, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmInstantMessage");
                if (stack != null && parmInstantMessageList != null && stack.Count != 0
                    && stack.Peek() < parmInstantMessageList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmInstantMessageTypeList.Count
                        && !matchesHandlerType(_instance, parmInstantMessageTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmInstantMessageList.Count)
                    {
                        stack.Push(index + 1);
                        return parmInstantMessageList[index].Invoke(_instance, _InstantMessage);
                    }
                    stack.Push(index);
                }
                return _instance.hst(_InstantMessage, _isSet);
            }

            /// <summary>
            /// The same dispatch for parmIsMobilePhone, falling back to _instance.hsu with the
            /// value and _isSet.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmIsMobilePhone(SDSPersonContact_AddressDC _instance,
                NoYes _IsMobilePhone, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmIsMobilePhone");
                if (stack != null && parmIsMobilePhoneList != null && stack.Count != 0
                    && stack.Peek() < parmIsMobilePhoneList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmIsMobilePhoneTypeList.Count
                        && !matchesHandlerType(_instance, parmIsMobilePhoneTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmIsMobilePhoneList.Count)
                    {
                        stack.Push(index + 1);
                        return parmIsMobilePhoneList[index].Invoke(_instance, _IsMobilePhone);
                    }
                    stack.Push(index);
                }
                return _instance.hsu(_IsMobilePhone, _isSet);
            }

            /// <summary>
            /// The same dispatch for the string value of parmRelationshipTypeId. Unlike the flag
            /// accessors above, the fallback here is the instance's parmRelationshipTypeId_body.
            /// </summary>
            [DebuggerHidden]
            public static string parmRelationshipTypeId(SDSPersonContact_AddressDC _instance,
                string _RelationshipTypeId, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmRelationshipTypeId");
                if (stack != null && parmRelationshipTypeIdList != null && stack.Count != 0
                    && stack.Peek() < parmRelationshipTypeIdList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmRelationshipTypeIdTypeList.Count
                        && !matchesHandlerType(_instance, parmRelationshipTypeIdTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmRelationshipTypeIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmRelationshipTypeIdList[index].Invoke(_instance, _RelationshipTypeId);
                    }
                    stack.Push(index);
                }
                return _instance.parmRelationshipTypeId_body(_RelationshipTypeId, _isSet);
            }

            /// <summary>
            /// The same dispatch for the long value of parmSelfParty. The result comes either from
            /// the first matching handler at or after the stack's top index, or from
            /// parmSelfParty_body.
            /// </summary>
            [DebuggerHidden]
            public static long parmSelfParty(SDSPersonContact_AddressDC _instance, long _SelfParty, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmSelfParty");
                if (stack != null && parmSelfPartyList != null && stack.Count != 0
                    && stack.Peek() < parmSelfPartyList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmSelfPartyTypeList.Count
                        && !matchesHandlerType(_instance, parmSelfPartyTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmSelfPartyList.Count)
                    {
                        stack.Push(index + 1);
                        return parmSelfPartyList[index].Invoke(_instance, _SelfParty);
                    }
                    stack.Push(index);
                }
                return _instance.parmSelfParty_body(_SelfParty, _isSet);
            }

            /// <summary>
            /// The same dispatch for the long value of parmElectronicAddressRecId, ending in
            /// parmElectronicAddressRecId_body when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static long parmElectronicAddressRecId(SDSPersonContact_AddressDC _instance,
                long _ElectronicAddressRecId, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmElectronicAddressRecId");
                if (stack != null && parmElectronicAddressRecIdList != null && stack.Count != 0
                    && stack.Peek() < parmElectronicAddressRecIdList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmElectronicAddressRecIdTypeList.Count
                        && !matchesHandlerType(_instance, parmElectronicAddressRecIdTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmElectronicAddressRecIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmElectronicAddressRecIdList[index].Invoke(_instance, _ElectronicAddressRecId);
                    }
                    stack.Push(index);
                }
                return _instance.parmElectronicAddressRecId_body(_ElectronicAddressRecId, _isSet);
            }

            /// <summary>
            /// The same dispatch for the Guid value of parmWorkItemInstanceId. Because Guid is a
            /// value type, each handler and the fallback return a Guid, never null.
            /// </summary>
            [DebuggerHidden]
            public static Guid parmWorkItemInstanceId(SDSPersonContact_AddressDC _instance,
                Guid _WorkItemInstanceId, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmWorkItemInstanceId");
                if (stack != null && parmWorkItemInstanceIdList != null && stack.Count != 0
                    && stack.Peek() < parmWorkItemInstanceIdList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmWorkItemInstanceIdTypeList.Count
                        && !matchesHandlerType(_instance, parmWorkItemInstanceIdTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmWorkItemInstanceIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmWorkItemInstanceIdList[index].Invoke(_instance, _WorkItemInstanceId);
                    }
                    stack.Push(index);
                }
                return _instance.parmWorkItemInstanceId_body(_WorkItemInstanceId, _isSet);
            }

            /// <summary>
            /// The same dispatch for the int value of parmTableId, falling back to
            /// parmTableId_body.
            /// </summary>
            [DebuggerHidden]
            public static int parmTableId(SDSPersonContact_AddressDC _instance, int _TableId, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmTableId");
                if (stack != null && parmTableIdList != null && stack.Count != 0
                    && stack.Peek() < parmTableIdList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmTableIdTypeList.Count
                        && !matchesHandlerType(_instance, parmTableIdTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmTableIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmTableIdList[index].Invoke(_instance, _TableId);
                    }
                    stack.Push(index);
                }
                return _instance.parmTableId_body(_TableId, _isSet);
            }

            /// <summary>
            /// The same dispatch for the long value of parmRecid. Example: the top is 1 and two
            /// handlers are registered for types that both match. Handler 1 runs and the top
            /// becomes 2, so a nested call falls through to parmRecid_body.
            /// </summary>
            [DebuggerHidden]
            public static long parmRecid(SDSPersonContact_AddressDC _instance, long _Recid, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmRecid");
                if (stack != null && parmRecidList != null && stack.Count != 0
                    && stack.Peek() < parmRecidList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmRecidTypeList.Count
                        && !matchesHandlerType(_instance, parmRecidTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmRecidList.Count)
                    {
                        stack.Push(index + 1);
                        return parmRecidList[index].Invoke(_instance, _Recid);
                    }
                    stack.Push(index);
                }
                return _instance.parmRecid_body(_Recid, _isSet);
            }

            /// <summary>
            /// The same dispatch for the string value of parmPurpose, with parmPurpose_body as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string parmPurpose(SDSPersonContact_AddressDC _instance, string _Purpose, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmPurpose");
                if (stack != null && parmPurposeList != null && stack.Count != 0
                    && stack.Peek() < parmPurposeList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmPurposeTypeList.Count
                        && !matchesHandlerType(_instance, parmPurposeTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmPurposeList.Count)
                    {
                        stack.Push(index + 1);
                        return parmPurposeList[index].Invoke(_instance, _Purpose);
                    }
                    stack.Push(index);
                }
                return _instance.parmPurpose_body(_Purpose, _isSet);
            }

            /// <summary>
            /// The same dispatch for parmAllowDelete. Its handlers match parmAllowDeleteHandler,
            /// declared below, and the fallback is _instance.htc.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowDelete(SDSPersonContact_AddressDC _instance,
                NoYes _AllowDelete, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmAllowDelete");
                if (stack != null && parmAllowDeleteList != null && stack.Count != 0
                    && stack.Peek() < parmAllowDeleteList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmAllowDeleteTypeList.Count
                        && !matchesHandlerType(_instance, parmAllowDeleteTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmAllowDeleteList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAllowDeleteList[index].Invoke(_instance, _AllowDelete);
                    }
                    stack.Push(index);
                }
                return _instance.htc(_AllowDelete, _isSet);
            }

            /// <summary>
            /// The same dispatch for parmAllowEdit, whose handlers have the shape of
            /// parmAllowEditHandler. It falls back to _instance.htd.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowEdit(SDSPersonContact_AddressDC _instance,
                NoYes _AllowEdit, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmAllowEdit");
                if (stack != null && parmAllowEditList != null && stack.Count != 0
                    && stack.Peek() < parmAllowEditList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmAllowEditTypeList.Count
                        && !matchesHandlerType(_instance, parmAllowEditTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmAllowEditList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAllowEditList[index].Invoke(_instance, _AllowEdit);
                    }
                    stack.Push(index);
                }
                return _instance.htd(_AllowEdit, _isSet);
            }

            /// <summary>
            /// The same dispatch for parmAllowCancel, whose handlers have the shape of
            /// parmAllowCancelHandler. It falls back to _instance.hte.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowCancel(SDSPersonContact_AddressDC _instance,
                NoYes _AllowCancel, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmAllowCancel");
                if (stack != null && parmAllowCancelList != null && stack.Count != 0
                    && stack.Peek() < parmAllowCancelList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmAllowCancelTypeList.Count
                        && !matchesHandlerType(_instance, parmAllowCancelTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmAllowCancelList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAllowCancelList[index].Invoke(_instance, _AllowCancel);
                    }
                    stack.Push(index);
                }
                return _instance.hte(_AllowCancel, _isSet);
            }

            /// <summary>
            /// The same dispatch for the string value of parmAssingedTo, whose handlers have the
            /// shape of parmAssingedToHandler. It falls back to _instance.htf.
            /// </summary>
            [DebuggerHidden]
            public static string parmAssingedTo(SDSPersonContact_AddressDC _instance,
                string _AssingedTo, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmAssingedTo");
                if (stack != null && parmAssingedToList != null && stack.Count != 0
                    && stack.Peek() < parmAssingedToList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmAssingedToTypeList.Count
                        && !matchesHandlerType(_instance, parmAssingedToTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmAssingedToList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAssingedToList[index].Invoke(_instance, _AssingedTo);
                    }
                    stack.Push(index);
                }
                return _instance.htf(_AssingedTo, _isSet);
            }

            /// <summary>
            /// The same dispatch for an SDSSourceRequest value, falling back to _instance.htg.
            /// </summary>
            [DebuggerHidden]
            public static SDSSourceRequest parmSourceType(SDSPersonContact_AddressDC _instance,
                SDSSourceRequest _SourceType, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmSourceType");
                if (stack != null && parmSourceTypeList != null && stack.Count != 0
                    && stack.Peek() < parmSourceTypeList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmSourceTypeTypeList.Count
                        && !matchesHandlerType(_instance, parmSourceTypeTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmSourceTypeList.Count)
                    {
                        stack.Push(index + 1);
                        return parmSourceTypeList[index].Invoke(_instance, _SourceType);
                    }
                    stack.Push(index);
                }
                return _instance.htg(_SourceType, _isSet);
            }

            /// <summary>
            /// The same dispatch for the long value of parmWorker, falling back to _instance.hth.
            /// </summary>
            [DebuggerHidden]
            public static long parmWorker(SDSPersonContact_AddressDC _instance, long _Worker, bool _isSet)
            {
                Stack<int> stack = _instance.getChainStack("parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0
                    && stack.Peek() < parmWorkerList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmWorkerTypeList.Count
                        && !matchesHandlerType(_instance, parmWorkerTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmWorkerList.Count)
                    {
                        stack.Push(index + 1);
                        return parmWorkerList[index].Invoke(_instance, _Worker);
                    }
                    stack.Push(index);
                }
                return _instance.hth(_Worker, _isSet);
            }

            /// <summary>
            /// A factory dispatcher. It ignores the type of _instance and calls handlers in
            /// registration order, one per level of nesting, each with only the source record.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonContact_AddressDC newFromTableEssRecord(SDSPersonContact_AddressDC _instance,
                MPPersonalInfoEss _mPPersonalInfoEss)
            {
                // The stack is obtained from a static method rather than from the instance, so the
                // chain position for this factory does not depend on any object.
                Stack<int> stack = SDSPersonContact_AddressDC.newFromTableEssRecordChainStack();
                // There is no type scan here. The top index alone selects the handler.
                if (stack != null && newFromTableEssRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // When the index is already past the last handler, the stack is left as it is
                    // and the factory falls back to hti.
                    if (index < newFromTableEssRecordList.Count)
                    {
                        // As in the accessors, the top is advanced before the handler runs, so a
                        // handler that calls this factory again reaches the next handler. Example:
                        // with two handlers and a top of 0, handler 0 runs and the top becomes 1.
                        stack.Pop();
                        stack.Push(index + 1);
                        return newFromTableEssRecordList[index].Invoke(_mPPersonalInfoEss);
                    }
                }
                // The fallback builds the object from _mPPersonalInfoEss through the static hti.
                return SDSPersonContact_AddressDC.hti(_mPPersonalInfoEss);
            }

            /// <summary>
            /// A factory dispatcher for an electronic-address record. It uses the same index-only
            /// dispatch as newFromTableEssRecord, with its own static stack.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonContact_AddressDC newFromTableRecordContact(SDSPersonContact_AddressDC _instance,
                LogisticsElectronicAddress _logisticsElectronicAddress)
            {
                Stack<int> stack = SDSPersonContact_AddressDC.newFromTableRecordContactChainStack();
                if (stack != null && newFromTableRecordContactList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordContactList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newFromTableRecordContactList[index].Invoke(_logisticsElectronicAddress);
                    }
                }
                // With no remaining handler, the result comes from
                // newFromTableRecordContact_Origin with the same record.
                return SDSPersonContact_AddressDC.newFromTableRecordContact_Origin(_logisticsElectronicAddress);
            }

            /// <summary>
            /// A factory dispatcher for a postal-address view row. It follows the same index-only
            /// rules as the other two factories.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonContact_AddressDC newFromTableRecordAddress(SDSPersonContact_AddressDC _instance,
                DirPartyPostalAddressView _dirPartyPostalAddressView)
            {
                Stack<int> stack = SDSPersonContact_AddressDC.newFromTableRecordAddressChainStack();
                if (stack != null && newFromTableRecordAddressList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordAddressList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newFromTableRecordAddressList[index].Invoke(_dirPartyPostalAddressView);
                    }
                }
                // The fallback is newFromTableRecordAddress_Origin, which receives the view row
                // unchanged.
                return SDSPersonContact_AddressDC.newFromTableRecordAddress_Origin(_dirPartyPostalAddressView);
            }
        }

        /// <summary>
        /// A factory handler receives only the source record and must return the built
        /// SDSPersonContact_AddressDC itself. It has no instance parameter, so each factory
        /// dispatcher passes just the record to its handler.
        /// </summary>
        public delegate SDSPersonContact_AddressDC newFromTableEssRecordHandler(MPPersonalInfoEss _mPPersonalInfoEss);

        public delegate SDSPersonContact_AddressDC newFromTableRecordContactHandler(
            LogisticsElectronicAddress _logisticsElectronicAddress);

        public delegate SDSPersonContact_AddressDC newFromTableRecordAddressHandler(
            DirPartyPostalAddressView _dirPartyPostalAddressView);
        /// <summary>
        /// Accessor handlers take the instance and the incoming value and return the value the
        /// accessor should report. The set flag is not part of the signature.
        /// </summary>
        public delegate string parmElectronicAddressLocatorHandler(SDSPersonContact_AddressDC _instance,
            string _Locator);

        public delegate string parmLocationHandler(SDSPersonContact_AddressDC _instance, string _Location);

        public delegate string parmUrlHandler(SDSPersonContact_AddressDC _instance, string _Url);

        /// <summary>
        /// This signature matches the call made by the parmAllowEdit dispatcher, which passes the
        /// instance and a NoYes value and returns the handler's result.
        /// </summary>
        public delegate NoYes parmAllowEditHandler(SDSPersonContact_AddressDC _instance,
            NoYes _AllowEdit);

        public delegate NoYes parmAllowDeleteHandler(SDSPersonContact_AddressDC _instance,
            NoYes _AllowDelete);

        public delegate NoYes parmAllowCancelHandler(SDSPersonContact_AddressDC _instance,
            NoYes _AllowCancel);

        public delegate string parmLocatorTypeHandler(SDSPersonContact_AddressDC _instance,
            string _LocatorType);

        public delegate string parmIconOverrideHandler(SDSPersonContact_AddressDC _instance,
            string _IconOverride);

        public delegate string parmDataSourceHandler(SDSPersonContact_AddressDC _instance, string _DataSource);

        public delegate string parmClearTextHandler(SDSPersonContact_AddressDC _instance, string _ClearText);

        public delegate string parmAssingedToHandler(SDSPersonContact_AddressDC _instance,
            string _AssingedTo);

        /// <summary>
        /// An accessor handler signature for an HcmApprovalStatus value, following the same
        /// instance-plus-value shape as the other accessor delegates.
        /// </summary>
        public delegate HcmApprovalStatus parmApprovalStatusHandler(SDSPersonContact_AddressDC _instance,
            HcmApprovalStatus _ApprovalStatus);
    }
}
