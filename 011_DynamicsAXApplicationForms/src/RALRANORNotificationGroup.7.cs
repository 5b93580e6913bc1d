/*
 * Runs the event logic for a notification-group form. A checkbox re-runs the form's
 * enableDisableCtrls whenever it is modified. Two line-target combo boxes remove target values
 * when they are entered or looked up, and a button shows the selected parameters list item in the
 * infolog. Each override wraps its body in a try/finally that writes enter and exit trace events
 * around a publisher scope. A helper class holds static lists of registered delegates with their
 * owner types; its dispatchers run the first matching delegate for fillListViews, init or
 * updateRecruitmentStepCtrl, or otherwise fall back to the form's own method, using a per-instance
 * index stack kept by the form.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORNotificationGroup : FormRun
    {
        /// <summary>
        /// Delegate shape for fillListViews handlers: it takes the form instance and a list
        /// control, and it is the element type of fillListViewsList, so anything added to that list
        /// must accept the same two arguments.
        /// </summary>
        public delegate void qj(
          Dynamics.AX.Application.Forms.RALRANORNotificationGroup p0,
          Microsoft.Dynamics.Ax.Xpp.FormListControl p1);

        /// <summary>
        /// Delegate shape for init handlers, stored in initList; it receives only the form
        /// instance.
        /// </summary>
        public delegate void qk(Dynamics.AX.Application.Forms.RALRANORNotificationGroup p0);

        /// <summary>
        /// Same signature as qk, but a separate type, so handlers for updateRecruitmentStepCtrlList
        /// cannot be put into initList and the reverse.
        /// </summary>
        public delegate void ql(Dynamics.AX.Application.Forms.RALRANORNotificationGroup p0);

        private partial class RALRANORNotificationGroup_RecruitmentStepCourse : Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl
        {
            /// <summary>
            /// Calls this.enter() before base.lookup(), so whatever enter does to this combo box's
            /// entries is applied before the lookup opens. The other combo boxes in this file use
            /// the same pattern.
            /// </summary>
            public override void lookup()
            {
                // Starts false, so if the enter trace or EnterPublisherScope throws before the
                // assignment, the finally block writes the exit trace but does not leave a scope
                // that was never entered.
                bool unwindScope = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCourse::lookup", 1191u);
                    // The scope name and arguments here must match the LeavePublisherScope call in
                    // the finally block, because the two calls form a pair.
                    unwindScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                    this.enter();
                    base.lookup();
                }
                finally
                {
                    // Runs on normal return and on exceptions, so every enter trace event gets a
                    // matching exit event with the same source path, method name and number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCourse::lookup", 1191u);
                    if (unwindScope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Checkbox control whose only behaviour is to make the form re-evaluate which controls are
        /// enabled each time the box's value is modified.
        /// </summary>
        private class RALRANORNotificationGroup_EnablePushNotification : Microsoft.Dynamics.Ax.Xpp.FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup _element;

            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Leaves form and element null, so modified reaches element only if the instance was
            /// built through the two-argument constructor.
            /// </summary>
            public RALRANORNotificationGroup_EnablePushNotification()
            {
            }

            /// <summary>
            /// Casts the object argument to this form type; an object of any other type throws
            /// InvalidCastException, and null leaves both references null.
            /// </summary>
            public RALRANORNotificationGroup_EnablePushNotification(nint c, object i) : base(c)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup)i;
                this.element = this.form;
            }

            public RALRANORNotificationGroup_EnablePushNotification(nint c) : base(c)
            {
            }

            /// <summary>
            /// Runs the base modified first, then enableDisableCtrls on the owning form, and
            /// returns the base result. If anything throws, the finally block still writes the exit
            /// trace and the exception propagates without a return value.
            /// </summary>
            public override bool modified()
            {
                bool unwindScope = default;
                bool i;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_EnablePushNotification::modified", 1211u);
                    unwindScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.modified", 1, "Brivanor");
                    bool j = default;
                    // The base result is kept in j so that it can be returned after
                    // enableDisableCtrls runs. The enabling step cannot change what the caller
                    // receives.
                    j = base.modified();
                    // Called on every modification, whether the box was checked or cleared.
                    // Control states therefore follow the new value without a separate handler for
                    // each direction.
                    this.element.enableDisableCtrls();
                    i = j;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_EnablePushNotification::modified", 1211u);
                    if (unwindScope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.modified", 1, "Brivanor");
                }

                return i;
            }
        }

        /// <summary>
        /// Combo box for a line's target. Its entries depend on the category of the notification
        /// group record held in form.notificationGroup.
        /// </summary>
        private class SDSNotificationGroupLines_LineTarget : Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup _element;

            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public SDSNotificationGroupLines_LineTarget()
            {
            }

            public SDSNotificationGroupLines_LineTarget(nint c, object i) : base(c)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup)i;
                this.element = this.form;
            }

            public SDSNotificationGroupLines_LineTarget(nint c) : base(c)
            {
            }

            /// <summary>
            /// Calls the base enter first, then removes the recruitment-related targets when the
            /// group's category is one of five named categories. For any other category the list
            /// keeps whatever entries it already has, and no code in this class adds entries back.
            /// </summary>
            public override void enter()
            {
                bool unwindScope = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+SDSNotificationGroupLines_LineTarget::enter", 1237u);
                    unwindScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                    base.enter();
                    // The nested conditionals are true when the category is Administration,
                    // Personnel, PayrollTransactions, Course or SelfService. For Course: the inner
                    // test is false because the category is neither Administration nor Personnel,
                    // the PayrollTransactions test is false, the Course test is true, and each
                    // outer level then yields true, so the deletes run.
                    if (!(!(!(this.form.notificationGroup.NotificationCategory != Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Administration ? this.form.notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel : true) ? this.form.notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.PayrollTransactions : true) ? this.form.notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Course : true) ? this.form.notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.SelfService : true)
                    {
                        // Each delete receives the Enum2Str text of a
                        // RALRANORNotificationGroupLineTarget value, so the entries are matched by
                        // their enum text. Five values are removed: Applicant, HiringManager,
                        // Assignee, Recruiter and Requester.
                        this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant));
                        this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.HiringManager));
                        this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Assignee));
                        this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Recruiter));
                        this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Requester));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+SDSNotificationGroupLines_LineTarget::enter", 1237u);
                    if (unwindScope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                }
            }

            /// <summary>
            /// Calls enter before the base lookup, so the category-based pruning also happens when
            /// the list is opened through lookup rather than by moving focus into the control.
            /// </summary>
            public override void lookup()
            {
                bool unwindScope = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+SDSNotificationGroupLines_LineTarget::lookup", 1246u);
                    unwindScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                    this.enter();
                    base.lookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+SDSNotificationGroupLines_LineTarget::lookup", 1246u);
                    if (unwindScope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Combo box for a line's assignee target. Unlike LineTarget, it prunes its entries without
        /// looking at the group's category.
        /// </summary>
        private class SDSNotificationGroupLines_LineTargetAssignee : Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup _element;

            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public SDSNotificationGroupLines_LineTargetAssignee()
            {
            }

            public SDSNotificationGroupLines_LineTargetAssignee(nint c, object i) : base(c)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup)i;
                this.element = this.form;
            }

            public SDSNotificationGroupLines_LineTargetAssignee(nint c) : base(c)
            {
            }

            /// <summary>
            /// Calls the base enter first, then removes a fixed set of targets. The deletions run
            /// on every enter.
            /// </summary>
            public override void enter()
            {
                bool unwindScope = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+SDSNotificationGroupLines_LineTargetAssignee::enter", 1269u);
                    unwindScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                    base.enter();
                    // The assignee list always drops these nine values, whatever the category. The
                    // values not named here, such as Assignee, Recruiter and Requester, stay
                    // selectable. A new RALRANORNotificationGroupLineTarget value appears here unless
                    // it is added to this list.
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.AllCompany));
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant));
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager));
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentVP));
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Employee));
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.HiringManager));
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Manager));
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Position));
                    this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.CourseParticipants));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+SDSNotificationGroupLines_LineTargetAssignee::enter", 1269u);
                    if (unwindScope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
                }
            }

            /// <summary>
            /// Calls enter before opening the lookup, so the fixed removals are in place whenever
            /// the list is shown.
            /// </summary>
            public override void lookup()
            {
                bool unwindScope = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+SDSNotificationGroupLines_LineTargetAssignee::lookup", 1278u);
                    unwindScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                    this.enter();
                    base.lookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+SDSNotificationGroupLines_LineTargetAssignee::lookup", 1278u);
                    if (unwindScope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Button whose click handler reads the selected entry of the form's parameters list
        /// control.
        /// </summary>
        private class InsertButton : Microsoft.Dynamics.Ax.Xpp.FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup _element;

            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public InsertButton()
            {
            }

            public InsertButton(nint c, object i) : base(c)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup)i;
                this.element = this.form;
            }

            public InsertButton(nint c) : base(c)
            {
            }

            /// <summary>
            /// Calls the base click handler, then looks up the selected item in the parameters list
            /// and shows its text as an info message. Nothing else on the form is changed.
            /// </summary>
            public override void clicked()
            {
                bool unwindScope = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+InsertButton::clicked", 1304u);
                    unwindScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.clicked", 1, "Brivanor");
                    base.clicked();
                    Microsoft.Dynamics.Ax.Xpp.FormListItem item = null;
                    // Asks the parameters list for the index of a selected item; the returned
                    // index is passed straight on to getItem.
                    int stringId = this.form.parameters.getNextItem(Microsoft.Dynamics.Ax.Xpp.FormListNext.Selected);
                    // Fetches the item at that index, passing 1 as getItem's second argument; its
                    // text is what the message shows.
                    item = this.form.parameters.getItem(stringId, 1);

                    // TrueFalse turns the item into a boolean, so when no item comes back the
                    // message is skipped and the click only runs the base handler.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(item))
                    {
                        object[] args;
                        args = new object[1];
                        args[0] = item.text();
                        // The "%1" format inserts the item's text unchanged, so the info message
                        // is exactly that text.
                        Global.info(PredefinedFunctions.strfmt("%1", args));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+InsertButton::clicked", 1304u);
                    if (unwindScope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.clicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Holds the registered extension delegates for three form methods, together with the owner
        /// type of each delegate. The dispatchers walk these lists using an index stack that each
        /// form instance keeps for each method name.
        /// </summary>
        public class RALRANORNotificationGroupCoCHelper
        {
            /// <summary>
            /// fillListViewsList and fillListViewsTypeList are parallel: the delegate at index n
            /// belongs to the type at index n. Both are static, so they are shared by every form
            /// instance; the 4 is only the starting capacity.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORNotificationGroup.qj> fillListViewsList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORNotificationGroup.qj>(4);
            /// <summary>
            /// The dispatcher scans this list with its own Count but invokes from the delegate
            /// list. The two lists must keep the same length and order for the indexes to line up.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> fillListViewsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORNotificationGroup.qk> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORNotificationGroup.qk>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORNotificationGroup.ql> updateRecruitmentStepCtrlList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORNotificationGroup.ql>(4);
            public static System.Collections.Generic.List<System.Type> updateRecruitmentStepCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Picks the next registered fillListViews delegate that applies to this instance's
            /// type and calls it, or falls back to the form's own fillListViews body.
            /// DebuggerHidden keeps the debugger from stepping into this routing code.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void Dispatcher_fillListViews(
              Dynamics.AX.Application.Forms.RALRANORNotificationGroup instance,
              Microsoft.Dynamics.Ax.Xpp.FormListControl arg0)
            {
                // The stack is obtained from the instance under the key "fillListViews". Its top
                // value is the position in the delegate list where the next search starts.
                System.Collections.Generic.Stack<int> indexStack = instance.ManagedSessionState_CocRecursionStack("fillListViews");
                System.Collections.Generic.Stack<int> stack = indexStack;
                // A null stack, a null delegate list or an empty stack skips all delegates and
                // goes straight to the form's own method at the end.
                if (indexStack != null && Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.fillListViewsList != null && stack.Count > 0)
                {
                    int index;
                    // When the top index is already at or past the end of the delegate list, all
                    // delegates have been used. The stack is left untouched and control falls
                    // through to the form's own method.
                    if ((index = stack.Peek()) < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.fillListViewsList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact type
                        // nor a base of it. Example: types [T1, RALRANORNotificationGroup], an
                        // instance of exactly RALRANORNotificationGroup and a top of 0. Index 0
                        // fails both tests, so index becomes 1; index 1 matches, so the delegate
                        // at 1 is chosen.
                        while (index < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.fillListViewsTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.fillListViewsTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.fillListViewsTypeList[index])) 
                            ++index;
                        // The scan can stop at the end of the type list. This check makes sure a
                        // delegate exists at the found index before calling it.
                        if (index < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.fillListViewsList.Count)
                        {
                            // The top is replaced with index + 1 before the delegate runs. In the
                            // example above the top becomes 2, so a later dispatch with this stack
                            // starts past the delegate just used and, with two entries, falls
                            // through to the form's own method.
                            stack.Pop();
                            int nextIndex = index + 1;
                            stack.Push(nextIndex);
                            // The dispatcher returns right after the delegate. The form's own
                            // fillListViews runs from here only if a later dispatch falls through
                            // to it.
                            Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.fillListViewsList[index](instance, arg0);
                            return;
                        }
                        // No remaining entry matched. The top is set to the index where the scan
                        // stopped, so a later dispatch on the same stack starts there instead of
                        // rescanning, and control falls through to the form's own method.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The form's own fillListViews body. It runs when no stack is available, all
                // delegates are used up or none of the remaining ones matches.
                instance.RALRANORNotificationGroup_fillListViews(arg0);
            }

            /// <summary>
            /// Same routing as Dispatcher_fillListViews, applied to initList and initTypeList, with
            /// the form's own init body as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void Dispatcher_init(
              Dynamics.AX.Application.Forms.RALRANORNotificationGroup instance)
            {
                // Uses the key "init", so init dispatch advances a separate index from the other
                // two methods.
                System.Collections.Generic.Stack<int> indexStack = instance.ManagedSessionState_CocRecursionStack("init");
                System.Collections.Generic.Stack<int> stack = indexStack;
                if (indexStack != null && Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initList.Count)
                    {
                        while (index < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initTypeList[index])) 
                            ++index;
                        if (index < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            int nextIndex = index + 1;
                            stack.Push(nextIndex);
                            // The chosen delegate receives only the instance, matching the qk
                            // signature.
                            Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initList[index](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.RALRANORNotificationGroup_init();
            }

            /// <summary>
            /// Same routing as the other dispatchers, applied to the updateRecruitmentStepCtrl
            /// lists. The form's own updateRecruitmentStepCtrl runs when no delegate applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void Dispatcher_updateRecruitmentStepCtrl(
              Dynamics.AX.Application.Forms.RALRANORNotificationGroup instance)
            {
                // Keyed by "updateRecruitmentStepCtrl", so this index is kept apart from the
                // fillListViews and init stacks on the same instance.
                System.Collections.Generic.Stack<int> indexStack = instance.ManagedSessionState_CocRecursionStack("updateRecruitmentStepCtrl");
                System.Collections.Generic.Stack<int> stack = indexStack;
                if (indexStack != null && Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlList.Count)
                    {
                        // Uses the same exact-type-or-base-class test as the other dispatchers, so
                        // a delegate registered for a base type also runs for instances of derived
                        // form types.
                        while (index < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlTypeList[index])) 
                            ++index;
                        if (index < Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlList.Count)
                        {
                            stack.Pop();
                            int nextIndex = index + 1;
                            stack.Push(nextIndex);
                            Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlList[index](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to the form's own updateRecruitmentStepCtrl body when no registered
                // delegate is selected.
                instance.RALRANORNotificationGroup_updateRecruitmentStepCtrl();
            }
        }
    }
}
#pragma warning restore 1591
