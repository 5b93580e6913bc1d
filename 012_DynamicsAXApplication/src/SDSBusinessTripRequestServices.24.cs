/*
 * Sends each call of the business-trip request service methods through a chain of registered
 * extension delegates before it reaches the service's own implementation. Each static method reads
 * an integer stack, treats its top value as the position of the next delegate to try, and picks
 * the first delegate at or after that position whose registered type matches the instance. Before
 * invoking that delegate it moves the top value past it, so a nested call that reads the same
 * stack carries on from the following delegate. Without a stack entry, list or match, it falls
 * through to the implementation, which alone receives the trailing flags.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    
    
    /// <summary>
    /// Class <c>SDSBusinessTripRequestServices</c> is the service class for the <c>SDSBusinessTripRequestServices</c> service.
    /// </summary>
    public partial class SDSBusinessTripRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Class <c>SDSBusinessTripRequestServicesCoCHelper</c> is the CoC dispatcher for the <c>SDSBusinessTripRequestServices</c> service.
        /// </summary>
        public partial class SDSBusinessTripRequestServicesCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so
            /// breakpoints and stepping pass through it into the delegate or implementation it
            /// calls.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.DRABETRONotesDC mcv(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, long TrvId, System.String ModuleID, System.String MenuID, System.String LocaleID, System.String UserID, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asAtDateTime, System.String LanguageId, System.String CompanyId, bool e)
            {
                // The stack is looked up by the name "calcNoOfDays", so each service method keeps
                // its own chain position. This method reads and rewrites only the top entry, and
                // deeper entries are left as they are.
                System.Collections.Generic.Stack<int> stack = instance.fkf("calcNoOfDays");
                // A null stack, a null delegate list or an empty stack each skips the chain and
                // goes straight to calcNoOfDaysImpl. Nothing is pushed here, so an empty stack
                // stays empty.
                if ((stack != null) && (calcNoOfDaysList != null) && (stack.Count != 0))
                {
                    int i;
                    // The top value i is where the search resumes. If it equals or exceeds the
                    // number of delegates (for example 3 with three registered), the chain is
                    // finished: the stack is left unchanged and the implementation runs.
                    if ((i = stack.Peek()) < calcNoOfDaysList.Count)
                    {
                        // Linear scan from i over the type list, which is read in step with the
                        // delegate list, so entry k is the type that delegate k applies to. After
                        // the loop, i holds either the matching position or the type list's count.
                        for (; i < calcNoOfDaysTypeList.Count; i++)
                        {
                            // A delegate applies when the instance's runtime type is its
                            // registered type or derives from it. With types [A, B, C], an
                            // instance of a subclass of B and a top value of 0, the scan rejects A
                            // and stops at i = 1.
                            if ((instance.GetType().Equals(calcNoOfDaysTypeList[i])) || (instance.GetType().IsSubclassOf(calcNoOfDaysTypeList[i])))
                            {
                                break;
                            }
                        }
                        // The bound is the delegate list's count, because i is used next as an
                        // index into calcNoOfDaysList.
                        if (i < calcNoOfDaysList.Count)
                        {
                            // Pop followed by Push replaces the top value with i + 1 and keeps the
                            // stack's depth. In the example the top becomes 2, so a later dispatch
                            // that reads this stack starts its scan after delegate 1.
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate receives the instance and every argument except e. Its
                            // result is returned directly, and nothing runs here after it.
                            return calcNoOfDaysList[i].Invoke(instance, TrvId, ModuleID, MenuID, LocaleID, UserID, _asOfDate, _asAtDateTime, LanguageId, CompanyId);
                        }
                        // With no match, the top is set to where the scan stopped, normally the
                        // type list's count. Later reads of this stack then see the chain as
                        // exhausted and go straight to the implementation.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Reached whenever no delegate was invoked. This is the only call that receives
                // the flag e.
                return instance.calcNoOfDaysImpl(TrvId, ModuleID, MenuID, LocaleID, UserID, _asOfDate, _asAtDateTime, LanguageId, CompanyId, e);
            }
            /// <summary>
            /// Same dispatch for isMandatoryAttachment. Delegates get ModuleID, MenuID and
            /// LocaleID, and the fallback isMandatoryAttachmentImpl also gets e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceStatusDC mcw(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, System.String ModuleID, System.String MenuID, System.String LocaleID, bool e)
            {
                // The chain position for this method comes from the "isMandatoryAttachment" entry,
                // separate from the calcNoOfDays position above.
                System.Collections.Generic.Stack<int> stack = instance.fkf("isMandatoryAttachment");
                if ((stack != null) && (isMandatoryAttachmentList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < isMandatoryAttachmentList.Count)
                    {
                        for (; i < isMandatoryAttachmentTypeList.Count; i++)
                        {
                            // Type test as in mcv: an exact match or a subclass of the registered
                            // type selects the delegate at i.
                            if ((instance.GetType().Equals(isMandatoryAttachmentTypeList[i])) || (instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < isMandatoryAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Three string arguments go to the delegate; e is held back for the
                            // fallback call.
                            return isMandatoryAttachmentList[i].Invoke(instance, ModuleID, MenuID, LocaleID);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Runs when the stack or list is missing, the chain is exhausted, or no registered
                // type fits the instance.
                return instance.isMandatoryAttachmentImpl(ModuleID, MenuID, LocaleID, e);
            }
            /// <summary>
            /// Dispatches Reject. Delegates get User, TrvId, ModuleID and MenuID, while RejectImpl
            /// gets those plus e and useCoC.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceBooleanDC mcx(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, System.Guid User, long TrvId, System.String ModuleID, System.String MenuID, bool e, bool useCoC)
            {
                // Looked up by the name "Reject"; the top value indexes both RejectList and
                // RejectTypeList.
                System.Collections.Generic.Stack<int> stack = instance.fkf("Reject");
                if ((stack != null) && (RejectList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < RejectList.Count)
                    {
                        for (; i < RejectTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(RejectTypeList[i])) || (instance.GetType().IsSubclassOf(RejectTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < RejectList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Neither e nor useCoC reaches a delegate in RejectList, so a delegate
                            // cannot see either flag.
                            return RejectList[i].Invoke(instance, User, TrvId, ModuleID, MenuID);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // useCoC is passed to RejectImpl as received; this dispatcher does not read it.
                return instance.RejectImpl(User, TrvId, ModuleID, MenuID, e, useCoC);
            }
            /// <summary>
            /// Dispatches submitRequest with the _taxiRequest data object. Delegates get it with
            /// ModuleID and MenuID, and the fallback is submitRequestCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceMessageDC mcy(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, Dynamics.AX.Application.SDSBusinessTripRequestDC _taxiRequest, System.String ModuleID, System.String MenuID, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("submitRequest");
                if ((stack != null) && (submitRequestList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < submitRequestList.Count)
                    {
                        for (; i < submitRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(submitRequestTypeList[i])) || (instance.GetType().IsSubclassOf(submitRequestTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < submitRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The request object is handed to the delegate as received, and the
                            // delegate's message result is returned unchanged.
                            return submitRequestList[i].Invoke(instance, _taxiRequest, ModuleID, MenuID);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // The fallback keeps the same argument order and adds e.
                return instance.submitRequestCore(_taxiRequest, ModuleID, MenuID, e);
            }
            /// <summary>
            /// Dispatches getDestinationType. The delegate list used here is mbh, the type list is
            /// getDestinationTypeTypeList and the fallback is fjp.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceStatusDC mcz(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, System.String ModuleID, System.String MenuID, System.String LocaleID, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getDestinationType");
                // mbh serves both as the null check and as the bound on the starting position, and
                // its entry at i is the one invoked.
                if ((stack != null) && (mbh != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < mbh.Count)
                    {
                        for (; i < getDestinationTypeTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getDestinationTypeTypeList[i])) || (instance.GetType().IsSubclassOf(getDestinationTypeTypeList[i])))
                            {
                                break;
                            }
                        }
                        // i is checked against mbh's count, not the type list's, before mbh[i] is
                        // invoked.
                        if (i < mbh.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return mbh[i].Invoke(instance, ModuleID, MenuID, LocaleID);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Fallback fjp receives the three strings and e.
                return instance.fjp(ModuleID, MenuID, LocaleID, e);
            }
            /// <summary>
            /// Dispatches getDefaultFromCountryAndCity with only ModuleID and MenuID. The fallback
            /// is fjq, which also gets e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceMessageDC mda(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, System.String ModuleID, System.String MenuID, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getDefaultFromCountryAndCity");
                if ((stack != null) && (getDefaultFromCountryAndCityList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getDefaultFromCountryAndCityList.Count)
                    {
                        for (; i < getDefaultFromCountryAndCityTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getDefaultFromCountryAndCityTypeList[i])) || (instance.GetType().IsSubclassOf(getDefaultFromCountryAndCityTypeList[i])))
                            {
                                break;
                            }
                        }
                        // The position written back is i + 1 on a match and i otherwise, just as
                        // in the other dispatchers.
                        if (i < getDefaultFromCountryAndCityList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getDefaultFromCountryAndCityList[i].Invoke(instance, ModuleID, MenuID);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Runs when no delegate was invoked.
                return instance.fjq(ModuleID, MenuID, e);
            }
            /// <summary>
            /// Dispatches getProjectId_Lookup. There is no trailing flag, so delegates and the
            /// fallback fjr receive the same single ApprovalId argument.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSLookupListDC mdb(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, System.String ApprovalId)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getProjectId_Lookup");
                if ((stack != null) && (getProjectId_LookupList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getProjectId_LookupList.Count)
                    {
                        for (; i < getProjectId_LookupTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getProjectId_LookupTypeList[i])) || (instance.GetType().IsSubclassOf(getProjectId_LookupTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < getProjectId_LookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Only ApprovalId is passed besides the instance.
                            return getProjectId_LookupList[i].Invoke(instance, ApprovalId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // fjr receives exactly what a delegate would.
                return instance.fjr(ApprovalId);
            }
            /// <summary>
            /// Dispatches getExpenseId_Lookup. Delegates get TrvID, TripDivision, expenseType and
            /// query, and getExpenseId_LookupImpl also gets e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSLookupListDC mdc(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, long TrvID, System.String TripDivision, Dynamics.AX.Application.SDSTrvExpType expenseType, System.String query, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getExpenseId_Lookup");
                if ((stack != null) && (getExpenseId_LookupList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getExpenseId_LookupList.Count)
                    {
                        for (; i < getExpenseId_LookupTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getExpenseId_LookupTypeList[i])) || (instance.GetType().IsSubclassOf(getExpenseId_LookupTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < getExpenseId_LookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // expenseType and query are passed as received; no filtering happens
                            // in the dispatcher.
                            return getExpenseId_LookupList[i].Invoke(instance, TrvID, TripDivision, expenseType, query);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Fallback call with e appended.
                return instance.getExpenseId_LookupImpl(TrvID, TripDivision, expenseType, query, e);
            }
            /// <summary>
            /// Dispatches getExpenseLineList, where ApprovalId is a long. Delegates get ApprovalId,
            /// moduleId and companyId, and getExpenseLineListImpl also gets e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSExpenseLineDCList mdd(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, long ApprovalId, System.String moduleId, System.String companyId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getExpenseLineList");
                if ((stack != null) && (getExpenseLineListList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getExpenseLineListList.Count)
                    {
                        for (; i < getExpenseLineListTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getExpenseLineListTypeList[i])) || (instance.GetType().IsSubclassOf(getExpenseLineListTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < getExpenseLineListList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The returned line list comes straight from the delegate.
                            return getExpenseLineListList[i].Invoke(instance, ApprovalId, moduleId, companyId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getExpenseLineListImpl(ApprovalId, moduleId, companyId, e);
            }
            /// <summary>
            /// Dispatches createExpenseLine with a line data object. Its stack is looked up by
            /// "createExpenseLine", separate from the editExpenseLine stack, so moving through one
            /// chain does not move the other.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSCreateEditDC mde(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, Dynamics.AX.Application.DRABETROExpenseLineDC lineInfo, System.String moduleId, System.String companyId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("createExpenseLine");
                if ((stack != null) && (createExpenseLineList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < createExpenseLineList.Count)
                    {
                        for (; i < createExpenseLineTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(createExpenseLineTypeList[i])) || (instance.GetType().IsSubclassOf(createExpenseLineTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < createExpenseLineList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate receives lineInfo, moduleId and companyId.
                            return createExpenseLineList[i].Invoke(instance, lineInfo, moduleId, companyId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // createExpenseLineImpl receives the same arguments plus e.
                return instance.createExpenseLineImpl(lineInfo, moduleId, companyId, e);
            }
            /// <summary>
            /// Dispatches editExpenseLine. It has the same signature and result type as
            /// createExpenseLine but its own stack name, lists and fallback editExpenseLineImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSCreateEditDC mdf(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, Dynamics.AX.Application.DRABETROExpenseLineDC lineInfo, System.String moduleId, System.String companyId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("editExpenseLine");
                if ((stack != null) && (editExpenseLineList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < editExpenseLineList.Count)
                    {
                        for (; i < editExpenseLineTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(editExpenseLineTypeList[i])) || (instance.GetType().IsSubclassOf(editExpenseLineTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < editExpenseLineList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate's result is returned without change.
                            return editExpenseLineList[i].Invoke(instance, lineInfo, moduleId, companyId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.editExpenseLineImpl(lineInfo, moduleId, companyId, e);
            }
            /// <summary>
            /// Dispatches deleteExpenseLine by LineID. Delegates get LineID, moduleId and
            /// companyId, and the fallback fjw also gets e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceMessageDC mdg(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, long LineID, System.String moduleId, System.String companyId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("deleteExpenseLine");
                if ((stack != null) && (deleteExpenseLineList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < deleteExpenseLineList.Count)
                    {
                        for (; i < deleteExpenseLineTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(deleteExpenseLineTypeList[i])) || (instance.GetType().IsSubclassOf(deleteExpenseLineTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < deleteExpenseLineList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return deleteExpenseLineList[i].Invoke(instance, LineID, moduleId, companyId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Runs when no registered delegate applies.
                return instance.fjw(LineID, moduleId, companyId, e);
            }
            /// <summary>
            /// Dispatches getExpenseLineTotal with no trailing flag. Delegates and fjx both receive
            /// ApprovalId and companyId.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceRealDC mdh(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, long ApprovalId, System.String companyId)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getExpenseLineTotal");
                if ((stack != null) && (getExpenseLineTotalList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getExpenseLineTotalList.Count)
                    {
                        for (; i < getExpenseLineTotalTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getExpenseLineTotalTypeList[i])) || (instance.GetType().IsSubclassOf(getExpenseLineTotalTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < getExpenseLineTotalList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return getExpenseLineTotalList[i].Invoke(instance, ApprovalId, companyId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Fallback with the same two arguments a delegate gets.
                return instance.fjx(ApprovalId, companyId);
            }
            /// <summary>
            /// Dispatches createAllocateProj for a line and project. Delegates get LineID,
            /// moduleId, companyId and projId, and createAllocateProjInner also gets e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSCreateEditDC mdi(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, long LineID, System.String moduleId, System.String companyId, System.String projId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("createAllocateProj");
                if ((stack != null) && (createAllocateProjList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < createAllocateProjList.Count)
                    {
                        for (; i < createAllocateProjTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(createAllocateProjTypeList[i])) || (instance.GetType().IsSubclassOf(createAllocateProjTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < createAllocateProjList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // projId comes last in the delegate's arguments, in the same order as
                            // the fallback's.
                            return createAllocateProjList[i].Invoke(instance, LineID, moduleId, companyId, projId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Fallback with e appended.
                return instance.createAllocateProjInner(LineID, moduleId, companyId, projId, e);
            }
            /// <summary>
            /// Dispatches deleteAllocateProj with the same arguments as createAllocateProj, but on
            /// its own stack, lists and fallback deleteAllocateProjInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceMessageDC mdj(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, long LineID, System.String moduleId, System.String companyId, System.String projId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("deleteAllocateProj");
                if ((stack != null) && (deleteAllocateProjList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < deleteAllocateProjList.Count)
                    {
                        for (; i < deleteAllocateProjTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(deleteAllocateProjTypeList[i])) || (instance.GetType().IsSubclassOf(deleteAllocateProjTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < deleteAllocateProjList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate's message result is returned directly.
                            return deleteAllocateProjList[i].Invoke(instance, LineID, moduleId, companyId, projId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.deleteAllocateProjInner(LineID, moduleId, companyId, projId, e);
            }
            /// <summary>
            /// Dispatches getAllocatedProjList for a line. Delegates get LineID, moduleId and
            /// companyId, and getAllocatedProjListInner also gets e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSExpenseLineDCList mdk(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, long LineID, System.String moduleId, System.String companyId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getAllocatedProjList");
                if ((stack != null) && (getAllocatedProjListList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getAllocatedProjListList.Count)
                    {
                        for (; i < getAllocatedProjListTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getAllocatedProjListTypeList[i])) || (instance.GetType().IsSubclassOf(getAllocatedProjListTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < getAllocatedProjListList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate returns the line list used as the result.
                            return getAllocatedProjListList[i].Invoke(instance, LineID, moduleId, companyId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getAllocatedProjListInner(LineID, moduleId, companyId, e);
            }
            /// <summary>
            /// Dispatches getCurrencyGroup_lookup. Delegates and the fallback both receive
            /// moduleId, companyId and query.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSLookupListDC mdl(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, System.String moduleId, System.String companyId, System.String query, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getCurrencyGroup_lookup");
                if ((stack != null) && (getCurrencyGroup_lookupList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getCurrencyGroup_lookupList.Count)
                    {
                        for (; i < getCurrencyGroup_lookupTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getCurrencyGroup_lookupTypeList[i])) || (instance.GetType().IsSubclassOf(getCurrencyGroup_lookupTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < getCurrencyGroup_lookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The query string is passed to the delegate as received.
                            return getCurrencyGroup_lookupList[i].Invoke(instance, moduleId, companyId, query);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // The fallback takes the same three arguments as a delegate.
                return instance.getCurrencyGroup_lookup(moduleId, companyId, query);
            }
            /// <summary>
            /// Dispatches getExchangeRate for a source currency code. Delegates and the fallback
            /// both receive fromCurrencyCode and moduleId.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSServiceRealDC mdm(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, System.String fromCurrencyCode, System.String moduleId)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getExchangeRate");
                if ((stack != null) && (getExchangeRateList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getExchangeRateList.Count)
                    {
                        for (; i < getExchangeRateTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getExchangeRateTypeList[i])) || (instance.GetType().IsSubclassOf(getExchangeRateTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < getExchangeRateList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The rate object comes straight from the delegate.
                            return getExchangeRateList[i].Invoke(instance, fromCurrencyCode, moduleId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Fallback with the same two arguments.
                return instance.getExchangeRate(fromCurrencyCode, moduleId);
            }
            /// <summary>
            /// Dispatches getTrainingCurrency_lookup. Delegates and the fallback both receive
            /// moduleId and companyId.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSLookupListDC mdn(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, System.String moduleId, System.String companyId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.fkf("getTrainingCurrency_lookup");
                if ((stack != null) && (getTrainingCurrency_lookupList != null) && (stack.Count != 0))
                {
                    int i;
                    if ((i = stack.Peek()) < getTrainingCurrency_lookupList.Count)
                    {
                        for (; i < getTrainingCurrency_lookupTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(getTrainingCurrency_lookupTypeList[i])) || (instance.GetType().IsSubclassOf(getTrainingCurrency_lookupTypeList[i])))
                            {
                                break;
                            }
                        }
                        if (i < getTrainingCurrency_lookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Only moduleId and companyId reach the delegate.
                            return getTrainingCurrency_lookupList[i].Invoke(instance, moduleId, companyId);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Fallback with the same two arguments as a delegate.
                return instance.getTrainingCurrency_lookup(moduleId, companyId);
            }
            /// <summary>
            /// Dispatch for the static getAppExtensionDetailsList. The instance parameter is not
            /// passed on, and delegates get only _request.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC mdo(Dynamics.AX.Application.SDSBusinessTripRequestServices instance, Dynamics.AX.Application.SDSBusinessTripRequest _request)
            {
                // The stack comes from a static fkh() call with no method name, unlike the
                // instance-keyed lookups above.
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.SDSBusinessTripRequestServices.fkh();
                if ((stack != null) && (getAppExtensionDetailsListList != null) && (stack.Count != 0))
                {
                    int i;
                    // There is no type scan in this method: the delegate at the top position is
                    // chosen regardless of the instance's type.
                    if ((i = stack.Peek()) < getAppExtensionDetailsListList.Count)
                    {
                        // The top is advanced to i + 1 before the call, so a nested dispatch
                        // through the same stack moves to the next delegate.
                        stack.Pop();
                        stack.Push(i + 1);
                        // The delegate receives only the request record.
                        return getAppExtensionDetailsListList[i].Invoke(_request);
                    }
                }
                // Reached when the stack or list is missing, the stack is empty, or the top
                // position is at or past the delegate count.
                return Dynamics.AX.Application.SDSBusinessTripRequestServices.getAppExtensionDetailsList(_request);
            }
        }
    }
}
