/*
 * Connects an interview-assessment form run to its data sources and design, and overrides how two
 * of those data sources initialize, query and activate records. Lazily cached properties look up a
 * data source by name on first read and keep its cursor, query or query run in a backing field.
 * Construction runs __InitFields and then __SetupArgs, which hands the caller's args to the base
 * form run. __InitializeExtDesign registers data-field implementations and adds a quick filter and
 * a media viewer to the design. Each overridden data source method first checks for a
 * chain-of-command extension and otherwise runs its body between paired trace and publisher-scope
 * calls in try/finally; the assessment data source filters its query by the caller in executeQuery
 * and locks completed assessments in active.
 */
using System;
using System.Diagnostics;
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MeltaVexInterviewAssessment : FormRun
    {
        /// <summary>
        /// Query of the HRMRecruitingTable data source, fetched from the form run on first read and
        /// cached; setting the property replaces the cache, and setting it to null makes the next
        /// read fetch it again.
        /// </summary>
        private Query HRMRecruitingTable_q
        {
            get
            {
                // The null test limits the lookup by name to the first read, or to the first read
                // after the cache was cleared.
                if(_HRMRecruitingTable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HRMRecruitingTable");
                    _HRMRecruitingTable_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _HRMRecruitingTable_q;
            }
            set
            {
                _HRMRecruitingTable_q = value;
            }
        }

        /// <summary>
        /// Query run of the same data source, cached in the same way; the as cast yields null for a
        /// result of another type, and the next read then repeats the lookup.
        /// </summary>
        private QueryRun HRMRecruitingTable_qr
        {
            get
            {
                if(_HRMRecruitingTable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HRMRecruitingTable");
                    _HRMRecruitingTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _HRMRecruitingTable_qr;
            }
            set
            {
                _HRMRecruitingTable_qr = value;
            }
        }

        /// <summary>
        /// Current record buffer of the HcmPosition data source, cached after the first successful
        /// lookup so later reads return that same buffer object.
        /// </summary>
        private HcmPosition HcmPosition
        {
            get
            {
                if(_HcmPosition == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPosition");
                    // With no data source of this name, a new empty HcmPosition buffer is returned
                    // and not stored, so each such read builds a different buffer and retries the
                    // lookup.
                    if(formObjectSet == null)
                    {
                        return new HcmPosition();
                    }

                    _HcmPosition = formObjectSet.cursor() as HcmPosition;
                }

                return _HcmPosition;
            }
            set
            {
                _HcmPosition = value;
            }
        }

        /// <summary>
        /// Query of the HcmPosition data source; unlike the cursor getter, there is no fallback
        /// when the name is not found before the cast.
        /// </summary>
        private Query HcmPosition_q
        {
            get
            {
                if(_HcmPosition_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPosition");
                    _HcmPosition_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _HcmPosition_q;
            }
            set
            {
                _HcmPosition_q = value;
            }
        }

        /// <summary>
        /// Query run of the HcmPosition data source, cached on first read like the other query
        /// runs.
        /// </summary>
        private QueryRun HcmPosition_qr
        {
            get
            {
                if(_HcmPosition_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPosition");
                    _HcmPosition_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _HcmPosition_qr;
            }
            set
            {
                _HcmPosition_qr = value;
            }
        }

        /// <summary>
        /// Current record of the MeltaVexInterviewAssessmentTopicRating data source, with the same
        /// empty-buffer fallback as HcmPosition when no data source of that name exists.
        /// </summary>
        private MeltaVexInterviewAssessmentTopicRating MeltaVexInterviewAssessmentTopicRating
        {
            get
            {
                if(_MeltaVexInterviewAssessmentTopicRating == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentTopicRating");
                    if(formObjectSet == null)
                    {
                        return new MeltaVexInterviewAssessmentTopicRating();
                    }

                    _MeltaVexInterviewAssessmentTopicRating = formObjectSet.cursor() as MeltaVexInterviewAssessmentTopicRating;
                }

                return _MeltaVexInterviewAssessmentTopicRating;
            }
            set
            {
                _MeltaVexInterviewAssessmentTopicRating = value;
            }
        }

        /// <summary>
        /// Query of the topic rating data source, read once and cached.
        /// </summary>
        private Query MeltaVexInterviewAssessmentTopicRating_q
        {
            get
            {
                if(_MeltaVexInterviewAssessmentTopicRating_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentTopicRating");
                    _MeltaVexInterviewAssessmentTopicRating_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MeltaVexInterviewAssessmentTopicRating_q;
            }
            set
            {
                _MeltaVexInterviewAssessmentTopicRating_q = value;
            }
        }

        /// <summary>
        /// Query run of the topic rating data source, read once and cached.
        /// </summary>
        private QueryRun MeltaVexInterviewAssessmentTopicRating_qr
        {
            get
            {
                if(_MeltaVexInterviewAssessmentTopicRating_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentTopicRating");
                    _MeltaVexInterviewAssessmentTopicRating_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MeltaVexInterviewAssessmentTopicRating_qr;
            }
            set
            {
                _MeltaVexInterviewAssessmentTopicRating_qr = value;
            }
        }

        /// <summary>
        /// A second data source, MeltaVexInterviewAssessmentTopicRatingDefQs, whose cursor has the
        /// same table type as the topic rating one, so the form reaches two separate buffers of one
        /// table; the fallback again builds a new record of that type.
        /// </summary>
        private MeltaVexInterviewAssessmentTopicRating MeltaVexInterviewAssessmentTopicRatingDefQs
        {
            get
            {
                if(_MeltaVexInterviewAssessmentTopicRatingDefQs == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentTopicRatingDefQs");
                    if(formObjectSet == null)
                    {
                        return new MeltaVexInterviewAssessmentTopicRating();
                    }

                    _MeltaVexInterviewAssessmentTopicRatingDefQs = formObjectSet.cursor() as MeltaVexInterviewAssessmentTopicRating;
                }

                return _MeltaVexInterviewAssessmentTopicRatingDefQs;
            }
            set
            {
                _MeltaVexInterviewAssessmentTopicRatingDefQs = value;
            }
        }

        /// <summary>
        /// Query of the DefQs data source, cached separately from the topic rating query although
        /// both cover the same table.
        /// </summary>
        private Query MeltaVexInterviewAssessmentTopicRatingDefQs_q
        {
            get
            {
                if(_MeltaVexInterviewAssessmentTopicRatingDefQs_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentTopicRatingDefQs");
                    _MeltaVexInterviewAssessmentTopicRatingDefQs_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MeltaVexInterviewAssessmentTopicRatingDefQs_q;
            }
            set
            {
                _MeltaVexInterviewAssessmentTopicRatingDefQs_q = value;
            }
        }

        /// <summary>
        /// Query run of the DefQs data source, cached on first read.
        /// </summary>
        private QueryRun MeltaVexInterviewAssessmentTopicRatingDefQs_qr
        {
            get
            {
                if(_MeltaVexInterviewAssessmentTopicRatingDefQs_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentTopicRatingDefQs");
                    _MeltaVexInterviewAssessmentTopicRatingDefQs_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MeltaVexInterviewAssessmentTopicRatingDefQs_qr;
            }
            set
            {
                _MeltaVexInterviewAssessmentTopicRatingDefQs_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            // Args without an object get this form's name, so base.@new receives a named form.
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MeltaVexInterviewAssessment");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MeltaVexInterviewAssessment");
        }

        /// <summary>
        /// Fields are initialized before the args are set up, so they exist before the base form
        /// run is created.
        /// </summary>
        public MeltaVexInterviewAssessment(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        /// <summary>
        /// Adds design extras to an already built form: looks up its data sources, registers field
        /// implementations on the two topic rating data sources, and adds a quick filter and a
        /// media viewer control. Result is assigned only at the end of the try, so if any step
        /// throws, the finally still runs and the exception propagates without a result.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form Result;
            var CoCPublisherStatus = false;
            try
            {
                // The enter trace here is paired with the exit trace in the finally, so the exit
                // is written on both normal and exceptional paths.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::__InitializeExtDesign", 191U);
                // CoCPublisherStatus records whether the publisher scope was entered, so the
                // finally leaves it only in that case.
                CoCPublisherStatus = ManagedSessionState.EnterPublisherScope(@"form:MeltaVexInterviewAssessment.__InitializeExtDesign", 1, @"Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                FormBuildDataSource formBuildDataSource3 = null;
                FormBuildDataSource formBuildDataSource4 = null;
                FormBuildDataSource formBuildDataSource5 = null;
                FormBuildDataSource formBuildDataSource6 = null;
                FormBuildDataSource formBuildDataSource7 = null;
                FormBuildDataSource formBuildDataSource8 = null;
                FormBuildDataSource formBuildDataSource9 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                BuildMediaViewerControl buildMediaViewerControl = null;
                formBuildDesign = form.design();
                // Data sources are looked up by name on the form definition; of these, only the
                // two topic rating data sources get further calls in this method.
                formBuildDataSource = form.dataSource("MeltaVexInterviewAssessment");
                formBuildDataSource2 = form.dataSource("HRMApplicantInterview");
                formBuildDataSource3 = form.dataSource("HRMApplication");
                formBuildDataSource4 = form.dataSource("HcmApplicant");
                formBuildDataSource5 = form.dataSource("DirPerson");
                formBuildDataSource6 = form.dataSource("HRMRecruitingTable");
                formBuildDataSource7 = form.dataSource("HcmPosition");
                formBuildDataSource8 = form.dataSource("MeltaVexInterviewAssessmentTopicRating");
                // TeamRating and TeamRatingTmp of the topic rating data source are bound to
                // implementation names under the form's FormDataField path; the DefQs data source
                // gets DefAnswer and TeamRating the same way.
                formBuildDataSource8.RegisterXppDataFieldILImplementation(@"TeamRating", @"Forms.MeltaVexInterviewAssessment+FormDataField.MeltaVexInterviewAssessmentTopicRating.TeamRating");
                formBuildDataSource8.RegisterXppDataFieldILImplementation(@"TeamRatingTmp", @"Forms.MeltaVexInterviewAssessment+FormDataField.MeltaVexInterviewAssessmentTopicRating.TeamRatingTmp");
                formBuildDataSource9 = form.dataSource("MeltaVexInterviewAssessmentTopicRatingDefQs");
                formBuildDataSource9.RegisterXppDataFieldILImplementation(@"DefAnswer", @"Forms.MeltaVexInterviewAssessment+FormDataField.MeltaVexInterviewAssessmentTopicRatingDefQs.DefAnswer");
                formBuildDataSource9.RegisterXppDataFieldILImplementation(@"TeamRating", @"Forms.MeltaVexInterviewAssessment+FormDataField.MeltaVexInterviewAssessmentTopicRatingDefQs.TeamRating");
                // The design must contain a control named NavigationListGroup; otherwise the as
                // cast yields null and the addControlEx call on it fails.
                formBuildControl = formBuildDesign.control("NavigationListGroup") as FormBuildControl;
                // The quick filter is added inside that group, sized to the available width, and
                // pointed at ListGrid, which is the control its filtering applies to.
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                quickFilterControlBuild.name(@"QuickFilterControl1");
                quickFilterControlBuild.width(0, FormWidth.SizeToAvailable);
                quickFilterControlBuild.targetControlName(@"ListGrid");

                // MediaArea must exist in the same way; the viewer added there is auto-declared,
                // so form code can refer to it by the name mediaViewer.
                formBuildControl = formBuildDesign.control("MediaArea") as FormBuildControl;
                buildMediaViewerControl = (BuildMediaViewerControl)formBuildControl.addControlEx(@"MediaViewerControl", @"mediaViewer", null, true);
                buildMediaViewerControl.autoDeclaration(true);
                buildMediaViewerControl.name(@"mediaViewer");

                Result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::__InitializeExtDesign", 191U);
                // The scope is left only when it was actually entered in the try.
                if(CoCPublisherStatus)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MeltaVexInterviewAssessment.__InitializeExtDesign", 1, @"Brivanor");
                }
            }

            return Result;
        }

        #region Datasource MeltaVexInterviewAssessment
        /// <summary>
        /// Overrides for the main MeltaVexInterviewAssessment data source; it reaches the form's
        /// controls and other data sources through its form and element references.
        /// </summary>
        private class AssessmentDataSource : FormDataSource
        {
            /// <summary>
            /// form and element both hold the owning form run and are hidden from the debugger's
            /// variable views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessment _element;

            private MeltaVexInterviewAssessment form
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

            private MeltaVexInterviewAssessment element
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
            /// The constructor with a form run object casts it to this form type (a form run of
            /// another type throws InvalidCastException) and stores it in both form and element.
            /// </summary>
            public AssessmentDataSource(IntPtr nativeHandle, object formRunObject) : base(nativeHandle)
            {
                form = (MeltaVexInterviewAssessment)formRunObject;
                element = form;
            }

            /// <summary>
            /// This constructor and the one below leave form and element null, so the overridden
            /// methods, which dereference form, need the two-argument constructor.
            /// </summary>
            public AssessmentDataSource()
            {
            }

            public AssessmentDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                // When an extension has hooked active for this data source, the call goes through
                // the chain-of-command manager and its returned object is converted to int;
                // otherwise the body below runs directly.
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessment");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active: base.active runs first, then the bottom group, builder tab and grids
            /// are shown, the refresh button's click logic runs, and the complete button and
            /// editing of three data sources are set from assessmentRecord.Status. Example: Status
            /// Completed hides the complete button and makes all three data sources read-only; any
            /// other status shows the button and allows edits.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                int _result;
                var CoCPublisherStatus = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+MeltaVexInterviewAssessment::active", 415U);
                    CoCPublisherStatus = ManagedSessionState.EnterPublisherScope(@"form:MeltaVexInterviewAssessment.active", 1, @"Brivanor");
                    _result = base.active();
                    // These groups are hidden in executeQuery and shown again here once a record
                    // becomes active.
                    form.GroupBottom.visible(true);
                    // Calling clicked runs the refresh button's click logic on each activation,
                    // not only when the user presses it.
                    form.refreshButton.clicked();
                    form.BuilderTab.visible(true);
                    form.GridGroup.visible(true);
                    form.GridGroupDefQs.visible(true);
                    form.completeButton.visible(form.assessmentRecord.Status != MeltaVexInterviewAssessmentStatus.Completed);
                    // The button is enabled on every activation, while its visibility depends on
                    // the status.
                    form.completeButton.enabled(true);
                    element.reviseTitle();
                    // The same status test governs the header data source and both topic rating
                    // data sources, so a completed assessment stays read-only throughout the form.
                    form.MeltaVexInterviewAssessment_ds.allowEdit(form.assessmentRecord.Status != MeltaVexInterviewAssessmentStatus.Completed);
                    form.MeltaVexInterviewAssessmentTopicRating_ds.allowEdit(form.assessmentRecord.Status != MeltaVexInterviewAssessmentStatus.Completed);
                    form.MeltaVexInterviewAssessmentTopicRatingDefQs_ds.allowEdit(form.assessmentRecord.Status != MeltaVexInterviewAssessmentStatus.Completed);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+MeltaVexInterviewAssessment::active", 415U);
                    if(CoCPublisherStatus)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MeltaVexInterviewAssessment.active", 1, @"Brivanor");
                    }
                }

                return _result;
            }

            [DebuggerHidden]
            public override void init()
            {
                // When an extension has hooked init, the call goes through the manager and returns
                // immediately, so the body below is not called directly here.
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: base.init runs first so the query exists, then the query's
            /// HRMApplicantInterview data source, when present, is relinked to the assessment's
            /// HRMApplicantInterview field, and an ascending sort on Status is added.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                var CoCPublisherStatus = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+MeltaVexInterviewAssessment::init", 442U);
                    CoCPublisherStatus = ManagedSessionState.EnterPublisherScope(@"form:MeltaVexInterviewAssessment.init", 1, @"Brivanor");
                    base.init();
                    QueryBuildDataSource queryBuildDataSource = null;
                    queryBuildDataSource = this.query().dataSourceTable(Dynamics.AX.Application.HRMApplicantInterview.__k_HRMApplicantInterviewId);
                    // The relinking only happens when the query contains an HRMApplicantInterview
                    // data source.
                    if(TrueFalseHelper.TrueFalse(queryBuildDataSource))
                    {
                        // Existing links are removed first, so the only remaining link is the one
                        // added next.
                        queryBuildDataSource.clearLinks();
                        queryBuildDataSource.addLink(Dynamics.AX.Application.MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID, 65534);
                    }

                    // Status is added as a sort field, so the list is sorted ascending by status
                    // value.
                    form.MeltaVexInterviewAssessment_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MeltaVexInterviewAssessment.__k_Status_ID, SortOrder.Ascending);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+MeltaVexInterviewAssessment::init", 442U);
                    if(CoCPublisherStatus)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MeltaVexInterviewAssessment.init", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                // Extension dispatch for executeQuery, following the same pattern as init.
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }

                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body of executeQuery: hides the bottom group, builder tab and comment group, adds
            /// ranges that depend on how the form was opened, then runs the base query. In the
            /// shown code, active shows the first two again but not the comment group.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                var CoCPublisherStatus = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+MeltaVexInterviewAssessment::executeQuery", 489U);
                    CoCPublisherStatus = ManagedSessionState.EnterPublisherScope(@"form:MeltaVexInterviewAssessment.executeQuery", 1, @"Brivanor");
                    form.GroupBottom.visible(false);
                    form.BuilderTab.visible(false);
                    form.CommentGroup.visible(false);
                    // Opened from an HRMApplicantInterview record: only assessments whose
                    // HRMApplicantInterview field equals that record's RecId are kept.
                    if(element.args().dataset() == Dynamics.AX.Application.HRMApplicantInterview.__k_HRMApplicantInterviewId)
                    {
                        QueryBuildRange queryBuildRange = this.queryBuildDataSource().addRange(Dynamics.AX.Application.MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID);
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();
                        // Without a caller record, a new buffer with a null cursor takes its
                        // place, so RecId can still be read for the range value.
                        if(callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }

                        queryBuildRange.value(SysQuery.value(callerRecord.RecId));
                    }
                    else if(element.args().dataset() == HcmWorker.__k_HcmWorkerId)
                    {
                        QueryBuildDataSource queryBuildDataSource = this.query().dataSourceTable(Dynamics.AX.Application.HRMApplicantInterview.__k_HRMApplicantInterviewId);
                        if(TrueFalseHelper.TrueFalse(queryBuildDataSource))
                        {
                            QueryBuildRange recruiterRange = queryBuildDataSource.addRange(Dynamics.AX.Application.HRMApplicantInterview.__k_Recruiter_ID);
                            Microsoft.Dynamics.Ax.Xpp.Common workerRecord = element.args().record();
                            if(workerRecord == null)
                            {
                                workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                workerRecord.SetNullCursor();
                            }

                            recruiterRange.value(SysQuery.value(workerRecord.RecId));
                            // valueNot builds an exclusion, so interviews of every other status
                            // still pass this range.
                            queryBuildDataSource.addRange(Dynamics.AX.Application.HRMApplicantInterview.__k_status_ID).value(SysQuery.valueNot(Dynamics.AX.Application.ExtensibleEnumValues.HrmInterviewStatus_Values.Completed));
                        }
                    }

                    // Independently of the dataset checks, opening through the menu item
                    // MeltaVexInterviewAssessmentNav adds a Recruiter range for the current worker
                    // from HcmWorkerLookup.currentWorker.
                    if(EqualHelper.Equal(element.args().menuItemName(), @"MeltaVexInterviewAssessmentNav"))
                    {
                        QueryBuildDataSource queryBuildDataSource2 = this.query().dataSourceTable(Dynamics.AX.Application.HRMApplicantInterview.__k_HRMApplicantInterviewId);
                        if(TrueFalseHelper.TrueFalse(queryBuildDataSource2))
                        {
                            queryBuildDataSource2.addRange(Dynamics.AX.Application.HRMApplicantInterview.__k_Recruiter_ID).value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        }
                    }

                    // The base query runs only after all ranges are added, so every range applies
                    // to this execution.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+MeltaVexInterviewAssessment::executeQuery", 489U);
                    if(CoCPublisherStatus)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MeltaVexInterviewAssessment.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion

        #region Datasource HRMApplicantInterview
        /// <summary>
        /// Overrides for the HRMApplicantInterview data source of this form.
        /// </summary>
        private class ApplicantInterviewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessment _element;

            private MeltaVexInterviewAssessment form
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

            private MeltaVexInterviewAssessment element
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
            /// Casts the form run object and stores it in form and element, as the assessment data
            /// source does; the other two constructors leave both null.
            /// </summary>
            public ApplicantInterviewDataSource(IntPtr nativeHandle, object formRunObject) : base(nativeHandle)
            {
                form = (MeltaVexInterviewAssessment)formRunObject;
                element = form;
            }

            public ApplicantInterviewDataSource()
            {
            }

            public ApplicantInterviewDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                // Extension dispatch for init on the HRMApplicantInterview data source, keyed by
                // that data source's name.
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRMApplicantInterview", "MeltaVexInterviewAssessment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRMApplicantInterview", "MeltaVexInterviewAssessment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: after base.init, the data source's query build data source is stored
            /// in form.applicantInterviewQbds and linked to the assessment's HRMApplicantInterview
            /// field. Unlike the assessment init, no existing links are cleared first.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                var CoCPublisherStatus = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+HRMApplicantInterview::init", 509U);
                    CoCPublisherStatus = ManagedSessionState.EnterPublisherScope(@"form:MeltaVexInterviewAssessment.init", 1, @"Brivanor");
                    base.init();
                    // The store and link happen only when base.init has produced a query build
                    // data source.
                    if(TrueFalseHelper.TrueFalse(this.queryBuildDataSource()))
                    {
                        form.applicantInterviewQbds = this.queryBuildDataSource();
                        form.applicantInterviewQbds.addLink(Dynamics.AX.Application.MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID, 65534);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+HRMApplicantInterview::init", 509U);
                    if(CoCPublisherStatus)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MeltaVexInterviewAssessment.init", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                // Extension dispatch for executeQuery on the HRMApplicantInterview data source.
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HRMApplicantInterview", "MeltaVexInterviewAssessment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HRMApplicantInterview", "MeltaVexInterviewAssessment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }

                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// This body adds no ranges; it only wraps base.executeQuery in the trace and
            /// publisher-scope calls.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                var CoCPublisherStatus = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+HRMApplicantInterview::executeQuery", 518U);
                    CoCPublisherStatus = ManagedSessionState.EnterPublisherScope(@"form:MeltaVexInterviewAssessment.executeQuery", 1, @"Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+HRMApplicantInterview::executeQuery", 518U);
                    if(CoCPublisherStatus)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MeltaVexInterviewAssessment.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion

        private partial class RelatedDataSource : FormDataSource
        {
            /// <summary>
            /// Back-references to the owning form run, hidden from the debugger, set only by the
            /// two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessment _element;

            private MeltaVexInterviewAssessment form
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

            private MeltaVexInterviewAssessment element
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
            /// Same wiring as the other data sources: casts the form run object to this form type
            /// and stores it in both form and element.
            /// </summary>
            public RelatedDataSource(IntPtr nativeHandle, object formRunObject) : base(nativeHandle)
            {
                form = (MeltaVexInterviewAssessment)formRunObject;
                element = form;
            }

            public RelatedDataSource()
            {
            }

            public RelatedDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }
        }
    }
}
