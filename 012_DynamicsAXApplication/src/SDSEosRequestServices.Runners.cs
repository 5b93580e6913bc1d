// The chain-of-command runners of SDSEosRequestServices that its wrappers call: each runs the next registered extension, else the method's own body.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSEosRequestServices : XppObjectBase
    {
        public partial class SDSEosRequestServicesCoCHelper
        {
            /// <summary>
            /// Picks the next extension registered for createEosRequest_Web that applies to this
            /// instance's runtime type and invokes it with the same arguments. Once no applicable
            /// extension remains, it runs createEosRequest_WebImpl instead. The position in the
            /// chain is read from and written back to the top of the stack that _PrePostStackGet
            /// returns for the method name, so each call made from inside an extension moves one
            /// step further along the list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC createEosRequest_WebNext(SDSEosRequestServices instance, SDSEosRequestDC arg0, string arg1, string arg2, bool e)
            {
                // The walk depends on getting back the stack that the outer call set up under this
                // exact name string. The name string, not the C# method name, selects the chain.
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"createEosRequest_Web");
                System.Collections.Generic.Stack<int> ___stack = s;
                // Same chain walk as Approve, keyed on createEosRequest_Web. The walk resumes at the index saved
                // by the outer call and skips extensions registered for unrelated types.
                if (createEosRequest_WebList != null && ___stack != null && ___stack.Count > 0)
                {
                    // The index is peeked rather than popped. The entry stays on the stack and is
                    // overwritten below, so the depth set up by the outer call is kept.
                    int i = ___stack.Peek();
                    // An index already at or past the end of the delegate list means the chain is
                    // used up, and control goes straight to the method's own body.
                    if (i < createEosRequest_WebList.Count)
                    {
                        // Equals is needed alongside IsSubclassOf because IsSubclassOf is false
                        // for the type itself. Example: with registered types [X, Y,
                        // SDSEosRequestServices], where X and Y are unrelated classes, a plain
                        // SDSEosRequestServices instance starting at 0 skips entries 0 and 1 and
                        // stops at 2. Entries of the delegate list and of its type list are
                        // matched by position.
                        while (i < createEosRequest_WebTypeList.Count && ! (instance.GetType().Equals(createEosRequest_WebTypeList[i])) && ! (instance.GetType().IsSubclassOf(createEosRequest_WebTypeList[i])))
                        {
                            i++;
                        }
                        // This records where the scan stopped before the match check below, so the
                        // top of the stack reflects the skipped entries whether or not a delegate
                        // is invoked.
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < createEosRequest_WebList.Count)
                        {
                            // The entry at i is the first one at or after the saved position whose
                            // registered type applies. Its delegate takes the instance first,
                            // followed by the method's arguments in their original order.
                            SDSEosRequestServices.awq d = createEosRequest_WebList[i];
                            // Copying the instance, the arguments and the stack reference into
                            // locals does not change what is passed: d receives exactly the values
                            // this runner was given, and _s is the same stack object.
                            SDSEosRequestServices o = instance;
                            SDSEosRequestDC g0 = arg0;
                            string g1 = arg1;
                            string g2 = arg2;
                            bool g3 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            // The index advances to i + 1 before the delegate runs, so when that
                            // extension calls the next runner again it resumes after itself;
                            // advancing afterwards would make it find and re-invoke itself.
                            // Continuing the example: the top becomes 3, entry 2 runs, and its
                            // onward call peeks 3, which is not below a count of 3, so the body
                            // runs.
                            _s.Pop();
                            _s.Push(i + 1);
                            // The extension's return value becomes this runner's result. The base
                            // body runs later only if the extension itself calls onward.
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                // This line is reached when the list or stack is null, the stack is empty, or no
                // applicable entry remains. The base body's result is returned unchanged to
                // whichever wrapper or extension called this runner.
                return instance.createEosRequest_WebImpl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// This is the chain runner for Delete and follows the same skip-and-advance rules. Its
            /// entries are awr delegates taking the instance and four values, and inl is the body
            /// run when the chain is exhausted.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceBooleanDC DeleteNext(SDSEosRequestServices instance, string arg0, string arg1, string arg2, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"Delete");
                System.Collections.Generic.Stack<int> ___stack = s;
                // If any of these guards fails, every extension is bypassed and inl runs directly.
                // That happens with no Delete list, or with a stack that is missing or empty.
                if (DeleteList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < DeleteList.Count)
                    {
                        // An entry registered for SDSEosRequestServices applies to every subclass
                        // instance as well. An entry registered for a subclass is skipped when the
                        // instance is of the base type.
                        while (i < DeleteTypeList.Count && ! (instance.GetType().Equals(DeleteTypeList[i])) && ! (instance.GetType().IsSubclassOf(DeleteTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < DeleteList.Count)
                        {
                            SDSEosRequestServices.awr d = DeleteList[i];
                            SDSEosRequestServices o = instance;
                            string g0 = arg0;
                            string g1 = arg1;
                            string g2 = arg2;
                            bool g3 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            // This advances past the chosen Delete extension before invoking it,
                            // so a re-entrant call from that extension continues at the following
                            // index.
                            _s.Push(i + 1);
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                return instance.inl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// This is the runner for the editEosRequest chain, tied to its own delegate list, type
            /// list and stack by the key string. Delegates are of type aws, and inm is the fallback
            /// body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC mzj(SDSEosRequestServices instance, SDSEosRequestDC arg0, string arg1, string arg2, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"editEosRequest");
                System.Collections.Generic.Stack<int> ___stack = s;
                // A null editEosRequestList skips the walk entirely, so inm runs with the original
                // arguments.
                if (editEosRequestList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < editEosRequestList.Count)
                    {
                        while (i < editEosRequestTypeList.Count && ! (instance.GetType().Equals(editEosRequestTypeList[i])) && ! (instance.GetType().IsSubclassOf(editEosRequestTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < editEosRequestList.Count)
                        {
                            SDSEosRequestServices.aws d = editEosRequestList[i];
                            SDSEosRequestServices o = instance;
                            SDSEosRequestDC g0 = arg0;
                            string g1 = arg1;
                            string g2 = arg2;
                            bool g3 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            // The first argument is an SDSEosRequestDC reference and is handed on
                            // as the same object, so changes an extension makes to it remain
                            // visible to later links and to the body.
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                return instance.inm(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// The argument shape matches mzj, but this runner is keyed on editEosRequest_web. The
            /// two edit chains therefore keep separate lists and separate stack positions. The
            /// delegate type is awt and the fallback is inn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC mzk(SDSEosRequestServices instance, SDSEosRequestDC arg0, string arg1, string arg2, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"editEosRequest_web");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (editEosRequest_webList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < editEosRequest_webList.Count)
                    {
                        // This is the same type filter as the other runners, applied against
                        // editEosRequest_webTypeList.
                        while (i < editEosRequest_webTypeList.Count && ! (instance.GetType().Equals(editEosRequest_webTypeList[i])) && ! (instance.GetType().IsSubclassOf(editEosRequest_webTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < editEosRequest_webList.Count)
                        {
                            SDSEosRequestServices.awt d = editEosRequest_webList[i];
                            SDSEosRequestServices o = instance;
                            SDSEosRequestDC g0 = arg0;
                            string g1 = arg1;
                            string g2 = arg2;
                            bool g3 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                return instance.inn(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// This runner is keyed on getAllEosReqeust, with that spelling. The key must match the
            /// name under which the wrapper pushed the starting index. The first argument is a
            /// long, and awu delegates and the ino fallback take the same four values.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSEosRequestListDC mzl(SDSEosRequestServices instance, long arg0, string arg1, string arg2, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"getAllEosReqeust");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (getAllEosReqeustList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < getAllEosReqeustList.Count)
                    {
                        while (i < getAllEosReqeustTypeList.Count && ! (instance.GetType().Equals(getAllEosReqeustTypeList[i])) && ! (instance.GetType().IsSubclassOf(getAllEosReqeustTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < getAllEosReqeustList.Count)
                        {
                            SDSEosRequestServices.awu d = getAllEosReqeustList[i];
                            SDSEosRequestServices o = instance;
                            long g0 = arg0;
                            string g1 = arg1;
                            string g2 = arg2;
                            bool g3 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            // The long and both strings are passed through unchanged, and only the
                            // chosen extension decides whether ino is eventually reached.
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                return instance.ino(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// This is the runner for the getEosReqeust chain, again with the key spelled as in the
            /// string. Entries are awv delegates over four values, and inp is the body used once
            /// the chain is exhausted.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSEosRequestDC mzm(SDSEosRequestServices instance, string arg0, string arg1, string arg2, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"getEosReqeust");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (getEosReqeustList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < getEosReqeustList.Count)
                    {
                        while (i < getEosReqeustTypeList.Count && ! (instance.GetType().Equals(getEosReqeustTypeList[i])) && ! (instance.GetType().IsSubclassOf(getEosReqeustTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        // If the scan ran off the end without finding an applicable type,
                        // execution falls out of both ifs to inp.
                        if (i < getEosReqeustList.Count)
                        {
                            SDSEosRequestServices.awv d = getEosReqeustList[i];
                            SDSEosRequestServices o = instance;
                            string g0 = arg0;
                            string g1 = arg1;
                            string g2 = arg2;
                            bool g3 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                return instance.inp(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// This is a three-argument variant keyed on getEosTypes. Delegates of type aww take
            /// the instance plus two strings and the flag, and inq is the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSEosRequestIdIList mzn(SDSEosRequestServices instance, string arg0, string arg1, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"getEosTypes");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (getEosTypesList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < getEosTypesList.Count)
                    {
                        while (i < getEosTypesTypeList.Count && ! (instance.GetType().Equals(getEosTypesTypeList[i])) && ! (instance.GetType().IsSubclassOf(getEosTypesTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < getEosTypesList.Count)
                        {
                            SDSEosRequestServices.aww d = getEosTypesList[i];
                            SDSEosRequestServices o = instance;
                            string g0 = arg0;
                            string g1 = arg1;
                            bool g2 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            // Only three values follow the instance here, matching the aww
                            // delegate's parameter list.
                            return d(o, g0, g1, g2);
                        }
                    }
                }
                return instance.inq(arg0, arg1, e);
            }
            /// <summary>
            /// This runner is keyed on getPendingWorkflowList; its list field is named
            /// getPendingWorkflowListList. The first argument is a long, the delegate type is awx,
            /// and the fallback is inr.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSEosRequestListDC mzo(SDSEosRequestServices instance, long arg0, string arg1, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"getPendingWorkflowList");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (getPendingWorkflowListList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < getPendingWorkflowListList.Count)
                    {
                        // Entries registered for types unrelated to the instance are stepped over
                        // one at a time. The stored position therefore ends at the first
                        // applicable entry or at the end of the type list.
                        while (i < getPendingWorkflowListTypeList.Count && ! (instance.GetType().Equals(getPendingWorkflowListTypeList[i])) && ! (instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < getPendingWorkflowListList.Count)
                        {
                            SDSEosRequestServices.awx d = getPendingWorkflowListList[i];
                            SDSEosRequestServices o = instance;
                            long g0 = arg0;
                            string g1 = arg1;
                            bool g2 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            return d(o, g0, g1, g2);
                        }
                    }
                }
                return instance.inr(arg0, arg1, e);
            }
            /// <summary>
            /// This is the runner for hasAccessToWorkItem, and it takes a single Guid. With one
            /// argument, the copy step shrinks to g0. The bool result comes from the axb delegate,
            /// or from inw when no applicable extension remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool mzs(SDSEosRequestServices instance, System.Guid arg0)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"hasAccessToWorkItem");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (hasAccessToWorkItemList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < hasAccessToWorkItemList.Count)
                    {
                        while (i < hasAccessToWorkItemTypeList.Count && ! (instance.GetType().Equals(hasAccessToWorkItemTypeList[i])) && ! (instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < hasAccessToWorkItemList.Count)
                        {
                            SDSEosRequestServices.axb d = hasAccessToWorkItemList[i];
                            SDSEosRequestServices o = instance;
                            System.Guid g0 = arg0;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            return d(o, g0);
                        }
                    }
                }
                // With no applicable extension, the access decision is whatever inw returns for
                // this Guid.
                return instance.inw(arg0);
            }
            /// <summary>
            /// This runner is keyed on getEosTypeInfoList. Delegates of type axe take the instance
            /// plus three values, and inz is the fallback body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROEosRequestTypeDCList mzv(SDSEosRequestServices instance, string arg0, string arg1, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"getEosTypeInfoList");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (getEosTypeInfoListList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < getEosTypeInfoListList.Count)
                    {
                        while (i < getEosTypeInfoListTypeList.Count && ! (instance.GetType().Equals(getEosTypeInfoListTypeList[i])) && ! (instance.GetType().IsSubclassOf(getEosTypeInfoListTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < getEosTypeInfoListList.Count)
                        {
                            SDSEosRequestServices.axe d = getEosTypeInfoListList[i];
                            SDSEosRequestServices o = instance;
                            string g0 = arg0;
                            string g1 = arg1;
                            bool g2 = e;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            // The DRABETROEosRequestTypeDCList returned by the extension goes back
                            // as is. Nothing here merges it with inz's result.
                            return d(o, g0, g1, g2);
                        }
                    }
                }
                return instance.inz(arg0, arg1, e);
            }
            /// <summary>
            /// This runner is keyed on getLastWorkingDate. Its arguments come in the order string,
            /// long, string, string, with no trailing bool. They are passed by position to axf
            /// delegates and to the ioa fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceDateDC mzw(SDSEosRequestServices instance, string arg0, long arg1, string arg2, string arg3)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"getLastWorkingDate");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (getLastWorkingDateList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < getLastWorkingDateList.Count)
                    {
                        while (i < getLastWorkingDateTypeList.Count && ! (instance.GetType().Equals(getLastWorkingDateTypeList[i])) && ! (instance.GetType().IsSubclassOf(getLastWorkingDateTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        // When an entry applies, the stack top is advanced before the call, just
                        // as in every other runner here.
                        if (i < getLastWorkingDateList.Count)
                        {
                            SDSEosRequestServices.axf d = getLastWorkingDateList[i];
                            SDSEosRequestServices o = instance;
                            string g0 = arg0;
                            long g1 = arg1;
                            string g2 = arg2;
                            string g3 = arg3;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            _s.Push(i + 1);
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                // ioa receives the four arguments in the order this runner was given them.
                return instance.ioa(arg0, arg1, arg2, arg3);
            }
        }
    }
}
