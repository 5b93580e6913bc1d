/*
 * Builds this form's extended design at run time and supplies the activation logic for its header
 * data source. __InitializeExtDesign takes the running form and looks up data sources by name: the
 * header, ten line sources and three excluded-worker sources. It registers field implementations
 * on the line sources, then adds a quick filter and a read-only HTML editor into two existing
 * groups. The header source's active override either hands off to registered extension methods or
 * runs its own body. That body sets create and delete rights on five line sources from saved
 * record ids and requeries attachments. Every traced method writes enter and exit events around a
 * publisher scope that finally always closes.
 */
namespace Dynamics.AX.Application.Forms {
    public partial class MeltaVexNotification : FormRun {
        /// <summary>
        /// Changes the design and data sources of the Form that formRun already holds, and returns
        /// that same Form, so the caller gets no new object. It must run before the design is used.
        /// A missing group or data source name fails while building rather than being skipped.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun) {
            // Starts false so the finally block leaves the publisher scope only if
            // EnterPublisherScope actually ran and reported success. If the enter trace throws
            // first, the flag stays false and no scope is left.
            bool publisherScopeEntered = false;
            Form result;
            try {
                // The enter event is written before the scope is entered. The exit event in
                // finally uses the same source path, method name and number, so the trace shows a
                // matched pair even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::__InitializeExtDesign", 549u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.__InitializeExtDesign", 1, "Brivanor");
                // buildForm is the object that every later step edits, and it is returned as
                // result.
                Form buildForm = formRun.form();
                // All build handles start as null and are filled in order below. Each one is only
                // valid after its lookup has run.
                FormBuildDesign design = null;
                FormBuildControl parentControl = null;
                FormBuildDataSource headerDataSource = null;
                FormBuildDataSource linesCommonDataSource = null;
                FormBuildDataSource linesApplicationDataSource = null;
                FormBuildDataSource linesTaskDataSource = null;
                FormBuildDataSource linesQuestionnaireDataSource = null;
                FormBuildDataSource linesPersonnelDataSource = null;
                FormBuildDataSource linesAdministrationDataSource = null;
                FormBuildDataSource linesPayrollTransactionsDataSource = null;
                FormBuildDataSource linesCourseDataSource = null;
                FormBuildDataSource linesSelfServiceDataSource = null;
                FormBuildDataSource linesAttachmentsDataSource = null;
                FormBuildDataSource excludedWorkersDataSource = null;
                FormBuildDataSource excludedWorkerAssignmentDataSource = null;
                FormBuildDataSource excludedPositionDetailsDataSource = null;
                QuickFilterControlBuild quickFilterControl = null;
                HTMLEditorBuild htmlEditorControl = null;
                // The design is needed later to find the two groups by name.
                design = buildForm.design();
                // The header source is fetched but gets no field registrations. Only the line
                // sources below register fields.
                headerDataSource = buildForm.dataSource("MeltaVexNotification");
                // Each RegisterXppDataFieldILImplementation call pairs a field name on this data
                // source with a string key. The key is made of the form name, the data source name
                // and the field name. If a data source or field is renamed, both the first
                // argument and the key must change together.
                linesCommonDataSource = buildForm.dataSource("MeltaVexNotificationLinesCommon");
                linesCommonDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCommon.AllSelectedLegalEntity");
                linesCommonDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCommon.NotificationGroupId");
                linesCommonDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCommon.NotificationWorkerAssignment");
                linesCommonDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCommon.RecruitmentStep");
                linesCommonDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCommon.WorkerAssignmentValue");
                // The application lines register the same five field names as the common lines.
                // Only the data source part of each key differs.
                linesApplicationDataSource = buildForm.dataSource("MeltaVexNotificationLinesApplication");
                linesApplicationDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesApplication.AllSelectedLegalEntity");
                linesApplicationDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesApplication.NotificationGroupId");
                linesApplicationDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesApplication.NotificationWorkerAssignment");
                linesApplicationDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesApplication.RecruitmentStep");
                linesApplicationDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesApplication.WorkerAssignmentValue");
                // The task lines repeat the same five fields.
                linesTaskDataSource = buildForm.dataSource("MeltaVexNotificationLinesTask");
                linesTaskDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesTask.AllSelectedLegalEntity");
                linesTaskDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesTask.NotificationGroupId");
                linesTaskDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesTask.NotificationWorkerAssignment");
                linesTaskDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesTask.RecruitmentStep");
                linesTaskDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesTask.WorkerAssignmentValue");
                // The questionnaire lines repeat the same five fields.
                linesQuestionnaireDataSource = buildForm.dataSource("MeltaVexNotificationLinesQuestionnaire");
                linesQuestionnaireDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesQuestionnaire.AllSelectedLegalEntity");
                linesQuestionnaireDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesQuestionnaire.NotificationGroupId");
                linesQuestionnaireDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesQuestionnaire.NotificationWorkerAssignment");
                linesQuestionnaireDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesQuestionnaire.RecruitmentStep");
                linesQuestionnaireDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesQuestionnaire.WorkerAssignmentValue");
                // The personnel lines repeat the same five fields. This source's create and delete
                // rights are not set in the header's active method below.
                linesPersonnelDataSource = buildForm.dataSource("MeltaVexNotificationLinesPersonnel");
                linesPersonnelDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPersonnel.AllSelectedLegalEntity");
                linesPersonnelDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPersonnel.NotificationGroupId");
                linesPersonnelDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPersonnel.NotificationWorkerAssignment");
                linesPersonnelDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPersonnel.RecruitmentStep");
                linesPersonnelDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPersonnel.WorkerAssignmentValue");
                // The administration lines repeat the same five fields.
                linesAdministrationDataSource = buildForm.dataSource("MeltaVexNotificationLinesAdministration");
                linesAdministrationDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesAdministration.AllSelectedLegalEntity");
                linesAdministrationDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesAdministration.NotificationGroupId");
                linesAdministrationDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesAdministration.NotificationWorkerAssignment");
                linesAdministrationDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesAdministration.RecruitmentStep");
                linesAdministrationDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesAdministration.WorkerAssignmentValue");
                // The payroll transaction lines repeat the same five fields.
                linesPayrollTransactionsDataSource = buildForm.dataSource("MeltaVexNotificationLinesPayrollTransactions");
                linesPayrollTransactionsDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPayrollTransactions.AllSelectedLegalEntity");
                linesPayrollTransactionsDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPayrollTransactions.NotificationGroupId");
                linesPayrollTransactionsDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPayrollTransactions.NotificationWorkerAssignment");
                linesPayrollTransactionsDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPayrollTransactions.RecruitmentStep");
                linesPayrollTransactionsDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesPayrollTransactions.WorkerAssignmentValue");
                // The course lines repeat the same five fields.
                linesCourseDataSource = buildForm.dataSource("MeltaVexNotificationLinesCourse");
                linesCourseDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCourse.AllSelectedLegalEntity");
                linesCourseDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCourse.NotificationGroupId");
                linesCourseDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCourse.NotificationWorkerAssignment");
                linesCourseDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCourse.RecruitmentStep");
                linesCourseDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesCourse.WorkerAssignmentValue");
                // The self-service lines repeat the same five fields. This is the last of the nine
                // sources that share the five-field set.
                linesSelfServiceDataSource = buildForm.dataSource("MeltaVexNotificationLinesSelfService");
                linesSelfServiceDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesSelfService.AllSelectedLegalEntity");
                linesSelfServiceDataSource.RegisterXppDataFieldILImplementation("NotificationGroupId", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesSelfService.NotificationGroupId");
                linesSelfServiceDataSource.RegisterXppDataFieldILImplementation("NotificationWorkerAssignment", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesSelfService.NotificationWorkerAssignment");
                linesSelfServiceDataSource.RegisterXppDataFieldILImplementation("RecruitmentStep", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesSelfService.RecruitmentStep");
                linesSelfServiceDataSource.RegisterXppDataFieldILImplementation("WorkerAssignmentValue", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesSelfService.WorkerAssignmentValue");
                // Attachment lines register a different set of three fields, not the five shared
                // by the other line sources.
                linesAttachmentsDataSource = buildForm.dataSource("MeltaVexNotificationLinesAttachments");
                linesAttachmentsDataSource.RegisterXppDataFieldILImplementation("MPNotificationAttachmentType", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesAttachments.MPNotificationAttachmentType");
                linesAttachmentsDataSource.RegisterXppDataFieldILImplementation("SpecificGender", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesAttachments.SpecificGender");
                linesAttachmentsDataSource.RegisterXppDataFieldILImplementation("SpecificNationality", "Forms.MeltaVexNotification+FormDataField.MeltaVexNotificationLinesAttachments.SpecificNationality");
                // The three excluded-worker sources are fetched by name and register no field
                // implementations here.
                excludedWorkersDataSource = buildForm.dataSource("MeltaVexNotificationExcludedWorkers");
                excludedWorkerAssignmentDataSource = buildForm.dataSource("HcmPositionExcludedWorkerAssignment");
                excludedPositionDetailsDataSource = buildForm.dataSource("HcmExcludedPositionDetails");
                // FormGroupControl1 must exist and be a FormBuildControl. The as cast gives null
                // otherwise, and the next line's addControlEx call then throws
                // NullReferenceException.
                parentControl = design.control("FormGroupControl1") as FormBuildControl;
                // addControlEx adds the control under the group. The direct cast throws
                // InvalidCastException if the returned control is not a QuickFilterControlBuild.
                quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                // The name is set again after creation to the same value passed to addControlEx.
                quickFilterControl.name("QuickFilterControl1");
                quickFilterControl.width(0, 3);
                // parentControl is reused and now points at the second group. The quick filter
                // stays in the first group, and only the HTML editor goes here.
                parentControl = design.control("FormGroupControlCopy1") as FormBuildControl;
                // The same rule applies as for the first group: FormGroupControlCopy1 must exist,
                // or the call on a null parent throws.
                htmlEditorControl = (HTMLEditorBuild)parentControl.addControlEx("HTMLEditor", "HTMLEditor", null, true);
                // With editing off, the HTML editor only shows content.
                htmlEditorControl.allowEdit(false);
                // Auto declaration gives form code a variable named after this control. That
                // variable depends on the name HTMLEditor set on the next line staying the same.
                htmlEditorControl.autoDeclaration(true);
                htmlEditorControl.name("HTMLEditor");
                htmlEditorControl.width(0, 3);
                // result is assigned only after every step succeeds. On an exception the finally
                // block still runs and the exception reaches the caller, so no half-built form is
                // returned.
                result = buildForm;
            } finally {
                // This must mirror the enter event exactly, with the same path, method name and
                // number, so the two events pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::__InitializeExtDesign", 549u);
                // The scope key, number and second string match the EnterPublisherScope call, so
                // the scope that was opened is the one that is left.
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            // Returns the same Form instance taken from formRun.form().
            return result;
        }
        /// <summary>
        /// Data source class for the header table. Its active override decides, on each header
        /// record change, whether the child line sources may create or delete rows.
        /// </summary>
        private class MeltaVexNotificationDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;
            /// <summary>
            /// Used to reach the other data sources and form-level values such as
            /// recruitmentLineRecId.
            /// </summary>
            private MeltaVexNotification form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            /// <summary>
            /// Used to call form methods such as updateDesign. It is the same object as form.
            /// </summary>
            private MeltaVexNotification element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            /// <summary>
            /// Casts formInstance to this form type. A different type throws InvalidCastException.
            /// element is then copied from form, so the two can never differ after this
            /// constructor.
            /// </summary>
            public MeltaVexNotificationDataSource(nint handle, object formInstance) : base(handle) {
                form = (MeltaVexNotification)formInstance;
                element = form;
            }
            /// <summary>
            /// Leaves form and element null. The active body dereferences both, so it only works on
            /// instances built with the two-argument constructor.
            /// </summary>
            public MeltaVexNotificationDataSource() {
            }
            /// <summary>
            /// Like the parameterless constructor, this leaves form and element null.
            /// </summary>
            public MeltaVexNotificationDataSource(nint handle) : base(handle) {
            }
            /// <summary>
            /// Dispatch point for active. If an extension of active is registered for this data
            /// source on this form, control goes through the extension chain. Otherwise the own
            /// body below runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active() {
                // Looks up extensions by method name, data source name and form name. Renaming the
                // data source changes which extensions are found.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotification", "MeltaVexNotification")) {
                    // Chain state is set up on this instance before the call, so the extension
                    // chain can reach the next method in turn.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotification", "MeltaVexNotification");
                    // The chain's result comes back as an object and is converted to int to match
                    // the return type of active.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                // With no extension, this calls the own body directly and returns its value
                // unchanged.
                return __nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Own body of active. It runs the base activation, refreshes the design, sets create
            /// and delete rights on child sources, and requeries attachments.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418() {
                bool publisherScopeEntered = false;
                int result;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotification::active", 196u);
                    // The publisher scope is named after this method and is left in finally only
                    // if entering succeeded.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    int ret = 0;
                    // base.active runs first so that MeltaVexNotificationRecord is the newly
                    // active header before the design refresh and the RecId checks read it. Its
                    // return value is what this method returns.
                    ret = base.active();
                    // The design refresh comes after base.active, so it sees the current record.
                    element.updateDesign();
                    // RecId > 0 means the header row is saved. For a new unsaved header (RecId 0)
                    // the check is false, so lines cannot be created or deleted until the header
                    // is saved. After saving, the next activation turns both on.
                    form.MeltaVexNotificationLinesCommon_ds.allowCreate(form.MeltaVexNotificationRecord.RecId > 0);
                    form.MeltaVexNotificationLinesCommon_ds.allowDelete(form.MeltaVexNotificationRecord.RecId > 0);
                    // The same saved-header rule applies to the application lines.
                    form.MeltaVexNotificationLinesApplication_ds.allowCreate(form.MeltaVexNotificationRecord.RecId > 0);
                    form.MeltaVexNotificationLinesApplication_ds.allowDelete(form.MeltaVexNotificationRecord.RecId > 0);
                    // The same saved-header rule applies to the task lines.
                    form.MeltaVexNotificationLinesTask_ds.allowCreate(form.MeltaVexNotificationRecord.RecId > 0);
                    form.MeltaVexNotificationLinesTask_ds.allowDelete(form.MeltaVexNotificationRecord.RecId > 0);
                    // The same saved-header rule applies to the questionnaire lines. Personnel,
                    // administration, payroll, course and self-service lines are not touched here.
                    form.MeltaVexNotificationLinesQuestionnaire_ds.allowCreate(form.MeltaVexNotificationRecord.RecId > 0);
                    form.MeltaVexNotificationLinesQuestionnaire_ds.allowDelete(form.MeltaVexNotificationRecord.RecId > 0);
                    // Attachments depend on form.recruitmentLineRecId, not on the header RecId.
                    // For example, a saved header with recruitmentLineRecId 0 still blocks
                    // attachment create and delete.
                    form.MeltaVexNotificationLinesAttachments_ds.allowCreate(form.recruitmentLineRecId > 0);
                    form.MeltaVexNotificationLinesAttachments_ds.allowDelete(form.recruitmentLineRecId > 0);
                    // The attachments query reruns on every header activation, so its rows follow
                    // the current header and recruitment line.
                    form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    // The base activation result is passed back unchanged, whatever the rights and
                    // requery above did.
                    result = ret;
                } finally {
                    // The exit event pairs with the enter event on the same name and number, even
                    // if a step above threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotification::active", 196u);
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
                // result is only reached when the try block completes, so it is always set here.
                return result;
            }
        }
        private partial class MeltaVexNotificationLinesCommonDataSource : FormDataSource {
            /// <summary>
            /// Backing field for the common line source's form reference. It is set only by the
            /// two-argument constructor below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            /// <summary>
            /// Backing field for element, which holds the same instance as _form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;
            /// <summary>
            /// Accessor for the form instance, through which other sources and form values can be
            /// reached.
            /// </summary>
            private MeltaVexNotification form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            /// <summary>
            /// Same object as form, used to reach form-level methods.
            /// </summary>
            private MeltaVexNotification element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            /// <summary>
            /// Casts formInstance to this form type. A wrong type throws InvalidCastException, and
            /// element is then made equal to form.
            /// </summary>
            public MeltaVexNotificationLinesCommonDataSource(nint handle, object formInstance) : base(handle) {
                form = (MeltaVexNotification)formInstance;
                element = form;
            }
            /// <summary>
            /// Leaves form and element null, the same as the header source's parameterless
            /// constructor.
            /// </summary>
            public MeltaVexNotificationLinesCommonDataSource() {
            }
            /// <summary>
            /// Handle-only constructor. The form references stay null.
            /// </summary>
            public MeltaVexNotificationLinesCommonDataSource(nint handle) : base(handle) {
            }
            /// <summary>
            /// Same dispatch as the header source, keyed by this data source's name. Registered
            /// extensions of active on the common lines run through the chain. Otherwise the own
            /// body runs and its int result is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active() {
                // The lookup uses this data source's name, so extensions on the header or other
                // line sources do not run here.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesCommon", "MeltaVexNotification")) {
                    // Chain state is prepared on this instance before the chain call is made.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesCommon", "MeltaVexNotification");
                    // The chain's object result is converted to int to match the return type of
                    // active.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                // Without an extension, calls __nc17c2e91d92137fa308bd418 directly and returns its
                // value unchanged.
                return __nc17c2e91d92137fa308bd418();
            }
        }
    }
}
