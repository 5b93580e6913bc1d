/*
 * Routes a set of getter-and-setter style calls on DRABETROPermissionDC through a chain of
 * registered handlers before falling back to the class's own implementation. Every static method
 * in the nested helper works the same way. It fetches a Stack<int> from instance.jvu, keyed by the
 * member name, and reads the top entry as the next handler position. It scans the paired type list
 * for a type equal to the instance's runtime type or one of its base classes, moves the top entry
 * past the chosen handler and invokes it. If no handler applies, or the stack or handler list is
 * missing or empty, the base method is called with both arguments. The handler list and type list
 * for a member are paired by index, and the stack's top entry is the only state carried between
 * nested calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Axapta.Runtime.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        public partial class DRABETROPermissionDCCoCHelper
        {
            /// <summary>
            /// Dispatches parmAbsenceRequest, and DebuggerHidden keeps the debugger from stepping
            /// into it. Handlers are called with instance and arg0 only. The Boolean a reaches only
            /// parmAbsenceRequest_Base.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oam(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                // The stack returned for this key holds the position of the next handler to try.
                // Below, its top entry is read and overwritten, so the stack's depth is left as it
                // was.
                Stack<int> _parmAbsenceRequestStack = instance.jvu("parmAbsenceRequest");
                // A null stack, a null handler list or an empty stack skips the chain entirely and
                // goes to the base call at the end of the method.
                if (_parmAbsenceRequestStack != null && parmAbsenceRequestList != null && _parmAbsenceRequestStack.Count != 0)
                {
                    int _parmAbsenceRequestI;
                    // A top entry at or past the handler count means every handler has already
                    // been used in this call chain, so control falls through to the base call
                    // without touching the stack. Example: a top of 3 with three handlers goes
                    // straight to parmAbsenceRequest_Base.
                    if ((_parmAbsenceRequestI = _parmAbsenceRequestStack.Peek()) < parmAbsenceRequestList.Count)
                    {
                        // Scans forward from the current position for the first registered type
                        // that is the instance's exact type or one of its base classes, skipping
                        // entries for unrelated types. Example: top 1, types [A, B, C], and an
                        // instance of a subclass of C. Index 1 fails, index 2 matches, and the
                        // loop stops at 2.
                        for (; _parmAbsenceRequestI < parmAbsenceRequestTypeList.Count; _parmAbsenceRequestI++)
                            if (instance.GetType().Equals(parmAbsenceRequestTypeList[_parmAbsenceRequestI]) || instance.GetType().IsSubclassOf (parmAbsenceRequestTypeList[_parmAbsenceRequestI]))
                                break;
                        // Reaching the end of the scan means no remaining handler fits this
                        // instance's type.
                        if (_parmAbsenceRequestI >= parmAbsenceRequestList.Count)
                        {
                            // The top is replaced with the end position, so a later nested
                            // dispatch on the same stack sees the chain as exhausted.
                            _parmAbsenceRequestStack.Pop();
                            _parmAbsenceRequestStack.Push(_parmAbsenceRequestI);
                            return instance.parmAbsenceRequest_Base(arg0, a);
                        }
                        // Pop followed by Push moves the top one past the chosen handler. If that
                        // handler calls back into this dispatcher, the scan resumes after it
                        // instead of calling it again. In the example above, the top becomes 3
                        // before handler 2 runs.
                        _parmAbsenceRequestStack.Pop();
                        _parmAbsenceRequestStack.Push(_parmAbsenceRequestI + 1);
                        return parmAbsenceRequestList[_parmAbsenceRequestI](instance, arg0);
                    }
                }
                // Fallback for a missing stack, a missing handler list, an empty stack or an
                // exhausted chain.
                return instance.parmAbsenceRequest_Base(arg0, a);
            }
            /// <summary>
            /// Same chain walk for parmAPR_BusinessTrip. Here jqe is the fallback and is the only
            /// call that receives the Boolean a, while the handlers get instance and arg0.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oan(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmAPR_BusinessTripStack = instance.jvu("parmAPR_BusinessTrip");
                // A null stack, a null parmAPR_BusinessTripList or an empty stack sends the call
                // directly to jqe.
                if (_parmAPR_BusinessTripStack != null && parmAPR_BusinessTripList != null && _parmAPR_BusinessTripStack.Count != 0)
                {
                    int _parmAPR_BusinessTripI;
                    if ((_parmAPR_BusinessTripI = _parmAPR_BusinessTripStack.Peek()) < parmAPR_BusinessTripList.Count)
                    {
                        // Candidates are chosen by runtime type: an entry qualifies when it equals
                        // instance.GetType() or is a class the instance derives from. IsSubclassOf
                        // never matches an interface, so an interface entry is skipped.
                        for (; _parmAPR_BusinessTripI < parmAPR_BusinessTripTypeList.Count; _parmAPR_BusinessTripI++)
                            if (instance.GetType().Equals(parmAPR_BusinessTripTypeList[_parmAPR_BusinessTripI]) || instance.GetType().IsSubclassOf (parmAPR_BusinessTripTypeList[_parmAPR_BusinessTripI]))
                                break;
                        if (_parmAPR_BusinessTripI >= parmAPR_BusinessTripList.Count)
                        {
                            _parmAPR_BusinessTripStack.Pop();
                            _parmAPR_BusinessTripStack.Push(_parmAPR_BusinessTripI);
                            return instance.jqe(arg0, a);
                        }
                        // The top is advanced past the match before the handler runs, so a handler
                        // that re-enters this method reaches the next handler or jqe.
                        _parmAPR_BusinessTripStack.Pop();
                        _parmAPR_BusinessTripStack.Push(_parmAPR_BusinessTripI + 1);
                        return parmAPR_BusinessTripList[_parmAPR_BusinessTripI](instance, arg0);
                    }
                }
                return instance.jqe(arg0, a);
            }
            /// <summary>
            /// Walks the parmAPR_EndOfService handler chain and falls back to jqf.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oao(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmAPR_EndOfServiceStack = instance.jvu("parmAPR_EndOfService");
                if (_parmAPR_EndOfServiceStack != null && parmAPR_EndOfServiceList != null && _parmAPR_EndOfServiceStack.Count != 0)
                {
                    int _parmAPR_EndOfServiceI;
                    // Worked case with two handlers and a top of 0, where the instance matches
                    // only entry 1. Entry 0 is skipped, the top is set to 2 and handler 1 runs. A
                    // nested call then peeks 2, which is not below 2, and reaches jqf.
                    if ((_parmAPR_EndOfServiceI = _parmAPR_EndOfServiceStack.Peek()) < parmAPR_EndOfServiceList.Count)
                    {
                        for (; _parmAPR_EndOfServiceI < parmAPR_EndOfServiceTypeList.Count; _parmAPR_EndOfServiceI++)
                            if (instance.GetType().Equals(parmAPR_EndOfServiceTypeList[_parmAPR_EndOfServiceI]) || instance.GetType().IsSubclassOf (parmAPR_EndOfServiceTypeList[_parmAPR_EndOfServiceI]))
                                break;
                        if (_parmAPR_EndOfServiceI >= parmAPR_EndOfServiceList.Count)
                        {
                            // Storing the end index marks the chain as finished for this stack, so
                            // later calls on it go straight to jqf.
                            _parmAPR_EndOfServiceStack.Pop();
                            _parmAPR_EndOfServiceStack.Push(_parmAPR_EndOfServiceI);
                            return instance.jqf(arg0, a);
                        }
                        _parmAPR_EndOfServiceStack.Pop();
                        _parmAPR_EndOfServiceStack.Push(_parmAPR_EndOfServiceI + 1);
                        return parmAPR_EndOfServiceList[_parmAPR_EndOfServiceI](instance, arg0);
                    }
                }
                return instance.jqf(arg0, a);
            }
            /// <summary>
            /// Dispatches parmAPR_Excuse through its registered handlers and ends at jqg.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oap(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmAPR_ExcuseStack = instance.jvu("parmAPR_Excuse");
                if (_parmAPR_ExcuseStack != null && parmAPR_ExcuseList != null && _parmAPR_ExcuseStack.Count != 0)
                {
                    int _parmAPR_ExcuseI;
                    // Peek reads the position without removing it. The entry is swapped out only
                    // once a branch has been chosen.
                    if ((_parmAPR_ExcuseI = _parmAPR_ExcuseStack.Peek()) < parmAPR_ExcuseList.Count)
                    {
                        for (; _parmAPR_ExcuseI < parmAPR_ExcuseTypeList.Count; _parmAPR_ExcuseI++)
                            if (instance.GetType().Equals(parmAPR_ExcuseTypeList[_parmAPR_ExcuseI]) || instance.GetType().IsSubclassOf (parmAPR_ExcuseTypeList[_parmAPR_ExcuseI]))
                                break;
                        if (_parmAPR_ExcuseI >= parmAPR_ExcuseList.Count)
                        {
                            _parmAPR_ExcuseStack.Pop();
                            _parmAPR_ExcuseStack.Push(_parmAPR_ExcuseI);
                            return instance.jqg(arg0, a);
                        }
                        _parmAPR_ExcuseStack.Pop();
                        _parmAPR_ExcuseStack.Push(_parmAPR_ExcuseI + 1);
                        // The handler at the matched index receives the instance and arg0, and its
                        // result is returned unchanged.
                        return parmAPR_ExcuseList[_parmAPR_ExcuseI](instance, arg0);
                    }
                }
                return instance.jqg(arg0, a);
            }
            /// <summary>
            /// Chain dispatch for parmAPR_General, with jqh as the last step.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oaq(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmAPR_GeneralStack = instance.jvu("parmAPR_General");
                if (_parmAPR_GeneralStack != null && parmAPR_GeneralList != null && _parmAPR_GeneralStack.Count != 0)
                {
                    int _parmAPR_GeneralI;
                    // A scan starts only from a position below the handler count. Otherwise jqh is
                    // called and the stack stays as it is.
                    if ((_parmAPR_GeneralI = _parmAPR_GeneralStack.Peek()) < parmAPR_GeneralList.Count)
                    {
                        for (; _parmAPR_GeneralI < parmAPR_GeneralTypeList.Count; _parmAPR_GeneralI++)
                            if (instance.GetType().Equals(parmAPR_GeneralTypeList[_parmAPR_GeneralI]) || instance.GetType().IsSubclassOf (parmAPR_GeneralTypeList[_parmAPR_GeneralI]))
                                break;
                        if (_parmAPR_GeneralI >= parmAPR_GeneralList.Count)
                        {
                            // The stack's depth is kept; only its top value changes, to the index
                            // where the scan ended.
                            _parmAPR_GeneralStack.Pop();
                            _parmAPR_GeneralStack.Push(_parmAPR_GeneralI);
                            return instance.jqh(arg0, a);
                        }
                        _parmAPR_GeneralStack.Pop();
                        _parmAPR_GeneralStack.Push(_parmAPR_GeneralI + 1);
                        return parmAPR_GeneralList[_parmAPR_GeneralI](instance, arg0);
                    }
                }
                return instance.jqh(arg0, a);
            }
            /// <summary>
            /// Runs the parmAPR_Leave handlers in list order, filtered by the instance's type, then
            /// falls back to jqi.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oar(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmAPR_LeaveStack = instance.jvu("parmAPR_Leave");
                if (_parmAPR_LeaveStack != null && parmAPR_LeaveList != null && _parmAPR_LeaveStack.Count != 0)
                {
                    int _parmAPR_LeaveI;
                    // A top of 0 on a fresh chain starts the scan at the first handler. A top
                    // equal to parmAPR_LeaveList.Count skips the scan.
                    if ((_parmAPR_LeaveI = _parmAPR_LeaveStack.Peek()) < parmAPR_LeaveList.Count)
                    {
                        for (; _parmAPR_LeaveI < parmAPR_LeaveTypeList.Count; _parmAPR_LeaveI++)
                            if (instance.GetType().Equals(parmAPR_LeaveTypeList[_parmAPR_LeaveI]) || instance.GetType().IsSubclassOf (parmAPR_LeaveTypeList[_parmAPR_LeaveI]))
                                break;
                        if (_parmAPR_LeaveI >= parmAPR_LeaveList.Count)
                        {
                            _parmAPR_LeaveStack.Pop();
                            _parmAPR_LeaveStack.Push(_parmAPR_LeaveI);
                            return instance.jqi(arg0, a);
                        }
                        // Pop and Push together replace the top, so one nesting level consumes one
                        // stack entry no matter how many handlers run.
                        _parmAPR_LeaveStack.Pop();
                        _parmAPR_LeaveStack.Push(_parmAPR_LeaveI + 1);
                        return parmAPR_LeaveList[_parmAPR_LeaveI](instance, arg0);
                    }
                }
                return instance.jqi(arg0, a);
            }
            /// <summary>
            /// Handler chain for parmAPR_Loan, falling back to jqj.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oas(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmAPR_LoanStack = instance.jvu("parmAPR_Loan");
                if (_parmAPR_LoanStack != null && parmAPR_LoanList != null && _parmAPR_LoanStack.Count != 0)
                {
                    int _parmAPR_LoanI;
                    if ((_parmAPR_LoanI = _parmAPR_LoanStack.Peek()) < parmAPR_LoanList.Count)
                    {
                        // Each step of the scan tests one index against the instance's type. The
                        // first hit stops the loop with the index pointing at the handler to run.
                        for (; _parmAPR_LoanI < parmAPR_LoanTypeList.Count; _parmAPR_LoanI++)
                            if (instance.GetType().Equals(parmAPR_LoanTypeList[_parmAPR_LoanI]) || instance.GetType().IsSubclassOf (parmAPR_LoanTypeList[_parmAPR_LoanI]))
                                break;
                        if (_parmAPR_LoanI >= parmAPR_LoanList.Count)
                        {
                            _parmAPR_LoanStack.Pop();
                            _parmAPR_LoanStack.Push(_parmAPR_LoanI);
                            return instance.jqj(arg0, a);
                        }
                        // The next position is recorded before the handler is invoked, so the
                        // handler itself can continue the chain through this method.
                        _parmAPR_LoanStack.Pop();
                        _parmAPR_LoanStack.Push(_parmAPR_LoanI + 1);
                        return parmAPR_LoanList[_parmAPR_LoanI](instance, arg0);
                    }
                }
                return instance.jqj(arg0, a);
            }
            /// <summary>
            /// String-typed variant for parmAttachmentPath. The handlers take and return a string,
            /// and jqk is the fallback that also receives the Boolean a.
            /// </summary>
            [DebuggerHidden]
            public static string oat(DRABETROPermissionDC instance, string arg0, Boolean a)
            {
                Stack<int> _parmAttachmentPathStack = instance.jvu("parmAttachmentPath");
                if (_parmAttachmentPathStack != null && parmAttachmentPathList != null && _parmAttachmentPathStack.Count != 0)
                {
                    int _parmAttachmentPathI;
                    // Only a stored position below parmAttachmentPathList.Count leads to a
                    // handler. An exhausted position falls through to jqk below.
                    if ((_parmAttachmentPathI = _parmAttachmentPathStack.Peek()) < parmAttachmentPathList.Count)
                    {
                        for (; _parmAttachmentPathI < parmAttachmentPathTypeList.Count; _parmAttachmentPathI++)
                            if (instance.GetType().Equals(parmAttachmentPathTypeList[_parmAttachmentPathI]) || instance.GetType().IsSubclassOf (parmAttachmentPathTypeList[_parmAttachmentPathI]))
                                break;
                        if (_parmAttachmentPathI >= parmAttachmentPathList.Count)
                        {
                            // With no matching handler left, the top is set to the end index so
                            // repeated nested calls go straight to jqk.
                            _parmAttachmentPathStack.Pop();
                            _parmAttachmentPathStack.Push(_parmAttachmentPathI);
                            return instance.jqk(arg0, a);
                        }
                        _parmAttachmentPathStack.Pop();
                        _parmAttachmentPathStack.Push(_parmAttachmentPathI + 1);
                        return parmAttachmentPathList[_parmAttachmentPathI](instance, arg0);
                    }
                }
                return instance.jqk(arg0, a);
            }
            /// <summary>
            /// Dispatches parmBank through its handler chain, with parmBankImpl as the default
            /// implementation.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oau(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmBankStack = instance.jvu("parmBank");
                if (_parmBankStack != null && parmBankList != null && _parmBankStack.Count != 0)
                {
                    int _parmBankI;
                    // Example with one handler: a top of 0 scans index 0. If the type matches, the
                    // top becomes 1 and the handler runs. If it does not, the top becomes 1 and
                    // parmBankImpl runs.
                    if ((_parmBankI = _parmBankStack.Peek()) < parmBankList.Count)
                    {
                        for (; _parmBankI < parmBankTypeList.Count; _parmBankI++)
                            if (instance.GetType().Equals(parmBankTypeList[_parmBankI]) || instance.GetType().IsSubclassOf (parmBankTypeList[_parmBankI]))
                                break;
                        if (_parmBankI >= parmBankList.Count)
                        {
                            _parmBankStack.Pop();
                            _parmBankStack.Push(_parmBankI);
                            return instance.parmBankImpl(arg0, a);
                        }
                        _parmBankStack.Pop();
                        _parmBankStack.Push(_parmBankI + 1);
                        // Handlers are selected by index, so parmBankList and parmBankTypeList
                        // must stay aligned position for position.
                        return parmBankList[_parmBankI](instance, arg0);
                    }
                }
                return instance.parmBankImpl(arg0, a);
            }
            /// <summary>
            /// Handler chain for parmBenefits, with parmBenefitsImpl as the default implementation
            /// that alone receives a.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oav(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmBenefitsStack = instance.jvu("parmBenefits");
                if (_parmBenefitsStack != null && parmBenefitsList != null && _parmBenefitsStack.Count != 0)
                {
                    int _parmBenefitsI;
                    if ((_parmBenefitsI = _parmBenefitsStack.Peek()) < parmBenefitsList.Count)
                    {
                        // The loop variable doubles as the result: after the loop it is either a
                        // matching index or the end of the list.
                        for (; _parmBenefitsI < parmBenefitsTypeList.Count; _parmBenefitsI++)
                            if (instance.GetType().Equals(parmBenefitsTypeList[_parmBenefitsI]) || instance.GetType().IsSubclassOf (parmBenefitsTypeList[_parmBenefitsI]))
                                break;
                        if (_parmBenefitsI >= parmBenefitsList.Count)
                        {
                            _parmBenefitsStack.Pop();
                            _parmBenefitsStack.Push(_parmBenefitsI);
                            // No handler applied, so the class's own parmBenefitsImpl produces the
                            // result.
                            return instance.parmBenefitsImpl(arg0, a);
                        }
                        _parmBenefitsStack.Pop();
                        _parmBenefitsStack.Push(_parmBenefitsI + 1);
                        return parmBenefitsList[_parmBenefitsI](instance, arg0);
                    }
                }
                return instance.parmBenefitsImpl(arg0, a);
            }
            /// <summary>
            /// Dispatches parmBTRequest through its handlers and ends at parmBTRequestImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oaw(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmBTRequestStack = instance.jvu("parmBTRequest");
                if (_parmBTRequestStack != null && parmBTRequestList != null && _parmBTRequestStack.Count != 0)
                {
                    int _parmBTRequestI;
                    // The top entry is compared against the handler count before any scan. An
                    // equal or larger value marks the chain as spent.
                    if ((_parmBTRequestI = _parmBTRequestStack.Peek()) < parmBTRequestList.Count)
                    {
                        for (; _parmBTRequestI < parmBTRequestTypeList.Count; _parmBTRequestI++)
                            if (instance.GetType().Equals(parmBTRequestTypeList[_parmBTRequestI]) || instance.GetType().IsSubclassOf (parmBTRequestTypeList[_parmBTRequestI]))
                                break;
                        if (_parmBTRequestI >= parmBTRequestList.Count)
                        {
                            _parmBTRequestStack.Pop();
                            _parmBTRequestStack.Push(_parmBTRequestI);
                            return instance.parmBTRequestImpl(arg0, a);
                        }
                        _parmBTRequestStack.Pop();
                        _parmBTRequestStack.Push(_parmBTRequestI + 1);
                        // The handler gets instance and arg0. Anything it needs beyond those must
                        // come from the instance itself, because a is not passed on.
                        return parmBTRequestList[_parmBTRequestI](instance, arg0);
                    }
                }
                return instance.parmBTRequestImpl(arg0, a);
            }
            /// <summary>
            /// Chain dispatch for parmBTReturnRequest, with parmBTReturnRequestImpl as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oax(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmBTReturnRequestStack = instance.jvu("parmBTReturnRequest");
                if (_parmBTReturnRequestStack != null && parmBTReturnRequestList != null && _parmBTReturnRequestStack.Count != 0)
                {
                    int _parmBTReturnRequestI;
                    if ((_parmBTReturnRequestI = _parmBTReturnRequestStack.Peek()) < parmBTReturnRequestList.Count)
                    {
                        // Types are tested in registration order starting at the stored position,
                        // so an earlier handler that matches is always chosen over a later one.
                        for (; _parmBTReturnRequestI < parmBTReturnRequestTypeList.Count; _parmBTReturnRequestI++)
                            if (instance.GetType().Equals(parmBTReturnRequestTypeList[_parmBTReturnRequestI]) || instance.GetType().IsSubclassOf (parmBTReturnRequestTypeList[_parmBTReturnRequestI]))
                                break;
                        if (_parmBTReturnRequestI >= parmBTReturnRequestList.Count)
                        {
                            _parmBTReturnRequestStack.Pop();
                            _parmBTReturnRequestStack.Push(_parmBTReturnRequestI);
                            return instance.parmBTReturnRequestImpl(arg0, a);
                        }
                        // Advancing the top by one before the call keeps the same handler from
                        // running twice within one nested chain.
                        _parmBTReturnRequestStack.Pop();
                        _parmBTReturnRequestStack.Push(_parmBTReturnRequestI + 1);
                        return parmBTReturnRequestList[_parmBTReturnRequestI](instance, arg0);
                    }
                }
                return instance.parmBTReturnRequestImpl(arg0, a);
            }
            /// <summary>
            /// Dispatches parmConfigurationDC, whose argument and result are
            /// DRABETROConfigurationDC rather than DRABETROPermission. The fallback is
            /// parmConfigurationDCImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROConfigurationDC oay(DRABETROPermissionDC instance, DRABETROConfigurationDC arg0, Boolean a)
            {
                Stack<int> _parmConfigurationDCStack = instance.jvu("parmConfigurationDC");
                if (_parmConfigurationDCStack != null && parmConfigurationDCList != null && _parmConfigurationDCStack.Count != 0)
                {
                    int _parmConfigurationDCI;
                    // Example with three handlers and a top of 2: only index 2 is scanned. A match
                    // sets the top to 3 and runs handler 2. A miss sets the top to 3 and calls
                    // parmConfigurationDCImpl.
                    if ((_parmConfigurationDCI = _parmConfigurationDCStack.Peek()) < parmConfigurationDCList.Count)
                    {
                        for (; _parmConfigurationDCI < parmConfigurationDCTypeList.Count; _parmConfigurationDCI++)
                            if (instance.GetType().Equals(parmConfigurationDCTypeList[_parmConfigurationDCI]) || instance.GetType().IsSubclassOf (parmConfigurationDCTypeList[_parmConfigurationDCI]))
                                break;
                        if (_parmConfigurationDCI >= parmConfigurationDCList.Count)
                        {
                            _parmConfigurationDCStack.Pop();
                            _parmConfigurationDCStack.Push(_parmConfigurationDCI);
                            // Returns the class's own configuration value when no handler is left
                            // for this instance's type.
                            return instance.parmConfigurationDCImpl(arg0, a);
                        }
                        _parmConfigurationDCStack.Pop();
                        _parmConfigurationDCStack.Push(_parmConfigurationDCI + 1);
                        return parmConfigurationDCList[_parmConfigurationDCI](instance, arg0);
                    }
                }
                return instance.parmConfigurationDCImpl(arg0, a);
            }
            /// <summary>
            /// String-typed chain for parmDataAreaId, with parmDataAreaIdImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string oaz(DRABETROPermissionDC instance, string arg0, Boolean a)
            {
                Stack<int> _parmDataAreaIdStack = instance.jvu("parmDataAreaId");
                if (_parmDataAreaIdStack != null && parmDataAreaIdList != null && _parmDataAreaIdStack.Count != 0)
                {
                    int _parmDataAreaIdI;
                    // Peek leaves the entry in place. The Pop and Push in each branch below are
                    // the only writes to the stack.
                    if ((_parmDataAreaIdI = _parmDataAreaIdStack.Peek()) < parmDataAreaIdList.Count)
                    {
                        for (; _parmDataAreaIdI < parmDataAreaIdTypeList.Count; _parmDataAreaIdI++)
                            if (instance.GetType().Equals(parmDataAreaIdTypeList[_parmDataAreaIdI]) || instance.GetType().IsSubclassOf (parmDataAreaIdTypeList[_parmDataAreaIdI]))
                                break;
                        if (_parmDataAreaIdI >= parmDataAreaIdList.Count)
                        {
                            _parmDataAreaIdStack.Pop();
                            _parmDataAreaIdStack.Push(_parmDataAreaIdI);
                            return instance.parmDataAreaIdImpl(arg0, a);
                        }
                        _parmDataAreaIdStack.Pop();
                        _parmDataAreaIdStack.Push(_parmDataAreaIdI + 1);
                        // Returns the string produced by the matched handler without further
                        // processing.
                        return parmDataAreaIdList[_parmDataAreaIdI](instance, arg0);
                    }
                }
                return instance.parmDataAreaIdImpl(arg0, a);
            }
            /// <summary>
            /// Handler chain for parmDependent, falling back to parmDependentImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission oba(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmDependentStack = instance.jvu("parmDependent");
                if (_parmDependentStack != null && parmDependentList != null && _parmDependentStack.Count != 0)
                {
                    int _parmDependentI;
                    if ((_parmDependentI = _parmDependentStack.Peek()) < parmDependentList.Count)
                    {
                        // A handler registered for a base class also applies to every derived
                        // instance, because IsSubclassOf is checked alongside exact equality.
                        for (; _parmDependentI < parmDependentTypeList.Count; _parmDependentI++)
                            if (instance.GetType().Equals(parmDependentTypeList[_parmDependentI]) || instance.GetType().IsSubclassOf (parmDependentTypeList[_parmDependentI]))
                                break;
                        if (_parmDependentI >= parmDependentList.Count)
                        {
                            _parmDependentStack.Pop();
                            _parmDependentStack.Push(_parmDependentI);
                            // The end-of-chain result comes from parmDependentImpl, the only call
                            // that receives the Boolean a.
                            return instance.parmDependentImpl(arg0, a);
                        }
                        _parmDependentStack.Pop();
                        _parmDependentStack.Push(_parmDependentI + 1);
                        return parmDependentList[_parmDependentI](instance, arg0);
                    }
                }
                return instance.parmDependentImpl(arg0, a);
            }
            /// <summary>
            /// Dispatches parmEOSRequest through its handlers and ends at parmEOSRequestImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission obb(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmEOSRequestStack = instance.jvu("parmEOSRequest");
                if (_parmEOSRequestStack != null && parmEOSRequestList != null && _parmEOSRequestStack.Count != 0)
                {
                    int _parmEOSRequestI;
                    // Positions start wherever the previous level of this chain left the top
                    // entry, so nested calls continue rather than restart.
                    if ((_parmEOSRequestI = _parmEOSRequestStack.Peek()) < parmEOSRequestList.Count)
                    {
                        for (; _parmEOSRequestI < parmEOSRequestTypeList.Count; _parmEOSRequestI++)
                            if (instance.GetType().Equals(parmEOSRequestTypeList[_parmEOSRequestI]) || instance.GetType().IsSubclassOf (parmEOSRequestTypeList[_parmEOSRequestI]))
                                break;
                        if (_parmEOSRequestI >= parmEOSRequestList.Count)
                        {
                            _parmEOSRequestStack.Pop();
                            _parmEOSRequestStack.Push(_parmEOSRequestI);
                            return instance.parmEOSRequestImpl(arg0, a);
                        }
                        _parmEOSRequestStack.Pop();
                        _parmEOSRequestStack.Push(_parmEOSRequestI + 1);
                        // The top was already advanced, so the handler's own call back through
                        // this method picks up at the following index.
                        return parmEOSRequestList[_parmEOSRequestI](instance, arg0);
                    }
                }
                return instance.parmEOSRequestImpl(arg0, a);
            }
            /// <summary>
            /// Chain dispatch for parmExcuseRequest, with jqt as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission obc(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmExcuseRequestStack = instance.jvu("parmExcuseRequest");
                if (_parmExcuseRequestStack != null && parmExcuseRequestList != null && _parmExcuseRequestStack.Count != 0)
                {
                    int _parmExcuseRequestI;
                    // An empty handler list has a count of 0, so any stored position fails this
                    // test and jqt is called directly.
                    if ((_parmExcuseRequestI = _parmExcuseRequestStack.Peek()) < parmExcuseRequestList.Count)
                    {
                        for (; _parmExcuseRequestI < parmExcuseRequestTypeList.Count; _parmExcuseRequestI++)
                            if (instance.GetType().Equals(parmExcuseRequestTypeList[_parmExcuseRequestI]) || instance.GetType().IsSubclassOf (parmExcuseRequestTypeList[_parmExcuseRequestI]))
                                break;
                        if (_parmExcuseRequestI >= parmExcuseRequestList.Count)
                        {
                            _parmExcuseRequestStack.Pop();
                            _parmExcuseRequestStack.Push(_parmExcuseRequestI);
                            // Ends the chain: the top now equals the scan end, and jqt receives
                            // both arg0 and a.
                            return instance.jqt(arg0, a);
                        }
                        _parmExcuseRequestStack.Pop();
                        _parmExcuseRequestStack.Push(_parmExcuseRequestI + 1);
                        return parmExcuseRequestList[_parmExcuseRequestI](instance, arg0);
                    }
                }
                return instance.jqt(arg0, a);
            }
            /// <summary>
            /// Walks the parmGeneral_LetterRequest handlers and falls back to jqu.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission obd(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmGeneral_LetterRequestStack = instance.jvu("parmGeneral_LetterRequest");
                if (_parmGeneral_LetterRequestStack != null && parmGeneral_LetterRequestList != null && _parmGeneral_LetterRequestStack.Count != 0)
                {
                    int _parmGeneral_LetterRequestI;
                    if ((_parmGeneral_LetterRequestI = _parmGeneral_LetterRequestStack.Peek()) < parmGeneral_LetterRequestList.Count)
                    {
                        // Unrelated entries are skipped rather than ending the search, so a later
                        // entry for a matching type can still be reached.
                        for (; _parmGeneral_LetterRequestI < parmGeneral_LetterRequestTypeList.Count; _parmGeneral_LetterRequestI++)
                            if (instance.GetType().Equals(parmGeneral_LetterRequestTypeList[_parmGeneral_LetterRequestI]) || instance.GetType().IsSubclassOf (parmGeneral_LetterRequestTypeList[_parmGeneral_LetterRequestI]))
                                break;
                        if (_parmGeneral_LetterRequestI >= parmGeneral_LetterRequestList.Count)
                        {
                            _parmGeneral_LetterRequestStack.Pop();
                            _parmGeneral_LetterRequestStack.Push(_parmGeneral_LetterRequestI);
                            return instance.jqu(arg0, a);
                        }
                        _parmGeneral_LetterRequestStack.Pop();
                        // Example: a match at index 1 stores 2, so the next nested call begins its
                        // scan at index 2.
                        _parmGeneral_LetterRequestStack.Push(_parmGeneral_LetterRequestI + 1);
                        return parmGeneral_LetterRequestList[_parmGeneral_LetterRequestI](instance, arg0);
                    }
                }
                return instance.jqu(arg0, a);
            }
            /// <summary>
            /// Handler chain for parmGeneralRequest, with jqv as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission obe(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmGeneralRequestStack = instance.jvu("parmGeneralRequest");
                if (_parmGeneralRequestStack != null && parmGeneralRequestList != null && _parmGeneralRequestStack.Count != 0)
                {
                    int _parmGeneralRequestI;
                    // Only a non-empty stack whose top lies within parmGeneralRequestList.Count
                    // reaches the type scan.
                    if ((_parmGeneralRequestI = _parmGeneralRequestStack.Peek()) < parmGeneralRequestList.Count)
                    {
                        for (; _parmGeneralRequestI < parmGeneralRequestTypeList.Count; _parmGeneralRequestI++)
                            if (instance.GetType().Equals(parmGeneralRequestTypeList[_parmGeneralRequestI]) || instance.GetType().IsSubclassOf (parmGeneralRequestTypeList[_parmGeneralRequestI]))
                                break;
                        if (_parmGeneralRequestI >= parmGeneralRequestList.Count)
                        {
                            _parmGeneralRequestStack.Pop();
                            _parmGeneralRequestStack.Push(_parmGeneralRequestI);
                            return instance.jqv(arg0, a);
                        }
                        _parmGeneralRequestStack.Pop();
                        _parmGeneralRequestStack.Push(_parmGeneralRequestI + 1);
                        // The matched handler's result becomes this method's result. Any deeper
                        // handlers or jqv run only if that handler calls back in.
                        return parmGeneralRequestList[_parmGeneralRequestI](instance, arg0);
                    }
                }
                return instance.jqv(arg0, a);
            }
            /// <summary>
            /// Dispatches parmIdentification through its handlers and ends at jqw.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission obf(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmIdentificationStack = instance.jvu("parmIdentification");
                if (_parmIdentificationStack != null && parmIdentificationList != null && _parmIdentificationStack.Count != 0)
                {
                    int _parmIdentificationI;
                    if ((_parmIdentificationI = _parmIdentificationStack.Peek()) < parmIdentificationList.Count)
                    {
                        // The scan begins at the stored position, not at zero, so handlers already
                        // passed in this chain are never reconsidered.
                        for (; _parmIdentificationI < parmIdentificationTypeList.Count; _parmIdentificationI++)
                            if (instance.GetType().Equals(parmIdentificationTypeList[_parmIdentificationI]) || instance.GetType().IsSubclassOf (parmIdentificationTypeList[_parmIdentificationI]))
                                break;
                        if (_parmIdentificationI >= parmIdentificationList.Count)
                        {
                            _parmIdentificationStack.Pop();
                            _parmIdentificationStack.Push(_parmIdentificationI);
                            // No later handler fits this type, so jqw supplies the value with both
                            // arguments.
                            return instance.jqw(arg0, a);
                        }
                        _parmIdentificationStack.Pop();
                        _parmIdentificationStack.Push(_parmIdentificationI + 1);
                        return parmIdentificationList[_parmIdentificationI](instance, arg0);
                    }
                }
                return instance.jqw(arg0, a);
            }
            /// <summary>
            /// Handler chain for parmInq_AttendanceLog, falling back to jqx.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission obg(DRABETROPermissionDC instance, DRABETROPermission arg0, Boolean a)
            {
                Stack<int> _parmInq_AttendanceLogStack = instance.jvu("parmInq_AttendanceLog");
                if (_parmInq_AttendanceLogStack != null && parmInq_AttendanceLogList != null && _parmInq_AttendanceLogStack.Count != 0)
                {
                    int _parmInq_AttendanceLogI;
                    // Example with no handlers registered: the count is 0, so a top of 0 fails
                    // this test and jqx is called with the stack untouched.
                    if ((_parmInq_AttendanceLogI = _parmInq_AttendanceLogStack.Peek()) < parmInq_AttendanceLogList.Count)
                    {
                        for (; _parmInq_AttendanceLogI < parmInq_AttendanceLogTypeList.Count; _parmInq_AttendanceLogI++)
                            if (instance.GetType().Equals(parmInq_AttendanceLogTypeList[_parmInq_AttendanceLogI]) || instance.GetType().IsSubclassOf (parmInq_AttendanceLogTypeList[_parmInq_AttendanceLogI]))
                                break;
                        if (_parmInq_AttendanceLogI >= parmInq_AttendanceLogList.Count)
                        {
                            _parmInq_AttendanceLogStack.Pop();
                            _parmInq_AttendanceLogStack.Push(_parmInq_AttendanceLogI);
                            return instance.jqx(arg0, a);
                        }
                        _parmInq_AttendanceLogStack.Pop();
                        _parmInq_AttendanceLogStack.Push(_parmInq_AttendanceLogI + 1);
                        // The top now points one past this handler, so the handler continuing the
                        // chain reaches the next matching entry or jqx.
                        return parmInq_AttendanceLogList[_parmInq_AttendanceLogI](instance, arg0);
                    }
                }
                // Reached when the stack or handler list is missing or empty, or when the stored
                // position is already at the end.
                return instance.jqx(arg0, a);
            }
        }
    }
}
