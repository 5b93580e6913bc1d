/*
 * Dispatches each of a set of operations through an ordered list of registered handlers, and calls
 * a fallback routine once every handler has had its turn. Each Next method peeks at a stack of
 * integer positions and treats the top as the index of the next handler. It replaces that top with
 * the following index, then invokes the handler. When the stack is null or empty, the handler list
 * is null, or the position has reached the end of the list, the method calls its fallback instead.
 * Static operations get their stack from a per-operation accessor, while instance-bound ones ask
 * the instance for a stack keyed by the operation's name and also skip handlers whose registered
 * type the instance does not match. The handler lists, type lists and stacks are shared state kept
 * outside these methods, and later handlers or the fallback run only if the invoked handler calls
 * the matching Next method again.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;

    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        /// <summary>
        /// Delegate signatures follow; most take an MPHcmWorkerTransition_Ext first, and many of
        /// those pair it with one value and return a value of that same type, such as a utcdatetime
        /// in and a utcdatetime out.
        /// </summary>
        public delegate long tn(MPHcmWorkerTransition_Ext p0, EmployeeIdIProvider_RU p1);

        public delegate long tp(MPHcmWorkerTransition_Ext p0, DirPersonName p1, string p2, EmployeeIdIProvider_RU p3);

        public delegate bool tl(MPHcmWorkerTransition_Ext p0);

        public delegate bool tq(MPHcmWorkerTransition_Ext p0);

        public delegate bool tt(MPHcmWorkerTransition_Ext p0);

        public delegate void vq(HcmEmployment p0, utcdatetime p1);

        public delegate void tm(MPHcmWorkerTransition_Ext p0, long p1);

        public delegate string uv();

        public delegate bool um(MPHcmWorkerTransition_Ext p0);

        public delegate bool un(MPHcmWorkerTransition_Ext p0);

        public delegate long tu(MPHcmWorkerTransition_Ext p0, DirPersonName p1, string p2, long p3, utcdatetime p4, utcdatetime p5, EmployeeIdIProvider_RU p6);

        public delegate HcmEmployment to(MPHcmWorkerTransition_Ext p0);

        public delegate long ux(HcmCreateEmploymentContract p0);

        public delegate long uw(long p0, long p1, HcmEmploymentType p2, utcdatetime p3, utcdatetime p4, EmployeeIdIProvider_RU p5);

        public delegate long uz(DirPersonName p0, string p1, long p2, HcmEmploymentType p3, utcdatetime p4, utcdatetime p5, EmployeeIdIProvider_RU p6);

        public delegate long uy(HcmCreateWorkerContract p0);

        public delegate bool vi(HcmEndEmploymentContract p0);

        public delegate bool va(HcmEmployment p0, utcdatetime p1);

        public delegate long vd(DirPersonName p0, string p1, long p2, utcdatetime p3, utcdatetime p4, utcdatetime p5, utcdatetime p6, long p7, HcmEmploymentType p8, EmployeeIdIProvider_RU p9);

        public delegate long vb(HcmHireNewWorkerContract p0);

        public delegate bool ve(long p0, utcdatetime p1, utcdatetime p2, long p3, utcdatetime p4, bool p5, HcmWorkerCompBenefitTermination p6, bool p7);

        public delegate bool vf(long p0, utcdatetime p1, utcdatetime p2, long p3, utcdatetime p4, bool p5, HcmWorkerCompBenefitTermination p6, bool p7, List p8);

        public delegate bool vh(HcmUpdateEmploymentContract p0);

        public delegate bool vg(HcmEmployment p0, utcdatetime p1, utcdatetime p2);

        public delegate bool vo(HcmEmploymentTerm p0, utcdatetime p1, utcdatetime p2);

        public delegate bool tj(long p0, utcdatetime p1, utcdatetime p2, long p3, utcdatetime p4, bool p5, HcmWorkerCompBenefitTermination p6);

        public delegate bool uh(MPHcmWorkerTransition_Ext p0, bool p1);

        public delegate HcmEmployment tv(MPHcmWorkerTransition_Ext p0, HcmEmployment p1);

        public delegate HcmEmploymentDetail tw(MPHcmWorkerTransition_Ext p0, HcmEmploymentDetail p1);

        public delegate utcdatetime tx(MPHcmWorkerTransition_Ext p0, utcdatetime p1);

        public delegate long ty(MPHcmWorkerTransition_Ext p0, long p1);

        public delegate HcmEmploymentTerm tr(MPHcmWorkerTransition_Ext p0, HcmEmploymentTerm p1);

        public delegate HcmEmploymentType tz(MPHcmWorkerTransition_Ext p0, HcmEmploymentType p1);

        public delegate utcdatetime ua(MPHcmWorkerTransition_Ext p0, utcdatetime p1);

        public delegate long ub(MPHcmWorkerTransition_Ext p0, long p1);

        public delegate long uc(MPHcmWorkerTransition_Ext p0, long p1);

        public delegate utcdatetime ud(MPHcmWorkerTransition_Ext p0, utcdatetime p1);

        public delegate utcdatetime ue(MPHcmWorkerTransition_Ext p0, utcdatetime p1);

        public delegate long uf(MPHcmWorkerTransition_Ext p0, long p1);

        public delegate long ug(MPHcmWorkerTransition_Ext p0, long p1);

        public delegate bool ul(MPHcmWorkerTransition_Ext p0, bool p1);

        public delegate List uk(MPHcmWorkerTransition_Ext p0, List p1);

        public delegate utcdatetime ui(MPHcmWorkerTransition_Ext p0, utcdatetime p1);

        public delegate utcdatetime uj(MPHcmWorkerTransition_Ext p0, utcdatetime p1);

        public delegate HcmWorkerCompBenefitTermination ts(MPHcmWorkerTransition_Ext p0, HcmWorkerCompBenefitTermination p1);

        public delegate void vr(HcmEmployment p0);

        public delegate bool uo(MPHcmWorkerTransition_Ext p0);

        public delegate bool up(MPHcmWorkerTransition_Ext p0);

        /// <summary>
        /// From here the first parameter is named instance; these bool-returning signatures take
        /// nothing else, except uu, which adds two utcdatetime values and returns nothing.
        /// </summary>
        public delegate bool tk(MPHcmWorkerTransition_Ext instance);

        public delegate bool uq(MPHcmWorkerTransition_Ext instance);

        public delegate bool ur(MPHcmWorkerTransition_Ext instance);

        public delegate bool us(MPHcmWorkerTransition_Ext instance);

        public delegate bool ut(MPHcmWorkerTransition_Ext instance);

        public delegate void uu(MPHcmWorkerTransition_Ext instance, utcdatetime _originalValidFrom, utcdatetime _originalValidTo);

        public delegate bool vj(MPHcmWorkerTransition_Ext instance);

        public delegate bool vk(MPHcmWorkerTransition_Ext instance);

        public delegate bool vl(MPHcmWorkerTransition_Ext instance);

        public delegate bool vm(MPHcmWorkerTransition_Ext instance);

        public delegate bool vn(MPHcmWorkerTransition_Ext instance);

        public delegate bool vp(long arg0, long arg1);

        public partial class MPHcmWorkerTransition_ExtCoCHelper
        {
            /// <summary>
            /// Runs the next entry of newCreateHcmWorkerList or, once all have run, the fallback
            /// dwi. The stack from dxm holds on top the index of the next handler. With two
            /// handlers and a top of 0, the first call runs handler 0 and leaves 1, and a nested
            /// call runs handler 1 and leaves 2. A third call finds 2 not below the count of 2 and
            /// goes to dwi. Handlers receive arg0 to arg6 only; the five flags reach dwi alone.
            /// </summary>
            [DebuggerHidden]
            public static long NextCreateHcmWorker(MPHcmWorkerTransition_Ext instance, DirPersonName arg0, string arg1, long arg2, HcmEmploymentType arg3, utcdatetime arg4, utcdatetime arg5, EmployeeIdIProvider_RU arg6, bool flag1, bool flag2, bool flag3, bool flag4, bool flag5)
            {
                var stack = MPHcmWorkerTransition_Ext.dxm();
                // The && chain is evaluated left to right, so stack.Count is read only on a
                // non-null stack. An empty stack, on which Peek would throw
                // InvalidOperationException, sends the call straight to the fallback.
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newCreateHcmWorkerList != null && stack.Count != 0)
                {
                    int index;
                    // Assigning and comparing in one expression keeps the peeked position in
                    // index; a position at or beyond the list count means every handler has
                    // already been used in this chain of calls.
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newCreateHcmWorkerList.Count)
                    {
                        // The handler is fetched with the peeked index before the stack is
                        // touched, so it is the entry at the old position that runs.
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newCreateHcmWorkerList[index];
                        // The top is replaced with index + 1 before the handler is invoked, so a
                        // nested NextCreateHcmWorker call from inside the handler picks the
                        // following handler. Advancing only after the call would make that nested
                        // call rerun the same handler without end.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's result is returned as is and nothing else runs here; later
                        // handlers and dwi run only through a nested call.
                        return handler.Invoke(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                    }
                }
                // Reached when the stack is null or empty, the list is null, or every handler has
                // been passed; the flags are forwarded only on this path.
                return MPHcmWorkerTransition_Ext.dwi(arg0, arg1, arg2, arg3, arg4, arg5, arg6, flag1, flag2, flag3, flag4, flag5);
            }

            /// <summary>
            /// Same dispatch as NextCreateHcmWorker, over newEndHcmEmploymentList with the stack
            /// from dxo, ending in newEndHcmEmployment_original with the employment record and date
            /// passed through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool NextEndHcmEmployment(MPHcmWorkerTransition_Ext instance, HcmEmployment arg0, utcdatetime arg1)
            {
                var stack = MPHcmWorkerTransition_Ext.dxo();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newEndHcmEmploymentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newEndHcmEmploymentList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newEndHcmEmploymentList[index];
                        // Pop followed by Push rewrites only the top entry; any positions below it
                        // keep their values.
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0, arg1);
                    }
                }
                // Fallback once no handler remains; it receives exactly the two arguments a
                // handler would have received.
                return MPHcmWorkerTransition_Ext.newEndHcmEmployment_original(arg0, arg1);
            }

            /// <summary>
            /// Chain over newHireHcmWorkerV2List for the contract-based call; the stack comes from
            /// currentExecutionStack_newHireHcmWorkerV2 and the fallback is
            /// newHireHcmWorkerV2_original, and both handler and fallback get only the contract
            /// object arg0.
            /// </summary>
            [DebuggerHidden]
            public static long NextHireHcmWorkerV2(MPHcmWorkerTransition_Ext instance, HcmHireNewWorkerContract arg0)
            {
                var stack = MPHcmWorkerTransition_Ext.currentExecutionStack_newHireHcmWorkerV2();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newHireHcmWorkerV2List != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newHireHcmWorkerV2List.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newHireHcmWorkerV2List[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0);
                    }
                }
                return MPHcmWorkerTransition_Ext.newHireHcmWorkerV2_original(arg0);
            }

            /// <summary>
            /// Chain over newHireHcmWorkerList with ten positional arguments; flag1 to flag3 are
            /// not passed to handlers and only reach newHireHcmWorker_original.
            /// </summary>
            [DebuggerHidden]
            public static long NextHireHcmWorker(MPHcmWorkerTransition_Ext instance, DirPersonName arg0, string arg1, long arg2, utcdatetime arg3, utcdatetime arg4, utcdatetime arg5, utcdatetime arg6, long arg7, HcmEmploymentType arg8, EmployeeIdIProvider_RU arg9, bool flag1, bool flag2, bool flag3)
            {
                var stack = MPHcmWorkerTransition_Ext.currentExecutionStack_newHireHcmWorker();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newHireHcmWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newHireHcmWorkerList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newHireHcmWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
                    }
                }
                // The fallback gets the same ten values in the same order, followed by the three
                // flags.
                return MPHcmWorkerTransition_Ext.newHireHcmWorker_original(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, flag1, flag2, flag3);
            }

            /// <summary>
            /// Chain over newTerminateHcmWorkerList; handlers get arg0 to arg7, while the fallback
            /// newTerminateHcmWorkerWithDefaults also receives flag1 and flag2. The stack is read
            /// through currentExecutionStack_newTerminateHcmWorker, a different accessor from the
            /// one NextTerminateHcmWorkerWithTasks uses.
            /// </summary>
            [DebuggerHidden]
            public static bool NextTerminateHcmWorker(MPHcmWorkerTransition_Ext instance, long arg0, utcdatetime arg1, utcdatetime arg2, long arg3, utcdatetime arg4, bool arg5, HcmWorkerCompBenefitTermination arg6, bool arg7, bool flag1, bool flag2)
            {
                var stack = MPHcmWorkerTransition_Ext.currentExecutionStack_newTerminateHcmWorker();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newTerminateHcmWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newTerminateHcmWorkerList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newTerminateHcmWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
                    }
                }
                return MPHcmWorkerTransition_Ext.newTerminateHcmWorkerWithDefaults(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, flag1, flag2);
            }

            /// <summary>
            /// Chain over newTerminateHcmWorkerWithTasksList using the dxw stack. It takes
            /// NextTerminateHcmWorker's eight arguments plus the List arg8, has no flags, and falls
            /// back to newTerminateHcmWorkerWithTasksCore with all nine arguments.
            /// </summary>
            [DebuggerHidden]
            public static bool NextTerminateHcmWorkerWithTasks(MPHcmWorkerTransition_Ext instance, long arg0, utcdatetime arg1, utcdatetime arg2, long arg3, utcdatetime arg4, bool arg5, HcmWorkerCompBenefitTermination arg6, bool arg7, List arg8)
            {
                var stack = MPHcmWorkerTransition_Ext.dxw();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newTerminateHcmWorkerWithTasksList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newTerminateHcmWorkerWithTasksList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newTerminateHcmWorkerWithTasksList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
                    }
                }
                return MPHcmWorkerTransition_Ext.newTerminateHcmWorkerWithTasksCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
            }

            /// <summary>
            /// Chain over newUpdateHcmEmploymentList using the dxy stack; the employment and its
            /// two dates go unchanged to the handler or to newUpdateHcmEmploymentCore.
            /// </summary>
            [DebuggerHidden]
            public static bool NextUpdateHcmEmployment(MPHcmWorkerTransition_Ext instance, HcmEmployment arg0, utcdatetime arg1, utcdatetime arg2)
            {
                var stack = MPHcmWorkerTransition_Ext.dxy();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateHcmEmploymentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateHcmEmploymentList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateHcmEmploymentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0, arg1, arg2);
                    }
                }
                return MPHcmWorkerTransition_Ext.newUpdateHcmEmploymentCore(arg0, arg1, arg2);
            }

            /// <summary>
            /// Contract-based chain over newUpdateEmploymentV2List with the dya stack, with
            /// newUpdateEmploymentV2Core as the final step.
            /// </summary>
            [DebuggerHidden]
            public static bool NextUpdateEmploymentV2(MPHcmWorkerTransition_Ext instance, HcmUpdateEmploymentContract arg0)
            {
                var stack = MPHcmWorkerTransition_Ext.dya();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateEmploymentV2List != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateEmploymentV2List.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateEmploymentV2List[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0);
                    }
                }
                return MPHcmWorkerTransition_Ext.newUpdateEmploymentV2Core(arg0);
            }

            /// <summary>
            /// Chain over newEndEmploymentV2List with the dyc stack; after the last handler the
            /// contract goes to newEndEmploymentV2Core.
            /// </summary>
            [DebuggerHidden]
            public static bool NextEndEmploymentV2(MPHcmWorkerTransition_Ext instance, HcmEndEmploymentContract arg0)
            {
                var stack = MPHcmWorkerTransition_Ext.dyc();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newEndEmploymentV2List != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newEndEmploymentV2List.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newEndEmploymentV2List[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0);
                    }
                }
                return MPHcmWorkerTransition_Ext.newEndEmploymentV2Core(arg0);
            }

            /// <summary>
            /// Instance-bound chain: the stack comes from the instance by operation name. Each
            /// handler in updateHcmEmploymentTermList is paired by index with an entry of
            /// updateHcmEmploymentTermTypeList, and only handlers whose type is the instance's own
            /// type or one of its base classes run. When no matching handler is left,
            /// instance.updateHcmEmploymentTermCore produces the result.
            /// </summary>
            [DebuggerHidden]
            public static bool NextUpdateHcmEmploymentTerm(MPHcmWorkerTransition_Ext instance)
            {
                // The string passed to dxa is the only thing here that selects which stack is
                // read, so each instance-bound Next method passes its own operation name.
                var stack = instance.dxa(@"updateHcmEmploymentTerm");
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermList.Count)
                    {
                        // Scans forward from the peeked position to the first registered type the
                        // instance matches. With types [A, B, A] and an instance of a class
                        // derived from B, a top of 0 skips A at 0, stops at 1 and runs handler 1,
                        // leaving 2. The next call starts at 2, skips A, ends the scan at 3 and
                        // falls through to the core method.
                        while (index < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermTypeList.Count)
                        {
                            // Equals covers the exact type and IsSubclassOf covers derived
                            // classes; Type.IsSubclassOf is false for the type itself, so both
                            // tests are needed.
                            if (instance.GetType().Equals(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermTypeList[index])
                            || instance.GetType().IsSubclassOf(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }

                        // A scan that runs to the end of the handler list means none of the
                        // remaining handlers apply to this instance's type.
                        if (index >= MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermList.Count)
                        {
                            // The scanned-to position is stored back before falling through, so a
                            // later call on the same stack does not rescan the skipped entries.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            // The position after the matched handler is stored before the call, so
                            // a nested NextUpdateHcmEmploymentTerm resumes the scan from there.
                            var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                    }
                }

                // Fallback when the stack or handler list is null, the stack is empty, or no
                // matching handler is left.
                return instance.updateHcmEmploymentTermCore();
            }

            /// <summary>
            /// Same type-filtered dispatch as NextUpdateHcmEmploymentTerm, keyed by the name
            /// updateHcmEmploymentTermValidFrom. It uses its own handler and type lists and ends in
            /// updateHcmEmploymentTermValidFromBody.
            /// </summary>
            [DebuggerHidden]
            public static bool NextUpdateHcmEmploymentTermValidFrom(MPHcmWorkerTransition_Ext instance)
            {
                var stack = instance.dxa(@"updateHcmEmploymentTermValidFrom");
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidFromList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidFromList.Count)
                    {
                        while (index < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidFromTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidFromTypeList[index])
                            || instance.GetType().IsSubclassOf(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidFromTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }

                        if (index >= MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidFromList.Count)
                        {
                            // Saving the scanned position keeps a repeated call from rechecking
                            // entries already found not to match this instance.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidFromList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                    }
                }

                return instance.updateHcmEmploymentTermValidFromBody();
            }

            /// <summary>
            /// ValidTo variant of the same type-filtered dispatch, with its own handler and type
            /// lists, ending in updateHcmEmploymentTermValidToBody.
            /// </summary>
            [DebuggerHidden]
            public static bool NextUpdateHcmEmploymentTermValidTo(MPHcmWorkerTransition_Ext instance)
            {
                var stack = instance.dxa(@"updateHcmEmploymentTermValidTo");
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidToList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidToList.Count)
                    {
                        while (index < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidToTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidToTypeList[index])
                            || instance.GetType().IsSubclassOf(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidToTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }

                        if (index >= MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidToList.Count)
                        {
                            // As in the other filtered chains, the position past the skipped
                            // entries replaces the top before the body runs.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidToList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                    }
                }

                return instance.updateHcmEmploymentTermValidToBody();
            }

            /// <summary>
            /// Type-filtered chain for the name validateEmploymentTermFromDateOverlap. The bool
            /// from the matching handler is returned directly, and
            /// validateEmploymentTermFromDateOverlapBody decides the result only when no matching
            /// handler is left.
            /// </summary>
            [DebuggerHidden]
            public static bool NextValidateEmploymentTermFromDateOverlap(MPHcmWorkerTransition_Ext instance)
            {
                var stack = instance.dxa(@"validateEmploymentTermFromDateOverlap");
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermFromDateOverlapList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermFromDateOverlapList.Count)
                    {
                        while (index < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermFromDateOverlapTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermFromDateOverlapTypeList[index])
                            || instance.GetType().IsSubclassOf(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermFromDateOverlapTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }

                        if (index >= MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermFromDateOverlapList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermFromDateOverlapList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                    }
                }

                return instance.validateEmploymentTermFromDateOverlapBody();
            }

            /// <summary>
            /// Same filtered dispatch for validateEmploymentTermToDateOverlap; the instance's
            /// validateEmploymentTermToDateOverlapBody supplies the result once no matching handler
            /// remains.
            /// </summary>
            [DebuggerHidden]
            public static bool NextValidateEmploymentTermToDateOverlap(MPHcmWorkerTransition_Ext instance)
            {
                var stack = instance.dxa(@"validateEmploymentTermToDateOverlap");
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermToDateOverlapList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermToDateOverlapList.Count)
                    {
                        while (index < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermToDateOverlapTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermToDateOverlapTypeList[index])
                            || instance.GetType().IsSubclassOf(MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermToDateOverlapTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }

                        if (index >= MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermToDateOverlapList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermToDateOverlapList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                    }
                }

                return instance.validateEmploymentTermToDateOverlapBody();
            }

            /// <summary>
            /// Static chain over newUpdateHcmEmploymentTermList through the dye stack. It takes an
            /// HcmEmploymentTerm and two dates, applies no type filter, and ends in
            /// newUpdateHcmEmploymentTermBody.
            /// </summary>
            [DebuggerHidden]
            public static bool NextUpdateHcmEmploymentTermPeriod(MPHcmWorkerTransition_Ext instance, HcmEmploymentTerm arg0, utcdatetime arg1, utcdatetime arg2)
            {
                var stack = MPHcmWorkerTransition_Ext.dye();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateHcmEmploymentTermList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateHcmEmploymentTermList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateHcmEmploymentTermList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0, arg1, arg2);
                    }
                }
                return MPHcmWorkerTransition_Ext.newUpdateHcmEmploymentTermBody(arg0, arg1, arg2);
            }

            /// <summary>
            /// Chain over updateHcmWorkerPrimaryPositionList with the dyg stack; the two long
            /// arguments go to the handler or, once the list is exhausted, to dwx.
            /// </summary>
            [DebuggerHidden]
            public static bool NextUpdateHcmWorkerPrimaryPosition(MPHcmWorkerTransition_Ext instance, long arg0, long arg1)
            {
                var stack = MPHcmWorkerTransition_Ext.dyg();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmWorkerPrimaryPositionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmWorkerPrimaryPositionList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmWorkerPrimaryPositionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke(arg0, arg1);
                    }
                }
                return MPHcmWorkerTransition_Ext.dwx(arg0, arg1);
            }

            /// <summary>
            /// Void chain over endWorkerEmploymentList with the dyi stack; each call runs either
            /// one handler or the static endWorkerEmployment fallback.
            /// </summary>
            [DebuggerHidden]
            public static void NextEndWorkerEmployment(MPHcmWorkerTransition_Ext instance, HcmEmployment arg0, utcdatetime arg1)
            {
                var stack = MPHcmWorkerTransition_Ext.dyi();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.endWorkerEmploymentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.endWorkerEmploymentList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.endWorkerEmploymentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler.Invoke(arg0, arg1);
                        // The explicit return keeps endWorkerEmployment from also running after a
                        // handler; further steps happen only through a nested
                        // NextEndWorkerEmployment.
                        return;
                    }
                }
                MPHcmWorkerTransition_Ext.endWorkerEmployment(arg0, arg1);
            }

            /// <summary>
            /// Void chain over removeWorkerFutureEmploymentList with the dyk stack, ending in
            /// removeWorkerFutureEmployment for the given employment.
            /// </summary>
            [DebuggerHidden]
            public static void NextRemoveWorkerFutureEmployment(MPHcmWorkerTransition_Ext instance, HcmEmployment arg0)
            {
                var stack = MPHcmWorkerTransition_Ext.dyk();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.removeWorkerFutureEmploymentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.removeWorkerFutureEmploymentList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.removeWorkerFutureEmploymentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler.Invoke(arg0);
                        // Without this return, removeWorkerFutureEmployment would also run after
                        // every handler call.
                        return;
                    }
                }
                MPHcmWorkerTransition_Ext.removeWorkerFutureEmployment(arg0);
            }
        }
    }
}
