namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSConfigurationDC : XppObjectBase
    {
        public partial class SDSConfigurationDCCoCHelper
        {
            /// <summary>
            /// The chain dispatcher for the workflow history permission. Every extension registered
            /// for a matching type runs in list order, each able to call on to the next, and the
            /// base getter/setter comes last.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmProf_WorkflowHistoryChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // Each setting keeps its own stack of cursors, keyed by the method name. The top
                // entry is the index of the next extension to try. Stacking allows nested or
                // recursive calls to the same setting to keep separate positions.
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmProf_WorkflowHistory");
                // With no stack, no registered extensions, or no active frame, the chain is
                // bypassed and the base implementation answers directly.
                if (stack != null && parmProf_WorkflowHistoryList != null && stack.Count != 0)
                {
                    int index;
                    // An index at or past the end means every extension in this frame has already
                    // been used, so the base value is returned.
                    if ((index = stack.Peek()) < parmProf_WorkflowHistoryList.Count)
                    {
                        // The type list runs parallel to the delegate list by index. An extension
                        // applies only when the instance is its registered type or a subclass of
                        // it, so entries for unrelated types are skipped without being invoked.
                        while (index < parmProf_WorkflowHistoryTypeList.Count && !(instance.GetType().Equals(parmProf_WorkflowHistoryTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_WorkflowHistoryTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmProf_WorkflowHistoryList.Count)
                        {
                            // No remaining extension matches this type. The advanced index is
                            // stored so that any later peek in the same frame sees the chain as
                            // finished. Control then falls through to the base value.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.WorkflowHistoryDelegate next = parmProf_WorkflowHistoryList[index];
                            stack.Pop();
                            // The cursor moves past this extension before it runs. If the
                            // extension calls next, re-entry peeks index + 1 and resumes with the
                            // following extension instead of looping on itself.
                            stack.Push(index + 1);
                            // Only the instance and arg0 reach the extension; arg1 is not
                            // forwarded. The value returned here becomes the result of the whole
                            // call, so an extension decides whether the base value is ever
                            // reached.
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // This is the end of the chain, reached when no extension applies or all have run.
                // It is the only place where arg1 is used.
                return instance.parmProf_WorkflowHistory_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the notification permission. It has the same cursor rules
            /// as the workflow history chain: type-filtered extensions in order, then the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmNotificationChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                // The stack key must equal the method name under which this frame was pushed;
                // otherwise the lookup finds no stack and the extensions are skipped.
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmNotification");
                if (stack != null && parmNotificationList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNotificationList.Count)
                    {
                        while (index < parmNotificationTypeList.Count && !(instance.GetType().Equals(parmNotificationTypeList[index]) || instance.GetType().IsSubclassOf(parmNotificationTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmNotificationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.NotificationDelegate next = parmNotificationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmNotification_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the remote work permission. Extensions run in registration
            /// order for matching types, then the base value.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmRemoteWorkChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmRemoteWork");
                if (stack != null && parmRemoteWorkList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmRemoteWorkList.Count)
                    {
                        while (index < parmRemoteWorkTypeList.Count && !(instance.GetType().Equals(parmRemoteWorkTypeList[index]) || instance.GetType().IsSubclassOf(parmRemoteWorkTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmRemoteWorkList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.RemoteWorkDelegate next = parmRemoteWorkList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmRemoteWork_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the attendance status permission. The cursor, filter and
            /// fallback rules are the same as in the other permission chains.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmTeamsAttendanceStatusChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmTeamsAttendanceStatus");
                if (stack != null && parmTeamsAttendanceStatusList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmTeamsAttendanceStatusList.Count)
                    {
                        while (index < parmTeamsAttendanceStatusTypeList.Count && !(instance.GetType().Equals(parmTeamsAttendanceStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmTeamsAttendanceStatusTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmTeamsAttendanceStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.TeamsAttendanceStatusDelegate next = parmTeamsAttendanceStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmTeamsAttendanceStatus_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the visa request permission. Each matching extension runs
            /// once per frame before the base value is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmVisaRequestChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmVisaRequest");
                if (stack != null && parmVisaRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmVisaRequestList.Count)
                    {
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
                            SDSConfigurationDC.VisaRequestDelegate next = parmVisaRequestList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmVisaRequest_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the gross salary permission. The extension list and the
            /// type list are read at the same index, so both must be registered together.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmGrossSalaryChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmGrossSalary");
                if (stack != null && parmGrossSalaryList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmGrossSalaryList.Count)
                    {
                        while (index < parmGrossSalaryTypeList.Count && !(instance.GetType().Equals(parmGrossSalaryTypeList[index]) || instance.GetType().IsSubclassOf(parmGrossSalaryTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmGrossSalaryList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.GrossSalaryDelegate next = parmGrossSalaryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmGrossSalary_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the emergency contact permission. Its rules are the same as
            /// in the other permission chains.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmEmergencyContactChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmEmergencyContact");
                if (stack != null && parmEmergencyContactList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEmergencyContactList.Count)
                    {
                        while (index < parmEmergencyContactTypeList.Count && !(instance.GetType().Equals(parmEmergencyContactTypeList[index]) || instance.GetType().IsSubclassOf(parmEmergencyContactTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmEmergencyContactList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.EmergencyContactDelegate next = parmEmergencyContactList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmEmergencyContact_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the visitor request permission. Its rules are the same as
            /// in the other permission chains.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmVisitorRequestChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmVisitorRequest");
                if (stack != null && parmVisitorRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmVisitorRequestList.Count)
                    {
                        while (index < parmVisitorRequestTypeList.Count && !(instance.GetType().Equals(parmVisitorRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmVisitorRequestTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmVisitorRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.VisitorRequestDelegate next = parmVisitorRequestList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmVisitorRequest_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the event request permission. Its rules are the same as in
            /// the other permission chains.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmEventRequestChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmEventRequest");
                if (stack != null && parmEventRequestList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEventRequestList.Count)
                    {
                        while (index < parmEventRequestTypeList.Count && !(instance.GetType().Equals(parmEventRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmEventRequestTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmEventRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.EventRequestDelegate next = parmEventRequestList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmEventRequest_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the home attachment permission. Its rules are the same as
            /// in the other permission chains.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermission parmHomeAttachmentChain(SDSConfigurationDC instance, SDSPermission arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack(@"parmHomeAttachment");
                if (stack != null && parmHomeAttachmentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmHomeAttachmentList.Count)
                    {
                        while (index < parmHomeAttachmentTypeList.Count && !(instance.GetType().Equals(parmHomeAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmHomeAttachmentTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmHomeAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSConfigurationDC.HomeAttachmentDelegate next = parmHomeAttachmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmHomeAttachment_Base(arg0, arg1);
            }

            /// <summary>
            /// The chain dispatcher for the static construct method. The stack comes from a
            /// class-level source rather than from an instance, because no object exists yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSConfigurationDC constructChain(SDSConfigurationDC instance)
            {
                System.Collections.Generic.Stack<int> stack = SDSConfigurationDC.getConstructCoCStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    // Unlike the permission chains, construct extensions have no type filter.
                    // Every registered entry runs in order, since there is no instance type to
                    // match against.
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        SDSConfigurationDC.constructDelegate next = constructList[index];
                        stack.Pop();
                        // The cursor advances before invoking, so a nested call to next continues
                        // with the following construct extension. For example, with two extensions
                        // and a cursor of 0, the first runs and the cursor becomes 1. When it
                        // calls next, the second runs and the cursor becomes 2. The next call then
                        // returns construct_Base.
                        stack.Push(index + 1);
                        // The object returned by an extension is used as is. The base constructor
                        // runs only if an extension calls next or no extension remains.
                        return next.Invoke();
                    }
                }

                // The fallback when no stack exists, no extensions are registered, or all have
                // already run in this frame.
                return SDSConfigurationDC.construct_Base();
            }
        }

        /// <summary>
        /// The signature for construct extensions. It takes no arguments and must return the new
        /// configuration object.
        /// </summary>
        public delegate SDSConfigurationDC constructDelegate();
        /// <summary>
        /// Each permission delegate has the same shape: the instance and the incoming value in, the
        /// resulting value out. Separate delegate types keep each setting's extension list typed to
        /// its own setting, so one setting's extensions cannot be placed in another's list.
        /// </summary>
        public delegate SDSPermission PermissionDelegate1(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate2(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate3(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate4(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate5(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate6(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate7(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate8(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate9(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate10(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// This delegate carries an attendance source value instead of a permission. Its extensions
        /// must return SDSAttendanceSource.
        /// </summary>
        public delegate SDSAttendanceSource AttendanceSourceDelegate(SDSConfigurationDC p0, SDSAttendanceSource p1);
        public delegate SDSPermission PermissionDelegate11(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate12(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate13(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate14(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate15(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate16(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate17(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate18(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate19(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate20(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate21(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate22(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate23(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate24(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate25(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the emergency contact extension list that parmEmergencyContactChain
        /// walks.
        /// </summary>
        public delegate SDSPermission EmergencyContactDelegate(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the event request extension list that parmEventRequestChain walks.
        /// </summary>
        public delegate SDSPermission EventRequestDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate26(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate27(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate28(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate29(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the gross salary extension list that parmGrossSalaryChain walks.
        /// </summary>
        public delegate SDSPermission GrossSalaryDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate30(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate31(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the home attachment extension list that parmHomeAttachmentChain
        /// walks.
        /// </summary>
        public delegate SDSPermission HomeAttachmentDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate32(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate33(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate34(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate35(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate36(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate37(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate38(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate39(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate40(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate41(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate42(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate43(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate44(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate45(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate46(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate47(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate48(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate49(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate50(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate51(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate52(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate53(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate54(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate55(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate56(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate57(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate58(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the notification extension list that parmNotificationChain walks.
        /// </summary>
        public delegate SDSPermission NotificationDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate59(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate60(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate61(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate62(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate63(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate64(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate65(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate66(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate67(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate68(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate69(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate70(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate71(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate72(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate73(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate74(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate75(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate76(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate77(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate78(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the workflow history extension list that
        /// parmProf_WorkflowHistoryChain walks.
        /// </summary>
        public delegate SDSPermission WorkflowHistoryDelegate(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the remote work extension list that parmRemoteWorkChain walks.
        /// </summary>
        public delegate SDSPermission RemoteWorkDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate79(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate80(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate81(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate82(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate83(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate84(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate85(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate86(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate87(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate88(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate89(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate90(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate91(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate92(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the attendance status extension list that
        /// parmTeamsAttendanceStatusChain walks.
        /// </summary>
        public delegate SDSPermission TeamsAttendanceStatusDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate93(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate94(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate95(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate96(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate97(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate98(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate99(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate100(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate101(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the visa request extension list that parmVisaRequestChain walks.
        /// </summary>
        public delegate SDSPermission VisaRequestDelegate(SDSConfigurationDC p0, SDSPermission p1);
        /// <summary>
        /// The element type of the visitor request extension list that parmVisitorRequestChain
        /// walks.
        /// </summary>
        public delegate SDSPermission VisitorRequestDelegate(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate102(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate103(SDSConfigurationDC p0, SDSPermission p1);
        public delegate SDSPermission PermissionDelegate104(SDSConfigurationDC p0, SDSPermission p1);
    }
}
