/*
 * Routes every parm accessor of the address data contract through a chain of registered extension
 * delegates before falling back to the class's own implementation. Each public static method gets
 * a stack of chain positions from the instance, keyed by the accessor's name, and asks
 * nextExtensionIndex for the next extension whose registered type matches the instance. If one is
 * found, its delegate is called with the instance and the value argument. Otherwise the instance's
 * own method runs and also receives the boolean flag. The top of each stack records how far that
 * accessor's chain has advanced, so later calls on the same stack move forward through the list
 * and do not start again.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DataContract(Name=@"Person_Contact_Address"), Dynamics.AX.Application.Attributes.DataContract(@"Person_Contact_Address"), 
    InternalUseOnly]
    public partial class DRABETROPersonContact_AddressDC : XppObjectBase
    {
        public partial class DRABETROPersonContact_AddressDCCoCHelper
        {
            // Returns the index of the next extension that applies to the instance and advances the chain,
            // or -1 when the original implementation has to run.
            private static int nextExtensionIndex(DRABETROPersonContact_AddressDC instance, Stack<int> chainStack, int extensionCount, IList<Type> extensionTypes)
            {
                // A missing or empty stack means no chain position is tracked, so the caller falls
                // through to the original implementation and no stack is changed.
                if (chainStack == null || chainStack.Count == 0)
                {
                    return -1;
                }

                // The top of the stack is the first list position not yet tried. It is read with
                // Peek so the early return below leaves the stack as it was.
                int index = chainStack.Peek();
                // Once the position reaches the number of delegates, the chain is used up. The
                // stack keeps that value, so every later call also returns -1 here.
                if (index >= extensionCount)
                {
                    return -1;
                }

                // Only extensions registered for the instance's exact runtime type or for one of
                // its base classes apply. The rest are skipped.
                Type instanceType = instance.GetType();
                // The scan is bounded by extensionTypes.Count, while the result is checked against
                // extensionCount below. Example: start 0, types A, B, C, and the instance derives
                // from B. A fails, so index becomes 1; B matches, so the loop stops at 1.
                while (index < extensionTypes.Count
                    && !instanceType.Equals(extensionTypes[index])
                    && !instanceType.IsSubclassOf(extensionTypes[index]))
                {
                    index++;
                }

                // The old top is replaced rather than covered, so the stack depth stays the same
                // across calls.
                chainStack.Pop();
                if (index < extensionCount)
                {
                    // Storing index + 1 makes the next call resume after the chosen extension. In
                    // the example the top becomes 2 and 1 is returned. A following call finds that
                    // C does not match, reaches 3, and returns -1.
                    chainStack.Push(index + 1);
                    return index;
                }

                // No matching extension is left, so the top is set to where the scan ended and a
                // later call resumes from there.
                chainStack.Push(index);
                return -1;
            }

            [DebuggerHidden]
            public static string parmLastNameAr(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // The stack is keyed by the accessor's name, so each accessor keeps its own chain
                // position on the instance.
                Stack<int> chainStack = instance.chainIndexStack("parmLastNameAr");
                // A null list means no extension is registered for this accessor. The stack is
                // then neither read nor changed.
                if (parmLastNameArList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLastNameArList.Count, parmLastNameArTypeList);
                    if (index >= 0)
                    {
                        // The extension delegate gets only the instance and the value argument.
                        // The boolean flag is not passed to it.
                        return parmLastNameArList[index].Invoke(instance, arg0);
                    }
                }
                // This is reached when no list exists or no further extension matches, and it is
                // the only path that passes the flag on, here to hrv.
                return instance.hrv(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmFirstNameAr(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch as parmLastNameAr, with its own stack and list; the fallback is
                // hrw.
                Stack<int> chainStack = instance.chainIndexStack("parmFirstNameAr");
                if (parmFirstNameArList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmFirstNameArList.Count, parmFirstNameArTypeList);
                    if (index >= 0)
                    {
                        // The index comes from parmFirstNameArTypeList but selects from
                        // parmFirstNameArList, so the two lists must stay aligned position by
                        // position.
                        return parmFirstNameArList[index].Invoke(instance, arg0);
                    }
                }
                return instance.hrw(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmLastName(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same chain walk keyed by "parmLastName"; the fallback is hrx.
                Stack<int> chainStack = instance.chainIndexStack("parmLastName");
                if (parmLastNameList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLastNameList.Count, parmLastNameTypeList);
                    if (index >= 0)
                    {
                        return parmLastNameList[index].Invoke(instance, arg0);
                    }
                }
                // Both arguments go to hrx when the chain is used up or empty.
                return instance.hrx(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmMiddleName(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same chain walk for "parmMiddleName"; the fallback is hry.
                Stack<int> chainStack = instance.chainIndexStack("parmMiddleName");
                if (parmMiddleNameList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmMiddleNameList.Count, parmMiddleNameTypeList);
                    if (index >= 0)
                    {
                        return parmMiddleNameList[index].Invoke(instance, arg0);
                    }
                }
                return instance.hry(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmFirstName(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same chain walk for "parmFirstName"; the fallback here is parmFirstNameBase.
                Stack<int> chainStack = instance.chainIndexStack("parmFirstName");
                if (parmFirstNameList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmFirstNameList.Count, parmFirstNameTypeList);
                    if (index >= 0)
                    {
                        return parmFirstNameList[index].Invoke(instance, arg0);
                    }
                }
                // Reached once no matching extension remains; the stack top then stays at or past
                // the list count.
                return instance.parmFirstNameBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmLastNamePrefix(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmLastNamePrefix", ending in parmLastNamePrefixBase.
                Stack<int> chainStack = instance.chainIndexStack("parmLastNamePrefix");
                if (parmLastNamePrefixList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLastNamePrefixList.Count, parmLastNamePrefixTypeList);
                    if (index >= 0)
                    {
                        return parmLastNamePrefixList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmLastNamePrefixBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmCountryRegionId(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmCountryRegionId", ending in parmCountryRegionIdBase.
                Stack<int> chainStack = instance.chainIndexStack("parmCountryRegionId");
                if (parmCountryRegionIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmCountryRegionIdList.Count, parmCountryRegionIdTypeList);
                    if (index >= 0)
                    {
                        return parmCountryRegionIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmCountryRegionIdBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmZipCodeId(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmZipCodeId", ending in parmZipCodeIdBase.
                Stack<int> chainStack = instance.chainIndexStack("parmZipCodeId");
                if (parmZipCodeIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmZipCodeIdList.Count, parmZipCodeIdTypeList);
                    if (index >= 0)
                    {
                        return parmZipCodeIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmZipCodeIdBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmStreetNumber(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmStreetNumber", ending in parmStreetNumberBase.
                Stack<int> chainStack = instance.chainIndexStack("parmStreetNumber");
                if (parmStreetNumberList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmStreetNumberList.Count, parmStreetNumberTypeList);
                    if (index >= 0)
                    {
                        return parmStreetNumberList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmStreetNumberBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmBuildingCompliment(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmBuildingCompliment", ending in
                // parmBuildingComplimentBase.
                Stack<int> chainStack = instance.chainIndexStack("parmBuildingCompliment");
                if (parmBuildingComplimentList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmBuildingComplimentList.Count, parmBuildingComplimentTypeList);
                    if (index >= 0)
                    {
                        return parmBuildingComplimentList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmBuildingComplimentBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmAddressPostBox(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmAddressPostBox", ending in parmAddressPostBoxBase.
                Stack<int> chainStack = instance.chainIndexStack("parmAddressPostBox");
                if (parmAddressPostBoxList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmAddressPostBoxList.Count, parmAddressPostBoxTypeList);
                    if (index >= 0)
                    {
                        return parmAddressPostBoxList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmAddressPostBoxBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmDistrictName(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmDistrictName"; unlike its neighbours, the fallback is
                // parmDistrictNameBody.
                Stack<int> chainStack = instance.chainIndexStack("parmDistrictName");
                if (parmDistrictNameList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmDistrictNameList.Count, parmDistrictNameTypeList);
                    if (index >= 0)
                    {
                        return parmDistrictNameList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmDistrictNameBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmLocationId(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmLocationId"; the fallback is _parmLocationId_coc.
                Stack<int> chainStack = instance.chainIndexStack("parmLocationId");
                if (parmLocationIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLocationIdList.Count, parmLocationIdTypeList);
                    if (index >= 0)
                    {
                        return parmLocationIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmLocationId_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmStreet(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmStreet"; the fallback is _parmStreet_coc.
                Stack<int> chainStack = instance.chainIndexStack("parmStreet");
                if (parmStreetList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmStreetList.Count, parmStreetTypeList);
                    if (index >= 0)
                    {
                        return parmStreetList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmStreet_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmStateId(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmStateId"; the fallback is _parmStateId_coc.
                Stack<int> chainStack = instance.chainIndexStack("parmStateId");
                if (parmStateIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmStateIdList.Count, parmStateIdTypeList);
                    if (index >= 0)
                    {
                        return parmStateIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmStateId_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static MPPersonalInfoEssRecordType parmPersonalRecordType(DRABETROPersonContact_AddressDC instance, MPPersonalInfoEssRecordType arg0, bool arg1)
            {
                // The chain logic matches the string accessors, but the value and result are
                // MPPersonalInfoEssRecordType.
                Stack<int> chainStack = instance.chainIndexStack("parmPersonalRecordType");
                if (parmPersonalRecordTypeList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmPersonalRecordTypeList.Count, parmPersonalRecordTypeTypeList);
                    if (index >= 0)
                    {
                        return parmPersonalRecordTypeList[index].Invoke(instance, arg0);
                    }
                }
                // The fallback _parmPersonalRecordType_coc gets the enum value and the flag.
                return instance._parmPersonalRecordType_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static long parmLocationRecId(DRABETROPersonContact_AddressDC instance, long arg0, bool arg1)
            {
                // The same chain logic carries a long value here; the fallback is
                // _parmLocationRecId_coc.
                Stack<int> chainStack = instance.chainIndexStack("parmLocationRecId");
                if (parmLocationRecIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLocationRecIdList.Count, parmLocationRecIdTypeList);
                    if (index >= 0)
                    {
                        return parmLocationRecIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmLocationRecId_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmCountryRegionCode(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmCountryRegionCode", kept apart from the
                // "parmCountryRegionId" stack by its different key.
                Stack<int> chainStack = instance.chainIndexStack("parmCountryRegionCode");
                if (parmCountryRegionCodeList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmCountryRegionCodeList.Count, parmCountryRegionCodeTypeList);
                    if (index >= 0)
                    {
                        return parmCountryRegionCodeList[index].Invoke(instance, arg0);
                    }
                }
                // The fallback is _parmCountryRegionCode_coc.
                return instance._parmCountryRegionCode_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmDescription(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmDescription"; the fallback is hsn.
                Stack<int> chainStack = instance.chainIndexStack("parmDescription");
                if (parmDescriptionList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmDescriptionList.Count, parmDescriptionTypeList);
                    if (index >= 0)
                    {
                        return parmDescriptionList[index].Invoke(instance, arg0);
                    }
                }
                return instance.hsn(arg0, arg1);
            }

            [DebuggerHidden]
            public static LogisticsElectronicAddressMethodType parmType(DRABETROPersonContact_AddressDC instance, LogisticsElectronicAddressMethodType arg0, bool arg1)
            {
                // The value and result are LogisticsElectronicAddressMethodType; the stack key is
                // "parmType".
                Stack<int> chainStack = instance.chainIndexStack("parmType");
                if (parmTypeList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmTypeList.Count, parmTypeTypeList);
                    if (index >= 0)
                    {
                        return parmTypeList[index].Invoke(instance, arg0);
                    }
                }
                // The fallback is hso, which gets the enum value and the flag.
                return instance.hso(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmLocator(DRABETROPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                // Same dispatch for "parmLocator", using parmLocatorTypeList to match the
                // instance's type.
                Stack<int> chainStack = instance.chainIndexStack("parmLocator");
                if (parmLocatorList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLocatorList.Count, parmLocatorTypeList);
                    if (index >= 0)
                    {
                        return parmLocatorList[index].Invoke(instance, arg0);
                    }
                }
                // The last accessor falls back to hsp when no list exists or no extension applies.
                return instance.hsp(arg0, arg1);
            }
        }
    }
}
