/*
 * Nested handlers for the MeltaVexNotification form: a display method that looks up a worker name,
 * two data-source initializers that rebuild query links, tab pages that switch the active lines
 * data source, and a combo box that trims its item list. Each method that does work wraps it in
 * EnterPublisherScope and LeavePublisherScope with a form method name, and leaves the scope only
 * if entry returned true. The two init bodies chain excluded-worker records to position-worker
 * assignments and then to position details, each link on the position field. Nested classes reach
 * the owning form through form and element references that only their two-argument constructors
 * set.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MeltaVexNotification : FormRun
    {
        private partial class MeltaVexNotificationExcludedWorkersDataSource : FormDataSource
        {
            /// <summary>
            /// Builds a first-only select on the primary position assignment view, filtered on the
            /// position held by the excluded-worker record, and joins HcmWorker on the worker's
            /// RecId. It returns hcmWorker.name() from the joined buffer, which is read after
            /// EndFind has finished the statement.
            /// </summary>
            public string __n2a27392ee6c70138652a13b1([In] MeltaVexNotificationExcludedWorkers _excluded)
            {
                // Declared before the try, and initialised to null, so the finally block can test
                // it and dispose it even if an exception is thrown before construction.
                HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = null;
                // Stays false unless EnterPublisherScope returns true. If entry throws or
                // declines, the finally block skips LeavePublisherScope, so scopes are never left
                // without having been entered.
                bool inPublisherScope = false;

                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.dispWorkerName", 1, "Brivanor");
                    hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                    Dynamics.AX.Application.HcmWorker hcmWorker = new Dynamics.AX.Application.HcmWorker();
                    // Find and EndFind bracket the whole select. The FirstOnly, Where and Join
                    // calls in between describe it, so they must stay between these two calls.
                    hcmWorkerPrimaryPositionAssignmentView.Find(hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    // Limits the select to one record. If several view rows share the position,
                    // only one worker name comes back.
                    hcmWorkerPrimaryPositionAssignmentView.FirstOnly();
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView2 = hcmWorkerPrimaryPositionAssignmentView;
                    // Filters the view on its position field against _excluded.PositionId, using
                    // operator code 18 of newBinNode. This Where is attached to the view buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView2, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), new valueNode(_excluded.PositionId), 18), hcmWorkerPrimaryPositionAssignmentView);
                    // Adds HcmWorker to the select as a join with type argument 0. After EndFind
                    // the worker fields are read from this buffer.
                    hcmWorker.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmWorker.__tablehandle());
                    Dynamics.AX.Application.HcmWorker _hcmWorker = hcmWorker;
                    // The worker's RecId field id is resolved by name on the worker table at run
                    // time. The view fields use static field-id constants instead.
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId"));
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView3 = hcmWorkerPrimaryPositionAssignmentView;
                    // Ties the joined worker to the view row by comparing worker RecId with the
                    // view's worker field, using the same operator code 18. This condition is
                    // attached to hcmWorker rather than to the view.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView3, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmWorker);
                    hcmWorkerPrimaryPositionAssignmentView.EndFind();
                    // The name is read here, before the finally block runs and disposes the view
                    // buffer.
                    return hcmWorker.name();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.dispWorkerName", 1, "Brivanor");
                    }
                    // The null check covers an exception thrown before the view buffer was
                    // created.
                    if (hcmWorkerPrimaryPositionAssignmentView != null)
                    {
                        hcmWorkerPrimaryPositionAssignmentView.dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Data source for position-worker assignments reached from an excluded-worker record. Its
        /// init replaces all query links with a single link on the position field.
        /// </summary>
        private class HcmPositionExcludedWorkerAssignmentDataSource : FormDataSource
        {
            /// <summary>
            /// _form and _element end up holding the same owning form. Both are hidden from
            /// debugger variable views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;

            /// <summary>
            /// Plain property wrapper over _form. The constructor assigns it, and element is then
            /// copied from it.
            /// </summary>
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
            /// Casts _i to the owning form, so any other type throws InvalidCastException. element
            /// is then set to the same instance.
            /// </summary>
            public HcmPositionExcludedWorkerAssignmentDataSource(IntPtr _c, object _i)
                : base(_c)
            {
                form = ((MeltaVexNotification)_i);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. Code that reads them needs the two-argument
            /// constructor.
            /// </summary>
            public HcmPositionExcludedWorkerAssignmentDataSource()
            {
            }

            public HcmPositionExcludedWorkerAssignmentDataSource(IntPtr _c) : base(_c)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                // If an extension wraps init for this data source on this form, the call is routed
                // through FormNestedElementsCoCSubscriptionsManager. Otherwise the body method
                // runs directly, so the body executes on both paths.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionExcludedWorkerAssignment", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionExcludedWorkerAssignment", "MeltaVexNotification");
                    // Runs after InitializeCoCState has recorded state for this instance and
                    // method name. The instance is passed as the single argument.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
                    {
                        this
                    });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Body of init: runs base initialization, then rewrites the query links of this data
            /// source. The link changes follow base.init, so they act on the query data source as
            /// the base call leaves it.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;

                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    base.init();
                    // Drops every link already present, so the addLink below is the only relation
                    // on this data source.
                    queryBuildDataSource().clearLinks();
                    // Links MeltaVexNotificationExcludedWorkers.PositionId to
                    // HcmPositionWorkerAssignment.Position. This makes assignment rows follow the
                    // position of the current excluded-worker record.
                    queryBuildDataSource().addLink(Dynamics.AX.Application.MeltaVexNotificationExcludedWorkers.__k_PositionId_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    // Sets join mode code 1 after the link is in place.
                    queryBuildDataSource().joinMode(1);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for position details at the end of the chain. Its init links details to the
        /// assignment rows on the position field.
        /// </summary>
        private class HcmExcludedPositionDetailsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            /// Same cast as the other data source. A non-MeltaVexNotification _i throws, and
            /// element mirrors form.
            /// </summary>
            public HcmExcludedPositionDetailsDataSource(IntPtr _c, object _i)
                : base(_c)
            {
                form = ((MeltaVexNotification)_i);
                element = form;
            }

            public HcmExcludedPositionDetailsDataSource()
            {
            }

            public HcmExcludedPositionDetailsDataSource(IntPtr _c) : base(_c)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                // Same dispatch as the other data source, keyed by the HcmExcludedPositionDetails
                // name instead.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmExcludedPositionDetails", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmExcludedPositionDetails", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
                    {
                        this
                    });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Body of init for position details: base initialization first, then the links are
            /// replaced by one link from the assignment's position.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;

                try
                {
                    // Uses the same scope name, form:MeltaVexNotification.init, as the other data
                    // source's init body.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    base.init();
                    // Removes existing links so the position-detail join depends only on the link
                    // added next.
                    queryBuildDataSource().clearLinks();
                    // Links HcmPositionWorkerAssignment.Position to HcmPositionDetail.Position.
                    // This continues the chain from the excluded worker's PositionId through the
                    // assignment to the details.
                    queryBuildDataSource().addLink(HcmPositionWorkerAssignment.__k_Position_ID, HcmPositionDetail.__k_Position_ID);
                    queryBuildDataSource().joinMode(1);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Tab page that makes the common notification lines data source the active one when the
        /// page is shown.
        /// </summary>
        private class NotificationCommon : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

            public NotificationCommon()
            {
            }

            /// <summary>
            /// Casts _i to the owning form, then sets element to that same instance.
            /// </summary>
            public NotificationCommon(IntPtr _c, object _i) : base(_c)
            {
                form = ((MeltaVexNotification)_i);
                element = form;
            }

            public NotificationCommon(IntPtr _c) : base(_c)
            {
            }

            public override void pageActivated()
            {
                // The local shadows the form property. It is null unless the two-argument
                // constructor ran, in which case the active() call below throws
                // NullReferenceException.
                MeltaVexNotification form = this.form;
                bool inPublisherScope = false;

                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                    // Runs after base.pageActivated and makes MeltaVexNotificationLinesCommon_ds
                    // the active data source whenever this tab is activated.
                    form.MeltaVexNotificationLinesCommon_ds.active();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Combo box whose enter and lookup handlers remove a fixed set of MeltaVexStep entries
        /// from its item list, leaving the rest selectable.
        /// </summary>
        private class MELRATORDiscussionNotificationLines_RatingStage : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

            public MELRATORDiscussionNotificationLines_RatingStage()
            {
            }

            /// <summary>
            /// Casts _i to the owning form, so other types throw InvalidCastException. element then
            /// mirrors form.
            /// </summary>
            public MELRATORDiscussionNotificationLines_RatingStage(IntPtr _c, object _i) : base(_c)
            {
                form = ((MeltaVexNotification)_i);
                element = form;
            }

            public MELRATORDiscussionNotificationLines_RatingStage(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Runs base.enter first, then removes each listed step from the item list, so every
            /// entry into the control trims the list again.
            /// </summary>
            public override void enter()
            {
                bool inPublisherScope = false;

                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    base.enter();
                    // Items are matched by the label text that Enum2Str returns, not by enum
                    // value. For example, if the enum held Offer, DrugTest and one value not
                    // listed here, only that unlisted value would remain after these calls.
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Offer));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.InitialScreening));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.RecentJobHistory));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.AssessmentEvaluation));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MELRATOR));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.SelectionTest));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.JobSpecific));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Reprofiling));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.AnyOfferConcern));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.IdentifyRiskRating));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Reprofiling));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.CriminalRecordCheck));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.CompanyCheck));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.RightToWork));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.ServiceRecord));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.AOC));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.CDL));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.InsuranceDetails));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.SolasCertificateChoking));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.PassportForVisa));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.NationalID));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.ADNOCContractForm));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.ADNOCEmploymentLetter));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.ADNOCPageForm));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalCheck));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Remarks));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Compensation));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.LastWorkingDay));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Evaluation));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MOLPlatform));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.APPRECEIVED));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.ApplicantPackage));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.HR1Form));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Fom));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Package));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.VisaApplicationSlip));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.PowerPlantVisa));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Reliability));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Orientation));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Verification));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Compliance));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.IBAN));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.IELTS));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Flight));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.Accommodation));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.WorkPermitModel));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.UsaVisa));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.EmploymentContract));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.DrugTest));
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Calls enter before base.lookup, so the list is trimmed before it opens even when
            /// lookup is reached without a prior enter. enter opens its own publisher scope nested
            /// inside this one.
            /// </summary>
            public override void lookup()
            {
                bool inPublisherScope = false;

                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    enter();
                    base.lookup();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Application tab page. It matches NotificationCommon except that it activates the
        /// application lines data source.
        /// </summary>
        private class NotificationApplication : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

            public NotificationApplication()
            {
            }

            /// <summary>
            /// Casts _i to the owning form, so any other type throws. element is assigned the same
            /// instance.
            /// </summary>
            public NotificationApplication(IntPtr _c, object _i) : base(_c)
            {
                form = ((MeltaVexNotification)_i);
                element = form;
            }

            public NotificationApplication(IntPtr _c) : base(_c)
            {
            }

            public override void pageActivated()
            {
                // Shadows the property with a local. It is null unless the two-argument
                // constructor ran, and the active() call would then throw.
                MeltaVexNotification form = this.form;
                bool inPublisherScope = false;

                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                    // After base.pageActivated, makes MeltaVexNotificationLinesApplication_ds the
                    // active data source when this page is activated.
                    form.MeltaVexNotificationLinesApplication_ds.active();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class MPRecruitmentNotificationLinesApplication_RecruitmentStep : FormComboBoxControl
        {
            /// <summary>
            /// This combo box overrides no handlers here. It only holds the same form and element
            /// pair as the other controls.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            /// Leaves form and element null. Only the two-argument constructor sets them.
            /// </summary>
            public MPRecruitmentNotificationLinesApplication_RecruitmentStep()
            {
            }

            /// <summary>
            /// Casts _i to the owning form and copies it to element, so both references point at
            /// one instance.
            /// </summary>
            public MPRecruitmentNotificationLinesApplication_RecruitmentStep(IntPtr _c, object _i) : base(_c)
            {
                form = ((MeltaVexNotification)_i);
                element = form;
            }

            public MPRecruitmentNotificationLinesApplication_RecruitmentStep(IntPtr _c) : base(_c)
            {
            }
        }
    }
}
