/*
 * Customizes three recruitment-step combo boxes and two tab pages that are nested in the
 * MeltaVexNotification form. When entered, each combo box prunes its item list: enter() runs the
 * standard handling, then deletes a fixed set of MeltaVexStep entries by their label text. The
 * lookup() overrides call enter() first, so the list is already pruned when a lookup runs. The
 * questionnaire and personnel combos remove different sets of steps. When activated, the tab pages
 * make the matching lines data source of the owning form active, reaching the form through a
 * reference that only the two-argument constructor sets. Every override wraps its work in the same
 * try/finally, which writes enter and exit trace events and leaves the publisher scope only if it
 * was opened.
 */
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType((CompilerElementType)1)]
    public partial class MeltaVexNotification : FormRun
    {
        private partial class MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep : FormComboBoxControl
        {
            /// <summary>
            /// Runs the standard enter handling, then strips this combo's item list down to the
            /// steps not deleted below, so the user can only pick from what remains.
            /// </summary>
            public override void enter()
            {
                // Starts false so that the finally block skips LeavePublisherScope if anything
                // before EnterPublisherScope completes throws.
                bool flag = false;
                // The finally block guarantees the exit trace and the scope release even when
                // base.enter() or a delete call throws.
                try
                {

                    // The source path, qualified method name and number 2366 identify this method
                    // in the trace, and the exit call in finally repeats all three so the two
                    // events pair up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep::enter", 2366u);
                    // The returned bool records whether a scope was actually opened, and finally
                    // uses it to decide whether a matching leave is needed.
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    // The base handling runs before any pruning, so the deletes act on the item
                    // list as it stands once the standard enter has finished.
                    base.enter();
                    // Each call converts one MeltaVexStep value to its label with Enum2Str and
                    // removes the combo entry whose text matches. For example, (MeltaVexStep)3
                    // gives that value's label, and the entry carrying that label is deleted.
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)3));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)21));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)14));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)11));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)13));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)16));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)10));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)12));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)18));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)17));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)23));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)22));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)5));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)8));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)4));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)15));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)7));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)9));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)2));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)24));
                    // Values 24 to 28, 34 and 49 are removed by this combo but are not in the
                    // personnel combo's delete list.
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)25));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)26));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)27));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)28));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)34));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)49));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)29));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)30));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)31));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)32));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)33));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)35));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)36));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)37));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)50));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)51));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)52));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)41));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)40));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)39));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)42));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)45));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)44));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)46));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)47));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)43));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)48));
                    // Value 38 is also removed only here, not by the personnel combo.
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)38));
                    // No value 0 and none of 1, 6, 19 or 20 appear in this list, so entries with
                    // those labels stay selectable in the questionnaire combo.
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)53));
                }
                finally
                {
                    // Written in finally, so an exit event with the same method name and number
                    // 2366 follows every enter event, whether the body succeeded or threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep::enter", 2366u);
                    // The scope is released only if EnterPublisherScope reported opening it, so
                    // each release is matched to one successful enter.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Prunes the list through enter() and then opens the standard lookup.
            /// </summary>
            public override void lookup()
            {
                bool flag = false;
                try
                {

                    // Because enter() is called from inside this method, its trace events and
                    // publisher scope nest within this lookup's own pair.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep::lookup", 2375u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    // Calling enter() here matters because a lookup can be opened without the
                    // control receiving an enter first, and the pruning must still happen.
                    enter();
                    // Runs after the pruning, so the standard lookup only shows the entries that
                    // enter() left in place.
                    base.lookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep::lookup", 2375u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Tab page that activates the personnel lines data source of the owning form whenever the
        /// page is shown.
        /// </summary>
        private class NotificationPersonnel : FormTabPageControl
        {
            /// <summary>
            /// Hidden from the debugger's variable view; the form and element properties expose the
            /// same value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            /// <summary>
            /// Only the two-argument constructor assigns this, and pageActivated dereferences it.
            /// </summary>
            private MeltaVexNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            /// <summary>
            /// Always set to the same instance as form, so code can use either name.
            /// </summary>
            private MeltaVexNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Leaves form and element null, so pageActivated would throw a NullReferenceException
            /// on an instance built this way.
            /// </summary>
            public NotificationPersonnel()
            {
            }

            /// <summary>
            /// _caller must be the owning MeltaVexNotification form. Any other type makes
            /// the cast throw InvalidCastException.
            /// </summary>
            public NotificationPersonnel(IntPtr _classPointer, object _caller)
                : base(_classPointer)
            {
                // The explicit cast throws InvalidCastException if the caller is not a
                // MeltaVexNotification.
                this.form = (MeltaVexNotification)_caller;
                // Points element at the same form instance.
                this.element = this.form;
            }

            /// <summary>
            /// Also leaves form and element null, with the same consequence for pageActivated as
            /// the parameterless constructor.
            /// </summary>
            public NotificationPersonnel(IntPtr _classPointer)
                : base(_classPointer)
            {
            }

            /// <summary>
            /// When the tab page becomes active, runs the standard page handling and then makes the
            /// form's personnel lines data source the active one.
            /// </summary>
            public override void pageActivated()
            {
                bool flag = false;
                try
                {

                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationPersonnel::pageActivated", 2389u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    // The base page activation completes before the data source switch.
                    base.pageActivated();
                    // Calls active() on the form's MeltaVexNotificationLinesPersonnel_ds, which
                    // requires the form reference set by the two-argument constructor.
                    this.form.MeltaVexNotificationLinesPersonnel_ds.active();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationPersonnel::pageActivated", 2389u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Step combo for personnel lines; its enter() prunes the list differently from the
        /// questionnaire combo.
        /// </summary>
        private class MPRecruitmentNotificationLinesPersonnel_RecruitmentStep : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            private MeltaVexNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MeltaVexNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPRecruitmentNotificationLinesPersonnel_RecruitmentStep()
            {
            }

            /// <summary>
            /// Binds the control to its owning form through the cast, which throws
            /// InvalidCastException for any other caller type.
            /// </summary>
            public MPRecruitmentNotificationLinesPersonnel_RecruitmentStep(IntPtr _classPointer, object _caller)
                : base(_classPointer)
            {
                this.form = (MeltaVexNotification)_caller;
                this.element = this.form;
            }

            public MPRecruitmentNotificationLinesPersonnel_RecruitmentStep(IntPtr _classPointer)
                : base(_classPointer)
            {
            }

            /// <summary>
            /// Same pattern as the questionnaire combo's enter(): base handling, then deletion of
            /// step entries by label, all inside the trace and scope wrapper with number 2459.
            /// </summary>
            public override void enter()
            {
                bool flag = false;
                try
                {

                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesPersonnel_RecruitmentStep::enter", 2459u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    // Pruning follows the base enter handling, as in the other combo.
                    base.enter();
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)3));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)21));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)14));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)11));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)13));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)16));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)10));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)12));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)18));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)17));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)23));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)22));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)5));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)8));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)4));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)15));
                    // Values 19 and 20, and then 1 and 6 below, are removed here but not by the
                    // questionnaire combo.
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)19));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)20));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)1));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)6));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)7));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)9));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)2));
                    // This list jumps from 2 to 29, so 24 to 28 are left in this combo.
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)29));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)30));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)31));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)32));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)33));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)35));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)36));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)37));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)50));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)51));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)52));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)41));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)40));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)39));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)42));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)45));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)44));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)46));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)47));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)43));
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)48));
                    // The list ends without 34, 38 or 49, so entries with those labels, and with
                    // value 0, remain selectable here.
                    this.delete(PredefinedFunctions.Enum2Str((MeltaVexStep)53));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesPersonnel_RecruitmentStep::enter", 2459u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Unlike the other two combos' lookup(), this one only calls enter(), which prunes the
            /// list, and never calls base.lookup().
            /// </summary>
            public override void lookup()
            {
                bool flag = false;
                try
                {

                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesPersonnel_RecruitmentStep::lookup", 2468u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    // The nested enter() writes its own trace pair with number 2459 inside this
                    // method's pair with number 2468.
                    enter();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesPersonnel_RecruitmentStep::lookup", 2468u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Tab page that activates the administration lines data source of the owning form when the
        /// page is shown.
        /// </summary>
        private class NotificationAdministration : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            private MeltaVexNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MeltaVexNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Leaves form null, and pageActivated would then throw a NullReferenceException.
            /// </summary>
            public NotificationAdministration()
            {
            }

            public NotificationAdministration(IntPtr _classPointer, object _caller)
                : base(_classPointer)
            {
                // Throws InvalidCastException if the caller is not a MeltaVexNotification.
                this.form = (MeltaVexNotification)_caller;
                this.element = this.form;
            }

            /// <summary>
            /// Also leaves form and element unset.
            /// </summary>
            public NotificationAdministration(IntPtr _classPointer)
                : base(_classPointer)
            {
            }

            /// <summary>
            /// Runs the base activation, then makes MeltaVexNotificationLinesAdministration_ds the
            /// active data source, inside the trace and scope wrapper with number 2482.
            /// </summary>
            public override void pageActivated()
            {
                bool flag = false;
                try
                {

                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationAdministration::pageActivated", 2482u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                    // Dereferences form, so this page must have been created through the
                    // two-argument constructor.
                    this.form.MeltaVexNotificationLinesAdministration_ds.active();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationAdministration::pageActivated", 2482u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class MPRecruitmentNotificationLinesAdministration_RecruitmentStep : FormComboBoxControl
        {
            /// <summary>
            /// Hidden from the debugger's variable view, like the other controls' backing fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            private MeltaVexNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MeltaVexNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public MPRecruitmentNotificationLinesAdministration_RecruitmentStep()
            {
            }

            /// <summary>
            /// The cast ties this control to the MeltaVexNotification form instance that
            /// created it.
            /// </summary>
            public MPRecruitmentNotificationLinesAdministration_RecruitmentStep(IntPtr _classPointer, object _caller)
                : base(_classPointer)
            {
                // Throws InvalidCastException for any caller that is not a MeltaVexNotification.
                this.form = (MeltaVexNotification)_caller;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element unset.
            /// </summary>
            public MPRecruitmentNotificationLinesAdministration_RecruitmentStep(IntPtr _classPointer)
                : base(_classPointer)
            {
            }

            /// <summary>
            /// Calls this control's enter() and then opens the standard lookup, inside a trace and
            /// scope wrapper with number 2496.
            /// </summary>
            public override void lookup()
            {
                bool flag = false;
                try
                {

                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesAdministration_RecruitmentStep::lookup", 2496u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    // Runs first, so whatever enter() does to the list has already taken effect
                    // when the lookup opens.
                    enter();
                    // The standard lookup runs last, after enter() returns.
                    base.lookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesAdministration_RecruitmentStep::lookup", 2496u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
