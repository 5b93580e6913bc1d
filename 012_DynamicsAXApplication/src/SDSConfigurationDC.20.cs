/*
 * Lets ordered lists of registered delegates run in front of SDSConfigurationDC's own methods, one
 * entry per call, before falling back to the class's own code. Ten of the chain methods cover one
 * SDSPermission property each. For that property, each one reads a per-name stack of ints from the
 * instance, finds the next list entry whose registered type matches the instance's runtime type,
 * moves the top of the stack past it and invokes it. When no entry is left, it calls the
 * instance's own method with both arguments. constructChain follows the same cursor scheme with a
 * static stack and no type filter. Many delegate types with one shared shape are also declared on
 * the class.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSConfigurationDC : XppObjectBase
    {
        public partial class SDSConfigurationDCCoCHelper
        {
            /// <summary>
            /// Because of DebuggerHidden, a debugger steps over this method and breakpoints cannot
            /// be set in it, so stepping goes straight into the chosen delegate or the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmProf_WorkflowHistoryChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // The stack comes from the instance and is keyed by the property name, so each of
                // the ten chains keeps its own cursor. Its top value is the index of the next list
                // entry to consider for the current call.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmProf_WorkflowHistory");
                // If there is no stack, no registered list, or an empty stack, nothing is
                // dispatched and control drops to the instance's own method.
                if (stack != null && parmProf_WorkflowHistoryList != null && stack.Count != 0)
                {
                    int index;
                    // Peek reads the cursor without removing it. An index at or past the list
                    // count means every entry has already been used, and the call goes to the
                    // fallback.
                    if ((index = stack.Peek()) < parmProf_WorkflowHistoryList.Count)
                    {
                        // Entries are skipped until one is registered for this exact type or a
                        // base of it. For example, take an instance of a subclass B and a type
                        // list [C, B, SDSConfigurationDC] with the cursor at 0. Entry 0 is skipped
                        // and entry 1 matches. On a later pass with the cursor at 2, entry 2
                        // matches because B derives from it.
                        while (index < parmProf_WorkflowHistoryTypeList.Count && !(instance.GetType().Equals(parmProf_WorkflowHistoryTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_WorkflowHistoryTypeList[index])))
                        {
                            index++;
                        }

                        // The scan ran off the end, so no remaining entry applies to this
                        // instance's type.
                        if (index >= parmProf_WorkflowHistoryList.Count)
                        {
                            // Replacing the top with the scanned-to index means the next call
                            // through this chain starts from there and falls straight to the
                            // fallback instead of rescanning.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            // This is the first entry at or after the cursor whose registered type
                            // fits the instance.
                            SDSConfigurationDC.WorkflowHistoryDelegate next = parmProf_WorkflowHistoryList[index];
                            // Pop and push replace only the top value, so any deeper cursors on
                            // the same stack stay as they are.
                            stack.Pop();
                            // The cursor moves to index + 1 before the invoke. A call back into
                            // this chain from inside the delegate then continues with the
                            // following entry instead of re-entering the same one. In the example,
                            // the cursor goes from 1 to 2.
                            stack.Push(index + 1);
                            // Only the instance and arg0 are handed to the delegate. arg1 reaches
                            // the instance only through the fallback call below. The value the
                            // delegate returns is returned unchanged.
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is reached when there is no stack, no list or an exhausted cursor, or when
                // no remaining entry matched. Both arguments go to the instance's own method, and
                // its result is the chain's result.
                return instance.esb(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmNotificationChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // This stack belongs to the Notification property and is separate from the other
                // chains' cursors even on the same instance.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmNotification");
                // The same three guards apply here. Any one of them failing skips dispatch and
                // goes to esc.
                if (stack != null && parmNotificationList != null && stack.Count != 0)
                {
                    int index;
                    // The cursor is compared with the Notification list count. With 2 entries and
                    // a cursor of 2, for example, the scan is skipped entirely.
                    if ((index = stack.Peek()) < parmNotificationList.Count)
                    {
                        // The scan walks parmNotificationTypeList in step with
                        // parmNotificationList. An entry applies when the instance's runtime type
                        // equals its registered type or derives from it.
                        while (index < parmNotificationTypeList.Count && !(instance.GetType().Equals(parmNotificationTypeList[index]) || instance.GetType().IsSubclassOf(parmNotificationTypeList[index])))
                        {
                            index++;
                        }

                        // No matching entry remains, so the cursor is parked at the scan's end
                        // position and the call falls through.
                        if (index >= parmNotificationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            // The matched Notification entry is taken at its list position before
                            // the cursor is advanced past it.
                            SDSConfigurationDC.NotificationDelegate next = parmNotificationList[index];
                            stack.Pop();
                            // Advancing first lets a nested call through this chain reach the next
                            // matching entry. Once the cursor equals the count, later calls go to
                            // esc.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is the instance's own Notification method, which receives both arguments,
                // unlike the delegates.
                return instance.esc(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmRemoteWorkChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // RemoteWork keeps its cursor under its own name, so advancing it does not affect
                // the other properties' chains.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmRemoteWork");
                if (stack != null && parmRemoteWorkList != null && stack.Count != 0)
                {
                    int index;
                    // A cursor at or beyond parmRemoteWorkList.Count means the chain is spent for
                    // this call.
                    if ((index = stack.Peek()) < parmRemoteWorkList.Count)
                    {
                        // Non-matching entries are skipped. With registered types [X,
                        // SDSConfigurationDC] and a plain SDSConfigurationDC instance at cursor 0,
                        // for example, entry 0 is passed over unless X is the instance's type or
                        // one of its bases, and entry 1 is chosen.
                        while (index < parmRemoteWorkTypeList.Count && !(instance.GetType().Equals(parmRemoteWorkTypeList[index]) || instance.GetType().IsSubclassOf(parmRemoteWorkTypeList[index])))
                        {
                            index++;
                        }

                        // With nothing left that fits, the scan position replaces the top so the
                        // rest of the list is not scanned again.
                        if (index >= parmRemoteWorkList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.RemoteWorkDelegate next = parmRemoteWorkList[index];
                            stack.Pop();
                            // With the example above, the cursor becomes 2 before entry 1 runs.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // The fallback for RemoteWork is esd, which is given arg1 as well as arg0.
                return instance.esd(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmTeamsAttendanceStatusChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // This is the per-name cursor stack for TeamsAttendanceStatus. Its top value
                // decides where the entry scan starts.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmTeamsAttendanceStatus");
                if (stack != null && parmTeamsAttendanceStatusList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmTeamsAttendanceStatusList.Count)
                    {
                        // Matching accepts the exact runtime type or any registered base type, so
                        // an entry registered for SDSConfigurationDC applies to every subclass
                        // instance.
                        while (index < parmTeamsAttendanceStatusTypeList.Count && !(instance.GetType().Equals(parmTeamsAttendanceStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmTeamsAttendanceStatusTypeList[index])))
                        {
                            index++;
                        }

                        // Past the end, the cursor is set to the scan position and the call
                        // continues to the core method.
                        if (index >= parmTeamsAttendanceStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.TeamsAttendanceStatusDelegate next = parmTeamsAttendanceStatusList[index];
                            stack.Pop();
                            // The cursor points past the entry about to run, so the entry's own
                            // call into the chain moves forward.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // The core TeamsAttendanceStatus implementation is the last step in the chain and
                // the only one that sees arg1.
                return instance.parmTeamsAttendanceStatusCore(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmVisaRequestChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // VisaRequest's cursor is read from the instance under its property name.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmVisaRequest");
                if (stack != null && parmVisaRequestList != null && stack.Count != 0)
                {
                    int index;
                    // Dispatch happens only while the cursor is below the VisaRequest list count.
                    // Otherwise the core method handles the call.
                    if ((index = stack.Peek()) < parmVisaRequestList.Count)
                    {
                        // Entries registered for unrelated types are stepped over one at a time.
                        // The loop stops at the first type that is the instance's own type or one
                        // of its bases.
                        while (index < parmVisaRequestTypeList.Count && !(instance.GetType().Equals(parmVisaRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmVisaRequestTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmVisaRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            // The chosen entry is the one found by the scan, which may lie several
                            // positions after the starting cursor.
                            SDSConfigurationDC.VisaRequestDelegate next = parmVisaRequestList[index];
                            stack.Pop();
                            // For example, a scan that started at 0 and matched at 3 leaves the
                            // cursor at 4, so entries 1 and 2 are not revisited.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is reached when dispatch is skipped or exhausted. The core method gets both
                // original arguments.
                return instance.parmVisaRequestCore(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmGrossSalaryChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // GrossSalary has its own cursor stack, fetched by name from the instance.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmGrossSalary");
                if (stack != null && parmGrossSalaryList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmGrossSalaryList.Count)
                    {
                        // Each skipped entry's registered type is neither the instance's runtime
                        // type nor a base of it.
                        while (index < parmGrossSalaryTypeList.Count && !(instance.GetType().Equals(parmGrossSalaryTypeList[index]) || instance.GetType().IsSubclassOf(parmGrossSalaryTypeList[index])))
                        {
                            index++;
                        }

                        // The cursor is parked at the end position, so a repeat call finds it at
                        // or beyond the count and goes straight to the core method.
                        if (index >= parmGrossSalaryList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.GrossSalaryDelegate next = parmGrossSalaryList[index];
                            stack.Pop();
                            // The advance happens before the invoke, so the cursor has already
                            // moved on when the delegate returns or throws.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is the terminal GrossSalary implementation and is given arg0 and arg1.
                return instance.parmGrossSalaryCore(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmEmergencyContactChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // EmergencyContact's cursor stack is looked up on the instance under this exact
                // name.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmEmergencyContact");
                if (stack != null && parmEmergencyContactList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEmergencyContactList.Count)
                    {
                        // The scan starts at the current cursor. An instance of a type derived
                        // from a registered type counts as a match.
                        while (index < parmEmergencyContactTypeList.Count && !(instance.GetType().Equals(parmEmergencyContactTypeList[index]) || instance.GetType().IsSubclassOf(parmEmergencyContactTypeList[index])))
                        {
                            index++;
                        }

                        // No applicable entry remains, so the cursor records the scan's end and
                        // the call continues to the core method.
                        if (index >= parmEmergencyContactList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.EmergencyContactDelegate next = parmEmergencyContactList[index];
                            stack.Pop();
                            // Incrementing past the chosen index keeps one entry from running
                            // twice within the same chain walk.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is the final EmergencyContact handler, which gets both arguments.
                return instance.parmEmergencyContactCore(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmVisitorRequestChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // This reads the VisitorRequest cursor stack.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmVisitorRequest");
                if (stack != null && parmVisitorRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmVisitorRequestList.Count)
                    {
                        // For example, with three VisitorRequest entries registered for types that
                        // do not match the instance, the scan stops once the index reaches the
                        // type list count.
                        while (index < parmVisitorRequestTypeList.Count && !(instance.GetType().Equals(parmVisitorRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmVisitorRequestTypeList[index])))
                        {
                            index++;
                        }

                        // In that case the index equals the count, the top becomes 3, and the core
                        // method is called.
                        if (index >= parmVisitorRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.VisitorRequestDelegate next = parmVisitorRequestList[index];
                            stack.Pop();
                            // After the matched entry at index i runs, the top is left at i + 1.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is the VisitorRequest fallback, called with both arguments.
                return instance.parmVisitorRequestCore(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmEventRequestChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // This reads the EventRequest cursor stack, keyed by name on the instance.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmEventRequest");
                if (stack != null && parmEventRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEventRequestList.Count)
                    {
                        // The type test uses the runtime type, so a subclass instance picks up
                        // entries registered for its base classes.
                        while (index < parmEventRequestTypeList.Count && !(instance.GetType().Equals(parmEventRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmEventRequestTypeList[index])))
                        {
                            index++;
                        }

                        // The scan ran out of entries, so it leaves the cursor at its end and
                        // defers to the core method.
                        if (index >= parmEventRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.EventRequestDelegate next = parmEventRequestList[index];
                            stack.Pop();
                            // The cursor is advanced before the chosen entry runs, so a nested
                            // call continues from the next position.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is EventRequest's own implementation, reached last in the chain.
                return instance.parmEventRequestCore(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmHomeAttachmentChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // HomeAttachment's cursor is kept separately, so dispatch here does not disturb
                // the other nine property chains.
                System.Collections.Generic.Stack<int> stack = instance.esm(@"parmHomeAttachment");
                if (stack != null && parmHomeAttachmentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmHomeAttachmentList.Count)
                    {
                        // The scan starts at the cursor and stops at the first entry registered
                        // for the instance's type or one of its bases.
                        while (index < parmHomeAttachmentTypeList.Count && !(instance.GetType().Equals(parmHomeAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmHomeAttachmentTypeList[index])))
                        {
                            index++;
                        }

                        // No fitting entry was found, so the scan position is saved to the top of
                        // the stack before the fallback runs.
                        if (index >= parmHomeAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.HomeAttachmentDelegate next = parmHomeAttachmentList[index];
                            stack.Pop();
                            // This advances the HomeAttachment cursor before invoking the matched
                            // entry.
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is the fallback for HomeAttachment and receives both arguments.
                return instance.parmHomeAttachmentCore(arg0, arg1);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSConfigurationDC constructChain(SDSConfigurationDC instance)
            {
                // The cursor stack comes from a static call, not from the instance. This fits
                // construction, where no existing instance needs to be consulted.
                System.Collections.Generic.Stack<int> stack = SDSConfigurationDC.eso();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    // Unlike the property chains, there is no type scan here. The entry at the
                    // cursor is used directly, so entry 0, then 1, and so on, are taken in list
                    // order.
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        SDSConfigurationDC.constructDelegate next = constructList[index];
                        stack.Pop();
                        // The cursor becomes index + 1 before the entry runs, so each entry
                        // invoked in turn moves the cursor one step further.
                        stack.Push(index + 1);
                        // The construct entries take no arguments and return the
                        // SDSConfigurationDC object that becomes this chain's result.
                        return next.Invoke();
                    }
                }

                // When the stack is missing or empty, the list is null, or the cursor has reached
                // the end, the static esl call produces the result.
                return SDSConfigurationDC.esl();
            }
        }

        /// <summary>
        /// This is the element type of constructList. It is parameterless because constructChain
        /// has no instance or value to forward.
        /// </summary>
        public delegate SDSConfigurationDC constructDelegate();
        public delegate SDSPermission rv(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rw(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rx(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ry(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rz(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sa(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sb(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sc(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sd(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission se(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSAttendanceSource tx(SDSConfigurationDC p0, SDSAttendanceSource p1);
        public delegate SDSPermission sf(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sg(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sh(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission si(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sj(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sk(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rd(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sl(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sm(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sn(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission so(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sp(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sq(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sr(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ss(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// Entries in parmEmergencyContactList have this type. They receive the instance and the
        /// incoming value, and their result becomes parmEmergencyContactChain's result.
        /// </summary>
        public delegate SDSPermission EmergencyContactDelegate(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// This is the entry type of parmEventRequestList. Entries are invoked with the instance
        /// and arg0 only.
        /// </summary>
        public delegate SDSPermission EventRequestDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission st(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission su(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sv(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sw(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// Entries in parmGrossSalaryList have this type. Their return value is passed straight
        /// back by parmGrossSalaryChain.
        /// </summary>
        public delegate SDSPermission GrossSalaryDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sx(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sy(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// This is the entry type for parmHomeAttachmentList, with the same (instance, value) shape
        /// as the other SDSPermission delegates.
        /// </summary>
        public delegate SDSPermission HomeAttachmentDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission sz(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ta(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tb(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tc(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission td(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission te(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tf(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tg(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission th(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ti(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tj(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tk(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tl(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tm(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tn(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission to(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tp(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tq(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tr(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ts(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission re(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tt(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tu(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tv(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tw(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ty(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission tz(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// Entries in parmNotificationList have this type. Only the instance and arg0 reach them,
        /// never arg1.
        /// </summary>
        public delegate SDSPermission NotificationDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ua(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ub(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rf(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission uc(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ud(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ue(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission uf(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ug(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission uh(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ui(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// This shares the (instance, SDSPermission) to SDSPermission shape of the delegates that
        /// the chain methods invoke.
        /// </summary>
        public delegate SDSPermission parmTeamIdentificationCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmTeamBenefitCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmMyTaskCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmMaxCheckInCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmDevGoalCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmWifiValidationCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmDevCourseCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmDevJournalCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmDevReviewCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmDevQuestionnaireCoC(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// This is the type of parmProf_WorkflowHistoryList entries, called by
        /// parmProf_WorkflowHistoryChain with the instance and arg0.
        /// </summary>
        public delegate SDSPermission WorkflowHistoryDelegate(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// Entries in parmRemoteWorkList have this type, and parmRemoteWorkChain returns their
        /// result.
        /// </summary>
        public delegate SDSPermission RemoteWorkDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmDevelopmentCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rg(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmPrimaryCheckinCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmAutoCheckInCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmTravelTripCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmTravelCalimCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmTravelTrainingCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmHideImageProfileCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmHideImageSignatureCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmJobConfirmationCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmJoiningConfirmationCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rh(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission parmShiftRequestCoC(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ri(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// This is the entry type for parmTeamsAttendanceStatusList, invoked by its chain method
        /// with the instance and arg0.
        /// </summary>
        public delegate SDSPermission TeamsAttendanceStatusDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rj(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rk(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rl(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rm(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rn(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ro(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rp(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rq(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rr(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// Entries in parmVisaRequestList have this type. Their result becomes
        /// parmVisaRequestChain's return value.
        /// </summary>
        public delegate SDSPermission VisaRequestDelegate(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// This is the entry type for parmVisitorRequestList, called with the instance and the
        /// incoming SDSPermission value.
        /// </summary>
        public delegate SDSPermission VisitorRequestDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rs(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission rt(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission ru(SDSConfigurationDC p0, SDSPermission p1);
    }
}
