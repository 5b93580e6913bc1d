/*
 * Provides the row-level data source logic for the recruitment notification line tabs of
 * MeltaVexNotification. The common, application, task and questionnaire data sources each narrow
 * the shared MeltaVexNotificationLines query to their own set of MeltaVexStep values, sorted by
 * legal entity and then step. When a row becomes active, the form design is refreshed and the
 * shared attachment data source is requeried. Each public override first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension exists for that method; if so,
 * the call goes through the chain, and if not, the underscore-prefixed body runs. Every body pairs
 * trace enter and exit events in try/finally, and it leaves a publisher scope only if it entered
 * one. All tabs write the form's recruitmentLineRecId, so the last visible tab to activate a line
 * decides the value held when attachments are requeried.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;

    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class MeltaVexNotification : FormRun
    {
        #region CoC:recruitmentNotificationLinesCommon
        private partial class MeltaVexNotificationLinesCommonDataSource : FormDataSource
        {
            /// <summary>
            /// Body of active for the common tab. It calls base.active() first, refreshes the
            /// form's HTML templates and design through element, and only then touches the
            /// attachment data source. The integer from base.active() is handed back unchanged, so
            /// callers get the standard activation result whether or not the attachment block runs.
            /// </summary>
            public int _active()
            {
                // Starts false so that the finally block skips LeavePublisherScope if tracing or
                // EnterPublisherScope throws before a scope was entered.
                bool inPublisherScope = false;
                try
                {
                    // The enter and exit events carry the same source URI, qualified method name
                    // and numeric argument, so they can be matched. The exit is written in
                    // finally, so an exception inside the body still closes the pair.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCommon::active", 226u);
                    // This scope name is shared by every active body in the form, not only this
                    // data source; the flag returned here decides whether the finally block leaves
                    // it.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");

                    int ret = 0;
                    // The base activation runs before the RecId read below, so that read is made
                    // after the data source has processed the newly selected line.
                    ret = base.active();
                    element.updateHTMLTemplates();
                    element.updateDesign();
                    // The attachment grid is reloaded only while form.NotificationCommonControl reports an active page.
                    // Moving between lines while that page is hidden leaves the attachments of the
                    // earlier line in place until this runs again.
                    if (form.NotificationCommonControl.isActivePage())
                    {
                        form.MELRATORDiscussionNotificationLines_RatingStageControl.lookup();
                        // recruitmentLineRecId is a single form field that every tab's active
                        // writes. Whichever tab last activates a line while its page is visible
                        // sets the value used for the attachment permissions below.
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesCommon.RecId;
                        // GreaterThan(recId, 0) gates attachment changes. A saved line with RecId
                        // 42 gives true, so creating and deleting attachments is allowed. A new
                        // line with RecId 0 gives false for both, so attachments cannot be added
                        // to or removed from a line that has no record id yet.
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(GreaterThanHelper.GreaterThan(form.recruitmentLineRecId, 0));
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(GreaterThanHelper.GreaterThan(form.recruitmentLineRecId, 0));
                        // The attachment rows are requeried after recruitmentLineRecId and both
                        // permissions have been updated for the current line.
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCommon::active", 226u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point for initialising the common lines data source. When the manager reports
            /// an extension of init for MeltaVexNotificationLinesCommon on MeltaVexNotification, it
            /// records chain state on this instance, makes the chained call and returns without
            /// calling _init itself. Otherwise _init runs directly.
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexNotificationLinesCommon", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexNotificationLinesCommon", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);

                    return;
                }
                _init();
            }

            /// <summary>
            /// Body of init for the common tab. base.init() runs first so that the data source's
            /// query is set up; the sort fields and step ranges are then added on top of it.
            /// </summary>
            public void _init()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCommon::init", 244u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");

                    base.init();

                    // Rows are ordered by legal entity first, then by recruitment step within each
                    // legal entity.
                    this.queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
                    this.queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
                    // All four ranges are on the same RecruitmentStep field, and a Dynamics AX
                    // query combines ranges on one field with OR. This tab therefore lists lines
                    // whose step is JobRequest, JobCall, JobTransfer or WithOutHold. For example,
                    // a line at JobCall appears here, while a line at Selected does not.
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.JobRequest));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.JobCall));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.JobTransfer));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.WithOutHold));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCommon::init", 244u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Edit method for a line's recruitment step. It either routes through an extension
            /// chain, casting the chain's object result back to MeltaVexStep, or falls through to
            /// _editRecruitmentStepCommon.
            /// </summary>
            [SysClientCacheDataMethodAttribute(true)]
            public MeltaVexStep editRecruitmentStepCommon(bool _set, MeltaVexNotificationLines _line, MeltaVexStep _val)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editRecruitmentStepCommon", "MeltaVexNotificationLinesCommon", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editRecruitmentStepCommon", "MeltaVexNotificationLinesCommon", "MeltaVexNotification");

                    return (MeltaVexStep)FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editRecruitmentStepCommon", this, _set, _line, _val);
                }
                return _editRecruitmentStepCommon(_set, _line, _val);
            }

            /// <summary>
            /// Assigns _val to the passed line only when _set is true, and in both cases returns
            /// the line's current RecruitmentStep. With _set false, the stored step comes back
            /// untouched. With _set true and _val Selected, the buffer field becomes Selected and
            /// Selected is returned. No update call is made here, so only the buffer in memory
            /// changes.
            /// </summary>
            public MeltaVexStep _editRecruitmentStepCommon(bool _set, MeltaVexNotificationLines _line, MeltaVexStep _val)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCommon::editRecruitmentStepCommon", 256u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.editRecruitmentStepCommon", 1, "Brivanor");

                    if (_set)
                    {
                        _line.RecruitmentStep = _val;
                    }
                    return _line.RecruitmentStep;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCommon::editRecruitmentStepCommon", 256u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.editRecruitmentStepCommon", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion

        #region CoC:recruitmentNotificationLinesApplication
        /// <summary>
        /// Data source behind the application tab. It holds its own form and element references to
        /// the owning MeltaVexNotification instead of inheriting them.
        /// </summary>
        private class MeltaVexNotificationLinesApplicationDataSource : FormDataSource
        {
            /// <summary>
            /// Casts the form run object to MeltaVexNotification and stores it in both fields, so
            /// form and element refer to the same instance. A form run object of any other type
            /// makes the cast throw InvalidCastException here.
            /// </summary>
            public MeltaVexNotificationLinesApplicationDataSource(IntPtr _ptr, object _formRunObject) : base(_ptr)
            {
                form = (MeltaVexNotification)_formRunObject;
                element = form;
            }

            /// <summary>
            /// These two constructors leave form and element null; only the constructor that takes
            /// the form run object assigns them.
            /// </summary>
            public MeltaVexNotificationLinesApplicationDataSource() : base() { }
            public MeltaVexNotificationLinesApplicationDataSource(IntPtr _ptr) : base(_ptr) { }

            #region CoC:MeltaVexNotificationLinesApplication.active
            /// <summary>
            /// Uses the same chain-or-local pattern as init. When an extension exists, the chain's
            /// object result is converted with CastHelper.ObjectToInt so the override still returns
            /// an int; otherwise _active runs directly.
            /// </summary>
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesApplication", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesApplication", "MeltaVexNotification");

                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return _active();
            }

            /// <summary>
            /// Follows the same steps as the common tab's active, except that it checks
            /// NotificationApplicationControl and takes the RecId from the application line data
            /// source.
            /// </summary>
            public int _active()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesApplication::active", 399u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");

                    int ret = 0;
                    ret = base.active();
                    element.updateHTMLTemplates();
                    element.updateDesign();
                    // Attachments are refreshed only while form.NotificationApplicationControl reports an active page,
                    // matching how the common tab checks form.NotificationCommonControl.
                    if (form.NotificationApplicationControl.isActivePage())
                    {
                        // lookup() runs on the step control before recruitmentLineRecId is
                        // overwritten, keeping the same order as the other tabs.
                        form.MPRecruitmentNotificationLinesApplication_RecruitmentStepControl.lookup();
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesApplication.RecId;
                        // Same gating as the other tabs: an unsaved application line with RecId 0
                        // blocks both attachment create and delete, while any positive RecId
                        // allows both.
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(GreaterThanHelper.GreaterThan(form.recruitmentLineRecId, 0));
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(GreaterThanHelper.GreaterThan(form.recruitmentLineRecId, 0));
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesApplication::active", 399u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
            }
            #endregion

            #region CoC:MeltaVexNotificationLinesApplication.init
            /// <summary>
            /// Init entry point for the application tab; it follows the same chain-or-local
            /// decision as the common tab's init.
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexNotificationLinesApplication", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexNotificationLinesApplication", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);

                    return;
                }
                _init();
            }

            /// <summary>
            /// Body of init for the application tab. After base.init() it applies the same two sort
            /// fields, then limits the rows to ten step values.
            /// </summary>
            public void _init()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesApplication::init", 429u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");

                    base.init();

                    this.queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
                    this.queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
                    // These ten ranges on RecruitmentStep are OR-combined, so a line shows here if
                    // its step is AdvertisementClosed, AppMesageCommunicaiton, Selected,
                    // Shortlisted, ApplicationSubmitted, Interviewed, ManagerInterview,
                    // OfferAccepted, OfferExtended or OfferNegotiation.
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.AdvertisementClosed));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.AppMesageCommunicaiton));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.Selected));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.Shortlisted));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.ApplicationSubmitted));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.Interviewed));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.ManagerInterview));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.OfferAccepted));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.OfferExtended));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.OfferNegotiation));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesApplication::init", 429u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
            #endregion

            /// <summary>
            /// form is used for controls, data sources and recruitmentLineRecId, while element is
            /// used for the design refresh calls. The two-argument constructor sets both to the
            /// same instance.
            /// </summary>
            private MeltaVexNotification form;
            private MeltaVexNotification element;
        }
        #endregion

        #region CoC:recruitmentNotificationLinesTask
        /// <summary>
        /// Data source behind the task tab, built and wired the same way as the application tab's
        /// data source.
        /// </summary>
        private class MeltaVexNotificationLinesTaskDataSource : FormDataSource
        {
            /// <summary>
            /// The same cast applies here: both fields receive the MeltaVexNotification instance,
            /// and any other form run type throws InvalidCastException.
            /// </summary>
            public MeltaVexNotificationLinesTaskDataSource(IntPtr _ptr, object _formRunObject) : base(_ptr)
            {
                form = (MeltaVexNotification)_formRunObject;
                element = form;
            }

            public MeltaVexNotificationLinesTaskDataSource() : base() { }
            public MeltaVexNotificationLinesTaskDataSource(IntPtr _ptr) : base(_ptr) { }

            #region CoC:MeltaVexNotificationLinesTask.active
            /// <summary>
            /// Active entry point for the task tab. It routes through the extension chain when one
            /// is registered and otherwise runs _active.
            /// </summary>
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesTask", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesTask", "MeltaVexNotification");

                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return _active();
            }

            /// <summary>
            /// Unlike the common and application tabs, this body calls neither updateHTMLTemplates
            /// nor updateDesign. Activating a task line only refreshes the attachment state, and
            /// only while NotificationTaskControl is the active page.
            /// </summary>
            public int _active()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesTask::active", 571u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");

                    int ret = 0;
                    ret = base.active();
                    // Attachments are reloaded only while form.NotificationTaskControl reports an active page.
                    if (form.NotificationTaskControl.isActivePage())
                    {
                        form.MPRecruitmentNotificationLinesTask_RecruitmentStepControl.lookup();
                        // Overwrites the shared form field with the task line's RecId; a value of
                        // 0 then disables attachment create and delete below.
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesTask.RecId;
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(GreaterThanHelper.GreaterThan(form.recruitmentLineRecId, 0));
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(GreaterThanHelper.GreaterThan(form.recruitmentLineRecId, 0));
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesTask::active", 571u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
            }
            #endregion

            #region CoC:MeltaVexNotificationLinesTask.init
            /// <summary>
            /// Init entry point for the task tab, following the same chain-or-local decision as the
            /// other tabs.
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexNotificationLinesTask", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexNotificationLinesTask", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);

                    return;
                }

                _init();
            }

            /// <summary>
            /// Body of init for the task tab: base.init(), then the same legal-entity-then-step
            /// sort order.
            /// </summary>
            public void _init()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesTask::init", 591u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");

                    base.init();

                    this.queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
                    this.queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
                    // OR-combined ranges limit this tab to five steps: InterviewleCall,
                    // JobCommunication, JobRejected, Rejected and PreAssControlResult.
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.InterviewleCall));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.JobCommunication));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.JobRejected));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.Rejected));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.PreAssControlResult));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesTask::init", 591u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
            #endregion

            /// <summary>
            /// Assigned only by the two-argument constructor and null after the other two
            /// constructors.
            /// </summary>
            private MeltaVexNotification form;
            private MeltaVexNotification element;
        }
        #endregion

        #region CoC:recruitmentNotificationLinesQuestionnaire
        /// <summary>
        /// Data source behind the questionnaire tab, built the same way as the application and task
        /// data sources.
        /// </summary>
        private class MeltaVexNotificationLinesQuestionnaireDataSource : FormDataSource
        {
            public MeltaVexNotificationLinesQuestionnaireDataSource(IntPtr _ptr, object _formRunObject) : base(_ptr)
            {
                form = (MeltaVexNotification)_formRunObject;
                element = form;
            }

            public MeltaVexNotificationLinesQuestionnaireDataSource() : base() { }
            public MeltaVexNotificationLinesQuestionnaireDataSource(IntPtr _ptr) : base(_ptr) { }

            #region CoC:MeltaVexNotificationLinesQuestionnaire.active
            /// <summary>
            /// Active entry point for the questionnaire tab; it uses the same extension check and
            /// CastHelper.ObjectToInt conversion on the chained result.
            /// </summary>
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesQuestionnaire", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesQuestionnaire", "MeltaVexNotification");

                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return _active();
            }

            /// <summary>
            /// This body sits between the other tabs: it calls updateDesign but not
            /// updateHTMLTemplates, then refreshes attachments only while
            /// NotificationQuestionnaireControl is the active page.
            /// </summary>
            public int _active()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesQuestionnaire::active", 733u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");

                    int ret = 0;
                    ret = base.active();
                    element.updateDesign();
                    // Attachments are reloaded only while form.NotificationQuestionnaireControl reports an active page.
                    if (form.NotificationQuestionnaireControl.isActivePage())
                    {
                        form.MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStepControl.lookup();
                        // The questionnaire line's RecId replaces whatever another tab left in
                        // recruitmentLineRecId, and it drives the create and delete permissions
                        // that follow.
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesQuestionnaire.RecId;
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(GreaterThanHelper.GreaterThan(form.recruitmentLineRecId, 0));
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(GreaterThanHelper.GreaterThan(form.recruitmentLineRecId, 0));
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesQuestionnaire::active", 733u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
            }
            #endregion

            #region CoC:MeltaVexNotificationLinesQuestionnaire.init
            /// <summary>
            /// Init entry point for the questionnaire tab, following the same chain-or-local
            /// decision as the other tabs.
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexNotificationLinesQuestionnaire", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexNotificationLinesQuestionnaire", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);

                    return;
                }
                _init();
            }

            /// <summary>
            /// Body of init for the questionnaire tab: base.init() first, then the shared sort
            /// order.
            /// </summary>
            public void _init()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesQuestionnaire::init", 752u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");

                    base.init();

                    this.queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
                    this.queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
                    // Four OR-combined ranges limit this tab to AdvertisementApproval,
                    // AssessmentCenter, PreAssessmentControl and ProceduralAssessment.
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.AdvertisementApproval));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.AssessmentCenter));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.PreAssessmentControl));
                    this.queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Global.queryValue(MeltaVexStep.ProceduralAssessment));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesQuestionnaire::init", 752u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
            #endregion

            private MeltaVexNotification form;
            private MeltaVexNotification element;
        }
        #endregion

        #region CoC:recruitmentNotificationLinesPersonnel
        private partial class MeltaVexNotificationLinesPersonnelDataSource : FormDataSource
        {
            /// <summary>
            /// The personnel data source's constructor stores the cast MeltaVexNotification
            /// instance in both form and element, in the same way as the other tabs.
            /// </summary>
            public MeltaVexNotificationLinesPersonnelDataSource(IntPtr _ptr, object _formRunObject) : base(_ptr)
            {
                form = (MeltaVexNotification)_formRunObject;
                element = form;
            }

            public MeltaVexNotificationLinesPersonnelDataSource() : base() { }
            public MeltaVexNotificationLinesPersonnelDataSource(IntPtr _ptr) : base(_ptr) { }

            #region CoC:MeltaVexNotificationLinesPersonnel.active
            /// <summary>
            /// When no extension of active is registered, the call falls to
            /// __nc17c2e91d92137fa308bd418, and its int result becomes the result of active.
            /// </summary>
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesPersonnel", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesPersonnel", "MeltaVexNotification");

                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            #endregion

            /// <summary>
            /// Assigned only by the two-argument constructor; the parameterless and pointer-only
            /// constructors leave both fields null.
            /// </summary>
            private MeltaVexNotification form;
            private MeltaVexNotification element;
        }
        #endregion

    }
}
