/*
 * Lets the user pick one or more workers in a grid and create shift assignments for them with a
 * shift id and a start and end date. Every constructor goes through setupArgs, __InitMember binds
 * the data sources and controls by name, and init builds the design before the base form starts.
 * The nested HcmWorkerDataSource shapes the worker query, joining position assignments for the
 * current worker's reports when the caller was opened from the team shift planner menu item. The
 * nested OkButton walks the marked workers, creates one assignment per worker, and then asks the
 * calling form to refresh through its setDates method. Both nested classes read the same form
 * instance and use openedFromTeamShiftPlanner to choose their path.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public class RALRANORShiftAssignmentCreate : FormRun
    {
        /// <summary>
        /// Given to the args when they carry no object, and used as the form name when looking up
        /// chain-of-command extensions.
        /// </summary>
        private const string FormName = "RALRANORShiftAssignmentCreate";
        /// <summary>
        /// Compared with the menu item name of the caller's own args to tell whether the form came
        /// from the team shift planner.
        /// </summary>
        private const string TeamShiftPlannerMenuItem = "RALRANORMyTeamShiftPlanner";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPerson _DirPerson;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPerson_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPerson_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmEmployment _HcmEmployment;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmEmployment_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmEmployment_qr;

        public FormDataSource HcmWorker_ds;
        public FormDataSource DirPerson_ds;
        public FormDataSource HcmEmployment_ds;
        public FormGroupControl WorkerGroup;
        public FormGridControl WorkerGrid;
        public FormStringControl HcmWorker_PersonnelNumberID;
        public FormStringControl ShiftId;
        public FormDateControl StartDate;
        public FormDateControl EndDate;
        /// <summary>
        /// Holds the OkButton subclass, so the click logic below runs when this control is pressed.
        /// </summary>
        private OkButton okButtonControl;
        public Form form;
        /// <summary>
        /// Points to this same instance, so the nested classes and the form code use one object for
        /// both form and element.
        /// </summary>
        public RALRANORShiftAssignmentCreate element;
        private xArgs xArgs;

        /// <summary>
        /// Any failure while fetching the id or registering the type surfaces as an
        /// ApplicationException that wraps the original exception.
        /// </summary>
        static RALRANORShiftAssignmentCreate()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORShiftAssignmentCreate");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Builds fresh Args named after this form for callers that supply none.
        /// </summary>
        public RALRANORShiftAssignmentCreate()
        {
            Args args = new Args();
            ((xArgs)args).name(FormName);
            this.setupArgs(args);
        }

        public RALRANORShiftAssignmentCreate(xArgs args)
        {
            this.setupArgs(args);
        }

        /// <summary>
        /// Shared by both public constructors; the order matters because base.@new must receive the
        /// args before form() can return the design.
        /// </summary>
        private void setupArgs(xArgs args)
        {
            this.xArgs = args;
            // Args with no object get this form's name, so base.@new opens this design.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(FormName);
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORShiftAssignmentCreate");
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Binds the public fields to runtime controls by name; the cast to HcmWorkerDataSource
        /// throws if the runtime built the HcmWorker data source as any other type.
        /// </summary>
        public override void __InitMember()
        {
            HcmWorker_ds = (HcmWorkerDataSource)this.dataSource("HcmWorker");
            DirPerson_ds = (FormDataSource)this.dataSource("DirPerson");
            HcmEmployment_ds = (FormDataSource)this.dataSource("HcmEmployment");
            WorkerGroup = (FormGroupControl)this.control(this.controlId("WorkerGroup"));
            WorkerGrid = (FormGridControl)this.control(this.controlId("WorkerGrid"));
            HcmWorker_PersonnelNumberID = (FormStringControl)this.control(this.controlId("HcmWorker_PersonnelNumberID"));
            ShiftId = (FormStringControl)this.control(this.controlId("ShiftId"));
            StartDate = (FormDateControl)this.control(this.controlId("StartDate"));
            EndDate = (FormDateControl)this.control(this.controlId("EndDate"));
            // The OK control is cast to the nested OkButton type, whose clicked override holds the
            // creation logic.
            okButtonControl = (OkButton)this.control(this.controlId("OkButton"));
        }

        /// <summary>
        /// The ended event sits in finally, so it is reported even when design setup or base.init
        /// throws.
        /// </summary>
        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                // The design is set up inside the tracing scope and before base.init, so the data
                // sources initialise against the finished design.
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }

        /// <summary>
        /// Returns the form design without changing it.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            return formRun.form();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORShiftAssignmentCreate), this);
            }
        }

        /// <summary>
        /// When no HcmWorker data source exists, each read returns a new empty buffer and nothing
        /// is cached, so a later read tries the lookup again.
        /// </summary>
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet dataSource = this.dataSource("HcmWorker");
                    if (dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = dataSource.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return _HcmWorker;
            }
            set
            {
                _HcmWorker = value;
            }
        }

        /// <summary>
        /// The data source is cast without a null check, so reading this with no HcmWorker data
        /// source fails.
        /// </summary>
        private Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    _HcmWorker_q = ((FormDataSource)this.dataSource("HcmWorker")).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    _HcmWorker_qr = ((FormDataSource)this.dataSource("HcmWorker")).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as HcmWorker: a missing data source yields an uncached empty buffer.
        /// </summary>
        private DirPerson DirPerson
        {
            get
            {
                if (_DirPerson == null)
                {
                    FormObjectSet dataSource = this.dataSource("DirPerson");
                    if (dataSource == null)
                    {
                        return new DirPerson();
                    }
                    _DirPerson = dataSource.cursor() as DirPerson;
                }
                return _DirPerson;
            }
            set
            {
                _DirPerson = value;
            }
        }

        private Query DirPerson_q
        {
            get
            {
                if (_DirPerson_q == null)
                {
                    _DirPerson_q = ((FormDataSource)this.dataSource("DirPerson")).query() as Query;
                }
                return _DirPerson_q;
            }
            set
            {
                _DirPerson_q = value;
            }
        }

        private QueryRun DirPerson_qr
        {
            get
            {
                if (_DirPerson_qr == null)
                {
                    _DirPerson_qr = ((FormDataSource)this.dataSource("DirPerson")).queryRun() as QueryRun;
                }
                return _DirPerson_qr;
            }
            set
            {
                _DirPerson_qr = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as HcmWorker, for the HcmEmployment data source.
        /// </summary>
        private HcmEmployment HcmEmployment
        {
            get
            {
                if (_HcmEmployment == null)
                {
                    FormObjectSet dataSource = this.dataSource("HcmEmployment");
                    if (dataSource == null)
                    {
                        return new HcmEmployment();
                    }
                    _HcmEmployment = dataSource.cursor() as HcmEmployment;
                }
                return _HcmEmployment;
            }
            set
            {
                _HcmEmployment = value;
            }
        }

        private Query HcmEmployment_q
        {
            get
            {
                if (_HcmEmployment_q == null)
                {
                    _HcmEmployment_q = ((FormDataSource)this.dataSource("HcmEmployment")).query() as Query;
                }
                return _HcmEmployment_q;
            }
            set
            {
                _HcmEmployment_q = value;
            }
        }

        private QueryRun HcmEmployment_qr
        {
            get
            {
                if (_HcmEmployment_qr == null)
                {
                    _HcmEmployment_qr = ((FormDataSource)this.dataSource("HcmEmployment")).queryRun() as QueryRun;
                }
                return _HcmEmployment_qr;
            }
            set
            {
                _HcmEmployment_qr = value;
            }
        }

        /// <summary>
        /// Shared by the data source init and the OK click to choose between the team planner path
        /// and the default path.
        /// </summary>
        private static bool openedFromTeamShiftPlanner(RALRANORShiftAssignmentCreate formRun)
        {
            // The caller's args and their menu item name are read by reflection, so any caller
            // type that has an args method is accepted.
            XppObjectBase caller = (XppObjectBase)formRun.args().caller();
            object callerArgs = XppObjectBase.MakeReflectionCallOnObjectType(caller, "args", new object[0]);
            object menuItemName = XppObjectBase.MakeReflectionCallOnObjectType(callerArgs, "menuItemName", new object[0]);
            return EqualHelper.Equal(menuItemName, (object)TeamShiftPlannerMenuItem);
        }

        /// <summary>
        /// Turns what getFirst and getNext return into an HcmWorker, handing back an empty
        /// null-cursor worker once a plain Common comes back, so the loop condition in clicked sees
        /// a false record and stops.
        /// </summary>
        private static global::Dynamics.AX.Application.HcmWorker asHcmWorker(Common record)
        {
            // A subclass of Common holds a real table buffer, which GetMapTable gives as the
            // worker record.
            if (record.GetType() != typeof(Common))
            {
                return (global::Dynamics.AX.Application.HcmWorker)record.GetMapTable();
            }
            global::Dynamics.AX.Application.HcmWorker emptyWorker = new global::Dynamics.AX.Application.HcmWorker();
            emptyWorker.SetNullCursor();
            return emptyWorker;
        }

        /// <summary>
        /// Overrides the worker data source so that init can drop the caller links and, for the
        /// team planner, limit the rows to reporting workers.
        /// </summary>
        private class HcmWorkerDataSource : FormDataSource
        {
            private const string DataSourceName = "HcmWorker";
            /// <summary>
            /// Used as the worker-side field in the join link built in addWorkerReportsToRange.
            /// </summary>
            private const int RecIdFieldId = 65534;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftAssignmentCreate _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftAssignmentCreate _element;

            private RALRANORShiftAssignmentCreate form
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

            private RALRANORShiftAssignmentCreate element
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
            /// The runtime passes the owning form, which is stored as both form and element for the
            /// overrides below.
            /// </summary>
            public HcmWorkerDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORShiftAssignmentCreate)formRun;
                element = form;
            }

            public HcmWorkerDataSource()
            {
            }

            public HcmWorkerDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Returns false when no extension is registered for this method on this data source
            /// and form, so the caller runs its own body; otherwise it sets up chain state, calls
            /// into the chain and returns true so the caller skips its own body.
            /// </summary>
            private bool callExtensions(string methodName, object[] parameters)
            {
                if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(methodName, DataSourceName, FormName))
                {
                    return false;
                }
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, methodName, DataSourceName, FormName);
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(methodName, parameters);
                return true;
            }

            [DebuggerHidden]
            public override void markChanged()
            {
                if (this.callExtensions("markChanged", new object[] { this }))
                {
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }

            /// <summary>
            /// Holds the base behaviour that markChanged runs when no extension claims the call.
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                base.markChanged();
            }

            [DebuggerHidden]
            public override void init()
            {
                if (this.callExtensions("init", new object[] { this }))
                {
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// base.init runs first so the query build data source exists before its links and
            /// joins are changed.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                base.init();

                // Clearing the dynamic links stops the grid from being filtered by the caller's
                // active record.
                this.queryBuildDataSource().clearDynalinks();
                // Only the team planner path adds the reporting-worker join; other callers see the
                // unfiltered worker list.
                if (openedFromTeamShiftPlanner(element))
                {
                    this.addWorkerReportsToRange(this.queryBuildDataSource());
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (this.callExtensions("executeQuery", new object[] { this }))
                {
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                base.executeQuery();
            }
            /// <summary>
            /// Calls the three-argument overload with useDefault true, which forces retainPosition
            /// to false.
            /// </summary>
            [DebuggerHidden]
            public void research()
            {
                research(default(bool), true);
            }

            /// <summary>
            /// Passes useDefault false, so the given value is kept: research(true) keeps the
            /// position, while research(true, true) ends up as false.
            /// </summary>
            [DebuggerHidden]
            public void research(bool _retainPosition)
            {
                research(_retainPosition, false);
            }


            [DebuggerHidden]
            public override void research(bool _retainPosition, bool _useDefault = true)
            {
                if (_useDefault)
                {
                    _retainPosition = false;
                }
                // Extensions receive the adjusted retainPosition, not the value the caller gave.
                if (this.callExtensions("research", new object[] { this, _retainPosition }))
                {
                    return;
                }
                __n93ea54d6353353029f3d2f8f(_retainPosition, _useDefault);
            }

            /// <summary>
            /// _useDefault is accepted but not passed on; only the already adjusted retainPosition
            /// reaches base.research.
            /// </summary>
            public override void __n93ea54d6353353029f3d2f8f(bool _retainPosition, bool _useDefault = true)
            {
                base.research(_retainPosition);
            }

            /// <summary>
            /// Joins HcmPositionWorkerAssignment under the worker data source and lets the named
            /// extension apply a range based on the current worker's reporting position.
            /// </summary>
            private void addWorkerReportsToRange(QueryBuildDataSource _queryBuildDataSource)
            {
                QueryBuildDataSource queryBuildDataSourceHcmPosition = _queryBuildDataSource.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                // The inner join drops workers with no matching position assignment row.
                queryBuildDataSourceHcmPosition.joinMode(JoinMode.InnerJoin);
                // Links the worker-side field given by RecIdFieldId to the assignment's Worker
                // field.
                queryBuildDataSourceHcmPosition.addLink(RecIdFieldId, HcmPositionWorkerAssignment.__k_Worker_ID);
                HcmPositionWorkerAssignment_PersonnelManagement_Extension.rangePrimaryReportingPositionPerReportee(HcmWorkerLookup.currentWorker(),
                queryBuildDataSourceHcmPosition);
            }
        }

        private class OkButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftAssignmentCreate _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftAssignmentCreate _element;

            private RALRANORShiftAssignmentCreate form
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

            private RALRANORShiftAssignmentCreate element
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

            public OkButton()
            {
            }

            /// <summary>
            /// Stores the owning form the runtime passes in, which clicked needs for its controls,
            /// data source and caller.
            /// </summary>
            public OkButton(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORShiftAssignmentCreate)formRun;
                element = form;
            }

            public OkButton(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Each marked worker gets its own createShiftAssignment call with the same shift and
            /// dates: with workers A and B marked and dates from the 1st to the 7th, two
            /// assignments are created, one per worker.
            /// </summary>
            public override void clicked()
            {
                // Read before the loop, so one parameter record decides for every worker whether
                // the entered value is a key.
                global::Dynamics.AX.Application.MPParameters parameters = global::Dynamics.AX.Application.MPParameters.find();
                string shiftId = "";

                // The base click runs before any assignment is created.
                base.clicked();

                // When the form came from the team shift planner, the click creates no assignments
                // here and does not call setDates on the caller.
                if (openedFromTeamShiftPlanner(element))
                {
                    return;
                }

                // getFirst with 1 and then getNext walk only the marked worker rows; asHcmWorker
                // ends the loop by returning a false record.
                for (global::Dynamics.AX.Application.HcmWorker hcmWorker = asHcmWorker(form.HcmWorker_ds.getFirst(1));
                    TrueFalseHelper.TrueFalse(hcmWorker);
                    hcmWorker = asHcmWorker(form.HcmWorker_ds.getNext()))
                {
                    // Read again on each pass from the ShiftId control, so the key lookup below
                    // always starts from the text entered in the control.
                    shiftId = form.ShiftId.valueStr();
                    // When the parameter is not No, the entered value is treated as a shift header
                    // key and is replaced by that header's MPAttendanceShiftId.
                    if (parameters.ShowKeyInShiftPlanner != NoYes.No)
                        shiftId = MPAttendanceShiftHeader.findByKey(shiftId).MPAttendanceShiftId;

                    global::Dynamics.AX.Application.MPWorkerShiftAssignment.createShiftAssignment(hcmWorker.RecId,
                            shiftId,
                            form.StartDate.dateValue(),
                            form.EndDate.dateValue());
                }

                // The caller is cast to FormRun and setDates is called on it by reflection with no
                // arguments, so the caller must be a form that has that method.
                FormRun calendarForm = (FormRun)element.args().caller();
                XppObjectBase.MakeReflectionCallOnObjectType(calendarForm, "setDates", new object[0]);
            }
        }
    }
}
