/*
 * Filters the recruitment-step drop-downs and activates data sources when tab pages open on the
 * MeltaVexNotification form. Three combo-box controls bind to recruitment-step fields: the
 * Application and Task combos prune their item lists in enter(), and lookup() calls enter() before
 * opening the list so it is pruned either way. The two tab pages call active() on their own lines
 * data source after the base activation. Each overridden method writes matching enter and exit
 * trace events and pairs a publisher-scope enter with a leave in a finally block. The nested
 * controls share one form instance, captured by their two-argument constructors.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MeltaVexNotification : FormRun
    {
        private partial class MPRecruitmentNotificationLinesApplication_RecruitmentStep : FormComboBoxControl
        {
            /// <summary>
            /// Runs when the control gets focus: the base handling runs first, then 43 step values
            /// are removed from the drop-down by label, so only the steps not listed here stay
            /// selectable on application lines. The removal repeats on every entry and every
            /// lookup, because lookup() calls this method.
            /// </summary>
            public override void enter()
            {
                // Starts false so the finally block leaves the publisher scope only if
                // EnterPublisherScope actually ran and returned true; if the trace call above it
                // throws, no leave is attempted.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesApplication_RecruitmentStep::enter", 2175u);
                    // The scope name, number and publisher string passed here must match the
                    // LeavePublisherScope call in the finally block exactly, or enter and leave
                    // will not pair.
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    // The base call comes first, so the deletions below act on the item list as
                    // the base enter leaves it.
                    base.enter();
                    // Items are removed by the text Enum2Str returns for each value, so the
                    // deletion depends on the combo's item text matching the enum labels. The two
                    // named recruitment values go first and are also removed by the Task combo.
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.RecruitmentEngagement));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.RecruitmentExists));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step5));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step8));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step4));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step15));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step19));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step20));
                    // Compared with the Task combo, this list also removes Step4, Step5, Step7,
                    // Step8 and Step9, and leaves Step10 to Step14, Step16 to Step18, Step22 and
                    // Step23 in place.
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step1));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step6));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step7));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step9));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step2));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step24));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step25));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step26));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step27));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step28));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step34));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step49));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step29));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step30));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step31));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step32));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step33));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step35));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step36));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step37));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step50));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step51));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step52));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step41));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step40));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step39));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step42));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step45));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step44));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step46));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step47));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step43));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step48));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step38));
                    // Step53 is the last removal; the two lists end with the same sequence from
                    // Step24 onward.
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step53));
                }
                finally
                {
                    // Runs even if a deletion throws, so every enter trace event gets a matching
                    // exit event with the same path, method name and id.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesApplication_RecruitmentStep::enter", 2175u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Applies the same filtering when the drop-down is opened through a lookup instead of
            /// a focus change.
            /// </summary>
            public override void lookup()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesApplication_RecruitmentStep::lookup", 2184u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    // Calls this class's enter() rather than base.enter(), so the pruning runs
                    // before the list is shown. That enter() also writes its own nested trace
                    // events and publisher scope inside this method's scope.
                    this.enter();
                    base.lookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesApplication_RecruitmentStep::lookup", 2184u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Tab page whose activation runs active() on the task lines data source.
        /// </summary>
        private class NotificationTask : FormTabPageControl
        {
            /// <summary>
            /// Set only by the two-argument constructor. The parameterless and handle-only
            /// constructors leave it null, and pageActivated dereferences it.
            /// </summary>
            private MeltaVexNotification _form;

            /// <summary>
            /// Holds the same instance as _form after the two-argument constructor runs.
            /// </summary>
            private MeltaVexNotification _element;

            private MeltaVexNotification form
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

            private MeltaVexNotification element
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
            /// Leaves both form references null.
            /// </summary>
            public NotificationTask()
            {
            }

            /// <summary>
            /// _c is passed to the base control. _i must be the owning MeltaVexNotification: the
            /// cast throws InvalidCastException for any other type, and a null _i leaves both
            /// references null.
            /// </summary>
            public NotificationTask(nint _c, object _i)
                : base(_c)
            {
                // Both properties point at one form object, so form and element can be used
                // interchangeably in this class.
                form = (MeltaVexNotification)_i;
                element = form;
            }

            /// <summary>
            /// Only initialises the base control; form and element stay null.
            /// </summary>
            public NotificationTask(nint _c)
                : base(_c)
            {
            }

            /// <summary>
            /// Called when the user switches to this tab; base activation runs before the data
            /// source handling.
            /// </summary>
            public override void pageActivated()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationTask::pageActivated", 2198u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                    // Calls active() on the task lines data source of the owning form, so that
                    // data source's active handling runs when the page is shown. Throws
                    // NullReferenceException if the control was built without the owning form.
                    form.MeltaVexNotificationLinesTask_ds.active();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationTask::pageActivated", 2198u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Step drop-down on task lines; it filters the same way as the application-lines combo but
        /// with its own list of removed steps.
        /// </summary>
        private class MPRecruitmentNotificationLinesTask_RecruitmentStep : FormComboBoxControl
        {
            /// <summary>
            /// Assigned only through the two-argument constructor; the enter and lookup overrides
            /// here do not read it.
            /// </summary>
            private MeltaVexNotification _form;

            private MeltaVexNotification _element;

            private MeltaVexNotification form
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

            private MeltaVexNotification element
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

            public MPRecruitmentNotificationLinesTask_RecruitmentStep()
            {
            }

            /// <summary>
            /// Same construction rule as the tab pages: _i is cast to MeltaVexNotification and
            /// stored in both form and element.
            /// </summary>
            public MPRecruitmentNotificationLinesTask_RecruitmentStep(nint _c, object _i)
                : base(_c)
            {
                form = (MeltaVexNotification)_i;
                element = form;
            }

            public MPRecruitmentNotificationLinesTask_RecruitmentStep(nint _c)
                : base(_c)
            {
            }

            /// <summary>
            /// Prunes 48 step values from the task-line drop-down after the base enter. Like the
            /// application combo, the removal runs again on each focus and each lookup.
            /// </summary>
            public override void enter()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesTask_RecruitmentStep::enter", 2270u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    base.enter();
                    // Both named recruitment values are removed here too, so no combo shown in
                    // this form offers them.
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.RecruitmentEngagement));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.RecruitmentExists));
                    // Step14, Step11, Step13, Step16, Step10, Step12, Step18, Step17, Step23 and
                    // Step22 are removed only by this combo. The Task list leaves Step4, Step5,
                    // Step7, Step8 and Step9 selectable.
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step14));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step11));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step13));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step16));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step10));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step12));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step18));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step17));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step23));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step22));
                    // From here on the removals overlap those of the application combo, apart from
                    // Step7 and Step9, which this list keeps.
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step15));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step19));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step20));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step1));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step6));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step2));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step24));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step25));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step26));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step27));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step28));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step34));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step49));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step29));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step30));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step31));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step32));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step33));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step35));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step36));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step37));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step50));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step51));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step52));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step41));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step40));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step39));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step42));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step45));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step44));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step46));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step47));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step43));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step48));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step38));
                    this.delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Step53));
                }
                finally
                {
                    // Closes the trace for this enter with the same id as the opening event, and
                    // leaves the publisher scope only when it was entered.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesTask_RecruitmentStep::enter", 2270u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Opens the list through the filtered enter(), so a lookup cannot show steps that a
            /// focus change would have removed.
            /// </summary>
            public override void lookup()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesTask_RecruitmentStep::lookup", 2279u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    // Pruning before base.lookup() matters; swapping the two calls would show the
                    // unfiltered list first.
                    this.enter();
                    base.lookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesTask_RecruitmentStep::lookup", 2279u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Tab page for the questionnaire lines; mirrors NotificationTask but activates the
        /// questionnaire lines data source.
        /// </summary>
        private class NotificationQuestionnaire : FormTabPageControl
        {
            private MeltaVexNotification _form;

            private MeltaVexNotification _element;

            private MeltaVexNotification form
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

            private MeltaVexNotification element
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

            public NotificationQuestionnaire()
            {
            }

            /// <summary>
            /// Stores the owning form in both properties; the cast fails for any owner that is not
            /// a MeltaVexNotification.
            /// </summary>
            public NotificationQuestionnaire(nint _c, object _i)
                : base(_c)
            {
                form = (MeltaVexNotification)_i;
                element = form;
            }

            public NotificationQuestionnaire(nint _c)
                : base(_c)
            {
            }

            /// <summary>
            /// Runs on switching to this tab, after the base page activation.
            /// </summary>
            public override void pageActivated()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationQuestionnaire::pageActivated", 2293u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                    // Depends on form having been set by the two-argument constructor, like the
                    // task page.
                    form.MeltaVexNotificationLinesQuestionnaire_ds.active();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationQuestionnaire::pageActivated", 2293u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep : FormComboBoxControl
        {
            /// <summary>
            /// Holds the owning form for the questionnaire step combo; this class overrides neither
            /// enter nor lookup, so its item list is not pruned here.
            /// </summary>
            private MeltaVexNotification _form;

            private MeltaVexNotification _element;

            private MeltaVexNotification form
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

            private MeltaVexNotification element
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

            public MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep()
            {
            }

            /// <summary>
            /// Captures the owning form the same way as the other nested controls.
            /// </summary>
            public MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep(nint _c, object _i)
                : base(_c)
            {
                form = (MeltaVexNotification)_i;
                element = form;
            }

            /// <summary>
            /// Leaves both form references null; only the base control is initialised.
            /// </summary>
            public MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep(nint _c)
                : base(_c)
            {
            }
        }
    }
}
