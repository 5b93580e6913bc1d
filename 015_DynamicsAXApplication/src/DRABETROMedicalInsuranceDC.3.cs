/*
 * Sends each parm accessor and the two table-record factories of DRABETROMedicalInsuranceDC
 * through ordered lists of handler delegates before falling back to the class's own
 * implementation. For an instance accessor, instance.fzh returns a stack of integers for the
 * method name, and its top entry holds the index of the next handler to try. The helper scans
 * forward from that index for a handler whose registered type is the instance's type or a base of
 * it. On a match it moves the stored index past that handler and returns the handler's result;
 * otherwise it records where the scan stopped and calls the implementation method with the
 * original value and _set flag. The two factory helpers take their stacks from static getters and
 * choose handlers by index alone, and every dispatcher reads static handler and type lists that
 * are used index for index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using DLoc = Microsoft.Dynamics.Ax.Xpp.LanguageIntegration.DataLocation;
using Dynamics.AX.Application;
using Attribs = Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROMedicalInsuranceDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROMedicalInsuranceDCCoCHelper
        {
            /// <summary>
            /// Dispatches parmWorkerName. The debugger attribute keeps the debugger from stepping
            /// into this routing code, so stepping goes into the handler or the implementation
            /// instead. The result is either the first type-matching handler's return value or
            /// parmWorkerNameImpl's.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string lyu(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, string _workerName, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmWorkerName cocHandler;
                int i;

                // The stack is keyed by the accessor's name, so each parm method keeps its own
                // position in its own handler list.
                methodCocHandlerStack = instance.fzh(@"parmWorkerName");

                // Handlers are tried only when the stack exists, the handler list exists, the
                // stack has a current entry, and that entry still points inside the handler list.
                // If any test fails, for example a stored index of 3 with three handlers, control
                // drops straight to the implementation call.
                if ((methodCocHandlerStack != null) && (parmWorkerNameList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmWorkerNameList.Count)
                {
                    // The scan starts at the stored index rather than at zero, so handlers already
                    // passed over in this dispatch are not offered again. Example: stored index 1,
                    // type list [A, B, C], instance of D derived from C gives i=1 (B, no match),
                    // then i=2 (C, match), and the loop stops at 2.
                    for (i = methodCocHandlerStack.Peek(); i < parmWorkerNameTypeList.Count; i++)
                    {
                        // Type.IsSubclassOf is false when both types are the same, which is why an
                        // exact Equals test is also made; together they accept the registered type
                        // and anything derived from it.
                        if (instance.GetType().Equals(parmWorkerNameTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameTypeList[i]))
                        {
                            break;
                        }
                    }

                    // After a break, i is the matching index. If the loop ran to the end, i equals
                    // the type list's count and this test fails whenever the two lists have the
                    // same length.
                    if (i < parmWorkerNameList.Count)
                    {
                        cocHandler = parmWorkerNameList[i];
                        // The top entry is replaced rather than a new one pushed, so the stack
                        // depth stays the same and only the current position moves.
                        methodCocHandlerStack.Pop();
                        // The index is advanced before the handler runs. If the handler calls back
                        // into lyu for the same instance, the scan resumes at i+1. If the index
                        // were advanced only after the call, the nested call would find the same
                        // handler again.
                        methodCocHandlerStack.Push(i + 1);
                        // Handlers receive only the instance and the value; the _set flag is not
                        // part of the handler call.
                        return cocHandler(instance, _workerName);
                    }

                    // No handler matched from the stored index onward. Storing the scan's end
                    // position (the type list's count) makes later checks on this entry fail the
                    // Peek bound, so they go directly to the implementation.
                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Reached when there is no stack, no handler list, no current entry, or no
                // remaining match. The original value and _set flag go unchanged to the class's
                // own implementation.
                return instance.parmWorkerNameImpl(_workerName, _set);
            }

            /// <summary>
            /// Dispatches parmWorkerRecid with the same scan-and-advance steps as lyu, on the
            /// parmWorkerRecid handler and type lists. A long value passes through to the chosen
            /// handler or to parmWorkerRecidImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static long lyv(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, long _workerRecid, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmWorkerRecid cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmWorkerRecid");

                // Example: with two handlers and a stored index of 2, the bound check fails and
                // parmWorkerRecidImpl runs without a scan.
                if ((methodCocHandlerStack != null) && (parmWorkerRecidList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmWorkerRecidList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmWorkerRecidTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmWorkerRecidTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[i]))
                        {
                            break;
                        }
                    }

                    // The type loop is bounded by the type list while the handler is read from the
                    // handler list, so both lists must line up index for index.
                    if (i < parmWorkerRecidList.Count)
                    {
                        cocHandler = parmWorkerRecidList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _workerRecid);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Fallback to the class's own recid accessor, with the caller's _set flag.
                return instance.parmWorkerRecidImpl(_workerRecid, _set);
            }

            /// <summary>
            /// Dispatches parmCardHolder for MPSelfDep values, following lyu's routing on the
            /// parmCardHolder lists.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPSelfDep lyw(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, Dynamics.AX.Application.MPSelfDep _cardHolder, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmCardHolder cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmCardHolder");

                if ((methodCocHandlerStack != null) && (parmCardHolderList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmCardHolderList.Count)
                {
                    // Example: stored index 0, type list [X, Y], instance exactly of type Y gives
                    // i=0 (no match), then i=1 (Equals succeeds), so the index becomes 2 and
                    // handler 1 runs.
                    for (i = methodCocHandlerStack.Peek(); i < parmCardHolderTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmCardHolderTypeList[i]) || instance.GetType().IsSubclassOf(parmCardHolderTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmCardHolderList.Count)
                    {
                        cocHandler = parmCardHolderList[i];
                        methodCocHandlerStack.Pop();
                        // Moving the position past the chosen handler before the call is what lets
                        // a re-entrant call from that handler reach the next one.
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _cardHolder);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // When nothing matched, parmCardHolderImpl produces the result.
                return instance.parmCardHolderImpl(_cardHolder, _set);
            }

            /// <summary>
            /// Dispatches parmFromDate for Date values, following lyu's routing on the parmFromDate
            /// lists.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lyx(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmFromDate cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmFromDate");

                if ((methodCocHandlerStack != null) && (parmFromDateList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmFromDateList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmFromDateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmFromDateTypeList[i]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[i]))
                        {
                            break;
                        }
                    }

                    // A match found by the loop is used only if its index also lies inside the
                    // handler list.
                    if (i < parmFromDateList.Count)
                    {
                        cocHandler = parmFromDateList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _fromDate);
                    }

                    // Records the exhausted position so repeated calls on this stack entry skip
                    // the scan.
                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Fallback to parmFromDateImpl with the original date and flag.
                return instance.parmFromDateImpl(_fromDate, _set);
            }

            /// <summary>
            /// Dispatches parmToDate. It keeps a separate stack and separate lists from
            /// parmFromDate, so the two date accessors advance independently.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lyy(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmToDate cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmToDate");

                if ((methodCocHandlerStack != null) && (parmToDateList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmToDateList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmToDateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmToDateTypeList[i]) || instance.GetType().IsSubclassOf(parmToDateTypeList[i]))
                        {
                            break;
                        }
                    }

                    // Runs the handler at the matched index of the parmToDate handler list.
                    if (i < parmToDateList.Count)
                    {
                        cocHandler = parmToDateList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _toDate);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Fallback to parmToDateImpl.
                return instance.parmToDateImpl(_toDate, _set);
            }

            /// <summary>
            /// Dispatches parmDependentId, following lyu's routing. Its fallback is instance.fyy
            /// rather than an Impl-named method.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string lyz(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, string _dependentId, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmDependentId cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmDependentId");

                if ((methodCocHandlerStack != null) && (parmDependentIdList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmDependentIdList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmDependentIdTypeList.Count; i++)
                    {
                        // Here, too, a handler registered for a base type also applies to
                        // instances of derived types.
                        if (instance.GetType().Equals(parmDependentIdTypeList[i]) || instance.GetType().IsSubclassOf(parmDependentIdTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmDependentIdList.Count)
                    {
                        cocHandler = parmDependentIdList[i];
                        methodCocHandlerStack.Pop();
                        // Advances the stored position before invoking the dependent-id handler.
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _dependentId);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // The implementation receives the original string and _set flag.
                return instance.fyy(_dependentId, _set);
            }

            /// <summary>
            /// Dispatches parmRelationShip for MPDependentRelationShip values; when no handler
            /// applies it falls back to instance.fyz.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPDependentRelationShip lza(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, Dynamics.AX.Application.MPDependentRelationShip _relationShip, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmRelationShip cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmRelationShip");

                if ((methodCocHandlerStack != null) && (parmRelationShipList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmRelationShipList.Count)
                {
                    // The scan starts at the current stack entry, as in lyu.
                    for (i = methodCocHandlerStack.Peek(); i < parmRelationShipTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmRelationShipTypeList[i]) || instance.GetType().IsSubclassOf(parmRelationShipTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmRelationShipList.Count)
                    {
                        cocHandler = parmRelationShipList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _relationShip);
                    }

                    methodCocHandlerStack.Pop();
                    // Stores where the scan ended when no relationship handler matched.
                    methodCocHandlerStack.Push(i);
                }

                // Fallback with the caller's relationship value and flag.
                return instance.fyz(_relationShip, _set);
            }

            /// <summary>
            /// Dispatches parmInsuranceCardNum, following lyu's routing, with instance.fza as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string lzb(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, string _insuranceCardNum, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmInsuranceCardNum cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmInsuranceCardNum");

                // With an empty handler list, the bound check fails for any stored index of zero
                // or more, and fza runs.
                if ((methodCocHandlerStack != null) && (parmInsuranceCardNumList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmInsuranceCardNumList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmInsuranceCardNumTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmInsuranceCardNumTypeList[i]) || instance.GetType().IsSubclassOf(parmInsuranceCardNumTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmInsuranceCardNumList.Count)
                    {
                        cocHandler = parmInsuranceCardNumList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _insuranceCardNum);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Fallback to fza with the original card number string and flag.
                return instance.fza(_insuranceCardNum, _set);
            }

            /// <summary>
            /// Dispatches parmHasAttachment for NoYes values, with instance.fzb as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes lzc(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmHasAttachment cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmHasAttachment");

                if ((methodCocHandlerStack != null) && (parmHasAttachmentList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmHasAttachmentList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmHasAttachmentTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmHasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmHasAttachmentList.Count)
                    {
                        cocHandler = parmHasAttachmentList[i];
                        methodCocHandlerStack.Pop();
                        // Advancing to i+1 here means a second, nested call for the same instance
                        // starts its scan after this handler.
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _hasAttachment);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Fallback used when no attachment-flag handler matched.
                return instance.fzb(_hasAttachment, _set);
            }

            /// <summary>
            /// Dispatches parmNoOfAttachment for int values, with instance.fzc as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int lzd(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, int _noOfAttachment, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmNoOfAttachment cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmNoOfAttachment");

                if ((methodCocHandlerStack != null) && (parmNoOfAttachmentList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmNoOfAttachmentList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmNoOfAttachmentTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmNoOfAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i]))
                        {
                            break;
                        }
                    }

                    // Example: three handlers and a match at i=2 gives 2 < 3, so handler 2 runs
                    // and the stored index becomes 3.
                    if (i < parmNoOfAttachmentList.Count)
                    {
                        cocHandler = parmNoOfAttachmentList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _noOfAttachment);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Fallback to fzc with the original count and flag.
                return instance.fzc(_noOfAttachment, _set);
            }

            /// <summary>
            /// Dispatches parmRefTableId for int values, with instance.fzd as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int lze(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, int _refTableId, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmRefTableId cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmRefTableId");

                if ((methodCocHandlerStack != null) && (parmRefTableIdList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmRefTableIdList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmRefTableIdTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmRefTableIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRefTableIdTypeList[i]))
                        {
                            break;
                        }
                    }

                    // Uses the matched handler only when its index is within the handler list.
                    if (i < parmRefTableIdList.Count)
                    {
                        cocHandler = parmRefTableIdList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _refTableId);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Fallback to fzd.
                return instance.fzd(_refTableId, _set);
            }

            /// <summary>
            /// Dispatches parmRecId for long values, with instance.fze as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static long lzf(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, long _recId, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateParmRecId cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmRecId");

                if ((methodCocHandlerStack != null) && (parmRecIdList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmRecIdList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmRecIdTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmRecIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[i]))
                        {
                            break;
                        }
                    }

                    // Runs the matched record-id handler after advancing the stored position.
                    if (i < parmRecIdList.Count)
                    {
                        cocHandler = parmRecIdList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _recId);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // Fallback to fze with the original value and flag.
                return instance.fze(_recId, _set);
            }

            /// <summary>
            /// Dispatches newFromTableRecord. The stack comes from a static getter on the class
            /// rather than from fzh, and the handler is chosen by stored index alone, with no type
            /// scan.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.DRABETROMedicalInsuranceDC lzg(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, Dynamics.AX.Application.SDSMedicalInsurance _insuranceRecord)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateNewFromTableRecord cocHandler;
                int i;

                methodCocHandlerStack = Dynamics.AX.Application.DRABETROMedicalInsuranceDC.getNewFromTableRecordStack();

                // Handlers are tried only when the stack and handler list exist and the stack has
                // a current entry.
                if ((methodCocHandlerStack != null) && (newFromTableRecordList != null) && methodCocHandlerStack.Count > 0)
                {
                    i = methodCocHandlerStack.Peek();
                    // Example: a stored index of 2 with two handlers fails this test, leaves the
                    // stack untouched, and falls through to newFromTableRecordInner.
                    if (i < newFromTableRecordList.Count)
                    {
                        cocHandler = newFromTableRecordList[i];
                        // The top index is advanced before the handler is invoked, so a nested
                        // call to this factory moves on to the next handler.
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        // The handler gets only the SDSMedicalInsurance record and returns the
                        // constructed contract.
                        return cocHandler(_insuranceRecord);
                    }
                }
                // Builds the contract from the record with the class's own inner factory.
                return Dynamics.AX.Application.DRABETROMedicalInsuranceDC.newFromTableRecordInner(_insuranceRecord);
            }

            /// <summary>
            /// Dispatches newFromTablePayroll in the same index-only way as lzg, using its own
            /// static stack and handler list.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.DRABETROMedicalInsuranceDC lzh(Dynamics.AX.Application.DRABETROMedicalInsuranceDC instance, Dynamics.AX.Application.MPInsuranceCards _card)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DelegateNewFromTablePayroll cocHandler;
                int i;

                methodCocHandlerStack = Dynamics.AX.Application.DRABETROMedicalInsuranceDC.getNewFromTablePayrollStack();

                // If there is no stack, no list, or an empty stack, the inner factory runs
                // directly.
                if ((methodCocHandlerStack != null) && (newFromTablePayrollList != null) && methodCocHandlerStack.Count > 0)
                {
                    i = methodCocHandlerStack.Peek();
                    // Out-of-range indexes leave the stack as it is, unlike the accessor
                    // dispatchers, which rewrite the top on a failed scan.
                    if (i < newFromTablePayrollList.Count)
                    {
                        cocHandler = newFromTablePayrollList[i];
                        methodCocHandlerStack.Pop();
                        // Moves the payroll factory's position to the next handler before the
                        // call.
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(_card);
                    }
                }
                // Fallback construction from the MPInsuranceCards record.
                return Dynamics.AX.Application.DRABETROMedicalInsuranceDC.newFromTablePayrollInner(_card);
            }
        }
        /// <summary>
        /// Takes an MPInsuranceCards and returns a contract, the same shape as the handler call
        /// made in lzh.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROMedicalInsuranceDC afa(Dynamics.AX.Application.MPInsuranceCards p0);
        /// <summary>
        /// Takes an SDSMedicalInsurance and returns a contract, the same shape as the handler call
        /// made in lzg.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROMedicalInsuranceDC aez(Dynamics.AX.Application.SDSMedicalInsurance p0);
        /// <summary>
        /// Takes the contract and an MPSelfDep and returns an MPSelfDep, matching the two-argument
        /// form that lyw uses for card-holder handlers.
        /// </summary>
        public delegate Dynamics.AX.Application.MPSelfDep aep(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Dynamics.AX.Application.MPSelfDep p1);
        /// <summary>
        /// This and the delegates below each take the contract plus one value and return a value of
        /// that same type. None of them carries a _set flag, which mirrors how the dispatchers
        /// above call their handlers.
        /// </summary>
        public delegate decimal ady(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, decimal p1);
        public delegate long adz(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, long p1);
        public delegate string aes(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string aea(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string aeb(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate decimal aec(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, decimal p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date aeq(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        /// <summary>
        /// Variant of the same two-argument shape for utcdatetime values.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime aed(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes aev(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string aeu(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string aee(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string aef(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate int aew(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, int p1);
        public delegate decimal aeg(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, decimal p1);
        public delegate string aeh(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string aei(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes aej(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate long aey(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, long p1);
        public delegate int aex(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, int p1);
        /// <summary>
        /// Shape matching the relationship handlers called in lza.
        /// </summary>
        public delegate Dynamics.AX.Application.MPDependentRelationShip aet(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Dynamics.AX.Application.MPDependentRelationShip p1);
        public delegate string aek(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date aer(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ael(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate decimal aem(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, decimal p1);
        public delegate string aen(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate long aeo(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, long p1);

    }

}
