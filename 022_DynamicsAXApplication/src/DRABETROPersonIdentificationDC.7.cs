/*
 * Routes each parm accessor of DRABETROPersonIdentificationDC through a chain of registered
 * interceptor delegates before falling back to the instance's own implementation. Every static
 * method in the nested helper follows one pattern. It fetches, from the instance, a stack of int
 * positions keyed by the accessor's name. It scans a type list from the position on top of that
 * stack for the first entry that the instance's runtime type equals or derives from. When that
 * entry lies within the delegate list, it moves the top past it and returns that delegate's
 * result; otherwise it returns what the matching instance method (emy, emz and so on) yields for
 * the same value and callBase flag.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.Collections;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonIdentificationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROPersonIdentificationDCCoCHelper
        {
            /// <summary>
            /// Dispatches parmIssueDate. It takes a Date and the callBase flag and returns a Date
            /// from either the next applicable delegate in parmIssueDateList or emy. DebuggerHidden
            /// stops the debugger from stepping into this dispatch code.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date mrq(DRABETROPersonIdentificationDC instance, Date p1, bool callBase)
            {
                // Holds the position stack for this accessor. A default reference from
                // getMethodStack skips every interceptor and leads straight to emy.
                System.Collections.Generic.Stack<int> interceptorIdx;
                // All four tests must pass before any interceptor runs: a stack exists, the
                // delegate list exists, the stack is non-empty so Peek cannot throw, and the top
                // position still points inside the delegate list. Example: with two registered
                // delegates and a top of 2, the chain is exhausted and control goes directly to
                // emy.
                if ((interceptorIdx = instance.getMethodStack("parmIssueDate")) != default && parmIssueDateList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmIssueDateList.Count)
                {
                    int interceptorType;
                    // Scans from the saved position, not from zero, so entries already passed in
                    // this chain are not looked at again. When nothing matches, interceptorType
                    // ends equal to the type list's length.
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmIssueDateTypeList.Count; interceptorType++)
                    {
                        // An entry applies when the instance's runtime type is that exact type or
                        // inherits from it. IsSubclassOf returns false for the type itself, which
                        // is why the separate Equals test is needed.
                        if (instance.GetType().Equals(parmIssueDateTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmIssueDateTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    // Decides by comparing the scan result against the delegate list's count, not
                    // against the type list's count.
                    if (interceptorType >= parmIssueDateList.Count)
                    {
                        // No applicable interceptor remains. The top is replaced with the end
                        // position so that later checks on this stack see the chain as exhausted,
                        // and execution falls through to emy.
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        // The top is advanced past the chosen entry before the delegate runs. A
                        // call to the same accessor made on this instance while the delegate
                        // executes therefore resumes the scan at the following entry. Example:
                        // with type list [A, B], an instance derived only from B and a top of 0,
                        // the scan stops at 1, the top becomes 2 and delegate 1 is invoked.
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        // The delegate receives only the instance and the incoming value, not
                        // callBase, and its return value is handed back unchanged.
                        return parmIssueDateList[interceptorType](instance, p1);
                    }
                }
                // Reached when interceptors are not set up, are exhausted, or none applies. emy
                // receives both the value and callBase.
                return instance.emy(p1, callBase);
            }
            /// <summary>
            /// Runs the same dispatch as mrq for parmExpirationDate, with a Date in and out. It
            /// uses parmExpirationDateList and parmExpirationDateTypeList and falls back to emz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date mrr(DRABETROPersonIdentificationDC instance, Date p2, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                // The stack used is the one getMethodStack returns for this exact name string, so
                // the string must stay in step with the accessor it guards.
                if ((interceptorIdx = instance.getMethodStack("parmExpirationDate")) != default && parmExpirationDateList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmExpirationDateList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmExpirationDateTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmExpirationDateTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmExpirationDateTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    // Example: with a three-entry type list, no entry matching the instance, three
                    // delegates and a top of 1, the loop ends at 3. Since 3 >= 3, the top becomes
                    // 3 and emz is called.
                    if (interceptorType >= parmExpirationDateList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmExpirationDateList[interceptorType](instance, p2);
                    }
                }
                // emz gets p2 and callBase exactly as they arrived.
                return instance.emz(p2, callBase);
            }
            /// <summary>
            /// Dispatches parmIdentificationNumberRecId for an Int64 value through
            /// parmIdentificationNumberRecIdList, with ena as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Int64 mrs(DRABETROPersonIdentificationDC instance, Int64 p3, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmIdentificationNumberRecId")) != default && parmIdentificationNumberRecIdList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmIdentificationNumberRecIdList.Count)
                {
                    int interceptorType;
                    // Starting at Peek() means a position left on this instance by an earlier call
                    // decides where the search begins. The position is not reset here.
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmIdentificationNumberRecIdTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmIdentificationNumberRecIdTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmIdentificationNumberRecIdTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmIdentificationNumberRecIdList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        // Pop followed by Push replaces only the top element. Any lower positions
                        // on the stack are left as they are.
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmIdentificationNumberRecIdList[interceptorType](instance, p3);
                    }
                }
                return instance.ena(p3, callBase);
            }
            /// <summary>
            /// Dispatches parmRecId, an Int64, through parmRecIdList and parmRecIdTypeList, falling
            /// back to enb.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Int64 mrt(DRABETROPersonIdentificationDC instance, Int64 p4, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                // Because && short-circuits, Peek runs only after Count > 0 is confirmed, so an
                // empty stack simply sends the call on to enb.
                if ((interceptorIdx = instance.getMethodStack("parmRecId")) != default && parmRecIdList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmRecIdList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmRecIdTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmRecIdTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    // The top is set to the scan's end point rather than left unchanged. A later
                    // call on this instance whose end point equals the delegate count then fails
                    // the range test and goes straight to enb without scanning again.
                    if (interceptorType >= parmRecIdList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmRecIdList[interceptorType](instance, p4);
                    }
                }
                return instance.enb(p4, callBase);
            }
            /// <summary>
            /// Dispatches parmTableId, an Int32, through parmTableIdList, with enc as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Int32 mru(DRABETROPersonIdentificationDC instance, Int32 p5, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmTableId")) != default && parmTableIdList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmTableIdList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmTableIdTypeList.Count; interceptorType++)
                    {
                        // Matching uses the runtime type from GetType, not the declared parameter
                        // type. An instance of a derived class therefore also matches entries
                        // registered for its base classes.
                        if (instance.GetType().Equals(parmTableIdTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmTableIdList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        // Example: with a top of 0, a type list holding only the instance's own
                        // type and one delegate, the loop breaks at 0, the top becomes 1 and
                        // delegate 0 runs. A further call with a top of 1 fails the range test and
                        // reaches enc.
                        return parmTableIdList[interceptorType](instance, p5);
                    }
                }
                return instance.enc(p5, callBase);
            }
            /// <summary>
            /// Dispatches parmWorkItemInstanceId, a Guid, through parmWorkItemInstanceIdList, with
            /// end as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Guid mrv(DRABETROPersonIdentificationDC instance, Guid p6, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmWorkItemInstanceId")) != default && parmWorkItemInstanceIdList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmWorkItemInstanceIdList.Count)
                {
                    int interceptorType;
                    // Each index is checked against the type list at the same position that is
                    // later used in the delegate list, so both lists are read with one shared
                    // index.
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmWorkItemInstanceIdTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmWorkItemInstanceIdTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmWorkItemInstanceIdList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        // The position is written before the invocation. If the delegate throws,
                        // the stack keeps the advanced position.
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmWorkItemInstanceIdList[interceptorType](instance, p6);
                    }
                }
                // end receives p6 and callBase unchanged.
                return instance.end(p6, callBase);
            }
            /// <summary>
            /// Dispatches parmApprovalStatus, an HcmApprovalStatus value, through
            /// parmApprovalStatusList, falling back to ene.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmApprovalStatus mrw(DRABETROPersonIdentificationDC instance, HcmApprovalStatus p7, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmApprovalStatus")) != default && parmApprovalStatusList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmApprovalStatusList.Count)
                {
                    int interceptorType;
                    // The first matching entry at or after the top wins. Later entries for the
                    // same type are reached only by a call made after the top has moved past it.
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmApprovalStatusTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmApprovalStatusTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmApprovalStatusList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        // The delegate's HcmApprovalStatus is returned as this method's result,
                        // and ene is not called on this path.
                        return parmApprovalStatusList[interceptorType](instance, p7);
                    }
                }
                return instance.ene(p7, callBase);
            }
            /// <summary>
            /// Dispatches parmRecVersion, an Int32, through parmRecVersionList, with enf as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Int32 mrx(DRABETROPersonIdentificationDC instance, Int32 p8, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmRecVersion")) != default && parmRecVersionList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmRecVersionList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmRecVersionTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmRecVersionTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmRecVersionTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    // A scan that stops on an index at or beyond the delegate list's count is
                    // handled in the same way as finding no match at all.
                    if (interceptorType >= parmRecVersionList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmRecVersionList[interceptorType](instance, p8);
                    }
                }
                // enf supplies the result whenever no delegate in parmRecVersionList was invoked
                // by this call.
                return instance.enf(p8, callBase);
            }
            /// <summary>
            /// Dispatches parmAllowDelete, a NoYes value, through parmAllowDeleteList, falling back
            /// to eng.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes mry(DRABETROPersonIdentificationDC instance, NoYes p9, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                // The position stack is fetched fresh on every call, so it reflects positions
                // written by earlier or nested calls on the same instance.
                if ((interceptorIdx = instance.getMethodStack("parmAllowDelete")) != default && parmAllowDeleteList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmAllowDeleteList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmAllowDeleteTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmAllowDeleteTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmAllowDeleteList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        // Whatever NoYes the delegate returns becomes the result here, whether or
                        // not it equals p9.
                        return parmAllowDeleteList[interceptorType](instance, p9);
                    }
                }
                return instance.eng(p9, callBase);
            }
            /// <summary>
            /// Dispatches parmAllowEdit, a NoYes value, through parmAllowEditList, with enh as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes mrz(DRABETROPersonIdentificationDC instance, NoYes p10, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmAllowEdit")) != default && parmAllowEditList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmAllowEditList.Count)
                {
                    int interceptorType;
                    // interceptorType is declared outside the loop so that its final value, either
                    // the matching index or the list length, can be tested after the loop ends.
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmAllowEditTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmAllowEditTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmAllowEditList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmAllowEditList[interceptorType](instance, p10);
                    }
                }
                // enh receives p10 and callBase as given.
                return instance.enh(p10, callBase);
            }
            /// <summary>
            /// Dispatches parmPerson, an Int64, through parmPersonList, falling back to eni.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Int64 msa(DRABETROPersonIdentificationDC instance, Int64 p13, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmPerson")) != default && parmPersonList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmPersonList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmPersonTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmPersonTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmPersonTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    // Example: with a top of 0, a two-entry type list that the instance matches
                    // nowhere, and two delegates, the scan ends at 2. The top becomes 2 and eni is
                    // called.
                    if (interceptorType >= parmPersonList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmPersonList[interceptorType](instance, p13);
                    }
                }
                return instance.eni(p13, callBase);
            }
            /// <summary>
            /// Dispatches parmDescription, a string, through parmDescriptionList, falling back to
            /// enj.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string msb(DRABETROPersonIdentificationDC instance, string p14, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmDescription")) != default && parmDescriptionList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmDescriptionList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmDescriptionTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmDescriptionTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmDescriptionList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmDescriptionList[interceptorType](instance, p14);
                    }
                }
                // A null p14 is passed to enj as it is, because this method never inspects the
                // value.
                return instance.enj(p14, callBase);
            }
            /// <summary>
            /// Dispatches parmClassification, a string, through parmClassificationList, with enk as
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string msc(DRABETROPersonIdentificationDC instance, string p15, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmClassification")) != default && parmClassificationList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmClassificationList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmClassificationTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmClassificationTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmClassificationTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmClassificationList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        // Only the top position moves, by one past the chosen entry, before
                        // parmClassificationList's delegate is invoked with p15.
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmClassificationList[interceptorType](instance, p15);
                    }
                }
                return instance.enk(p15, callBase);
            }
            /// <summary>
            /// Dispatches parmIdentificationNumberRecVersion, an Int32, through
            /// parmIdentificationNumberRecVersionList, falling back to enl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Int32 msd(DRABETROPersonIdentificationDC instance, Int32 p16, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmIdentificationNumberRecVersion")) != default && parmIdentificationNumberRecVersionList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmIdentificationNumberRecVersionList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmIdentificationNumberRecVersionTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmIdentificationNumberRecVersionTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmIdentificationNumberRecVersionTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    // When the count check fails, no delegate from this list runs and enl supplies
                    // the value.
                    if (interceptorType >= parmIdentificationNumberRecVersionList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmIdentificationNumberRecVersionList[interceptorType](instance, p16);
                    }
                }
                return instance.enl(p16, callBase);
            }
            /// <summary>
            /// Dispatches parmHijriIssueDate, which is carried as a string, through
            /// parmHijriIssueDateList, with enm as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mse(DRABETROPersonIdentificationDC instance, string p17, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmHijriIssueDate")) != default && parmHijriIssueDateList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmHijriIssueDateList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmHijriIssueDateTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmHijriIssueDateTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmHijriIssueDateTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmHijriIssueDateList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        // Example: with a top of 1, a type list [A, B], two delegates and an
                        // instance of B, the scan breaks at 1, the top becomes 2 and delegate 1
                        // returns the string.
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmHijriIssueDateList[interceptorType](instance, p17);
                    }
                }
                return instance.enm(p17, callBase);
            }
            /// <summary>
            /// Dispatches parmHijriEndDate, also a string, through parmHijriEndDateList, falling
            /// back to enn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string msf(DRABETROPersonIdentificationDC instance, string p18, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmHijriEndDate")) != default && parmHijriEndDateList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmHijriEndDateList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmHijriEndDateTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmHijriEndDateTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmHijriEndDateTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmHijriEndDateList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmHijriEndDateList[interceptorType](instance, p18);
                    }
                }
                // enn is called with p18 and callBase when the stack, the list or a matching entry
                // is missing.
                return instance.enn(p18, callBase);
            }
            /// <summary>
            /// Dispatches parmAttachmentfile, a string, through parmAttachmentfileList, with eno as
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string msg(DRABETROPersonIdentificationDC instance, string p19, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmAttachmentfile")) != default && parmAttachmentfileList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmAttachmentfileList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmAttachmentfileTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmAttachmentfileTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmAttachmentfileList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        // The stack is changed in place and is not restored after the delegate
                        // returns. The advanced position remains for later calls on this instance.
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmAttachmentfileList[interceptorType](instance, p19);
                    }
                }
                return instance.eno(p19, callBase);
            }
            /// <summary>
            /// Dispatches parmAttachmentWeb, a DRABETROAttachmentWeb object, through
            /// parmAttachmentWebList, falling back to enp.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROAttachmentWeb msh(DRABETROPersonIdentificationDC instance, DRABETROAttachmentWeb p20, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmAttachmentWeb")) != default && parmAttachmentWebList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmAttachmentWebList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmAttachmentWebTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmAttachmentWebTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmAttachmentWebList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        // The delegate's object reference is returned directly, and p20 reaches
                        // the delegate as the same reference that was passed in.
                        return parmAttachmentWebList[interceptorType](instance, p20);
                    }
                }
                return instance.enp(p20, callBase);
            }
            /// <summary>
            /// Dispatches parmHasAttachment, a NoYes value, through parmHasAttachmentList, with enq
            /// as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes msi(DRABETROPersonIdentificationDC instance, NoYes p21, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmHasAttachment")) != default && parmHasAttachmentList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmHasAttachmentList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmHasAttachmentTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmHasAttachmentTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    // An end position at or past the delegate count both ends the chain here and
                    // blocks interceptors for later calls until the stack's top changes.
                    if (interceptorType >= parmHasAttachmentList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmHasAttachmentList[interceptorType](instance, p21);
                    }
                }
                return instance.enq(p21, callBase);
            }
            /// <summary>
            /// Dispatches parmNoOfAttachment, an Int32, through parmNoOfAttachmentList, falling
            /// back to enr.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Int32 msj(DRABETROPersonIdentificationDC instance, Int32 p22, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmNoOfAttachment")) != default && parmNoOfAttachmentList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmNoOfAttachmentList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmNoOfAttachmentTypeList.Count; interceptorType++)
                    {
                        // A type list entry that the instance neither is nor derives from is
                        // skipped, and the loop goes on to the next index.
                        if (instance.GetType().Equals(parmNoOfAttachmentTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmNoOfAttachmentList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        return parmNoOfAttachmentList[interceptorType](instance, p22);
                    }
                }
                return instance.enr(p22, callBase);
            }
            /// <summary>
            /// Dispatches parmIsPrimary, a NoYes value, through parmIsPrimaryList, with ens as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes msk(DRABETROPersonIdentificationDC instance, NoYes p23, bool callBase)
            {
                System.Collections.Generic.Stack<int> interceptorIdx;
                if ((interceptorIdx = instance.getMethodStack("parmIsPrimary")) != default && parmIsPrimaryList != default && interceptorIdx.Count > 0 && interceptorIdx.Peek() < parmIsPrimaryList.Count)
                {
                    int interceptorType;
                    for (interceptorType = interceptorIdx.Peek(); interceptorType < parmIsPrimaryTypeList.Count; interceptorType++)
                    {
                        if (instance.GetType().Equals(parmIsPrimaryTypeList[interceptorType]) || instance.GetType().IsSubclassOf(parmIsPrimaryTypeList[interceptorType]))
                        {
                            break;
                        }
                    }
                    if (interceptorType >= parmIsPrimaryList.Count)
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType);
                    }
                    else
                    {
                        interceptorIdx.Pop();
                        interceptorIdx.Push(interceptorType + 1);
                        // Position k in parmIsPrimaryList is invoked only after position k in
                        // parmIsPrimaryTypeList has matched the instance's type.
                        return parmIsPrimaryList[interceptorType](instance, p23);
                    }
                }
                // ens receives p23 and callBase when no interceptor was chosen.
                return instance.ens(p23, callBase);
            }
        }
    }
}
