/*
 * Shows the signed-in person's course attendee records that are on the waiting list, next to
 * course data from the HRMCourseTable data source. Both constructors end in __SetupArgs, which
 * binds the args, sets element to this instance and reads the form. After that, __InitMember looks
 * up data sources and controls by name and stores them in the public fields, and __InitDataMethods
 * registers display methods for each data source. Private lazy properties cache each data source's
 * cursor, query and query run. Nested classes change three behaviours: the description field's
 * jumpRef, the attendee data source's init (which adds the waiting-list filter), and the ViewTeam
 * button's click.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSMyWaitingListCourses : FormRun
    {
        /// <summary>
        /// Set in __InitMember from the attendee data source, which is cast to the nested
        /// HRMCourseAttendeeDataSource type before it is stored here.
        /// </summary>
        public FormDataSource HRMCourseAttendee_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;
        public FormDataSource HRMCourseTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMCourseTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseAttendee _HRMCourseAttendee;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMCourseAttendee_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseAttendee_qr;
        public FormGroupControl BusinessCard;
        public FormFunctionButtonControl WaitingListAttach;
        public Form form;
        public SDSMyWaitingListCourses element;
        private xArgs xArgs;
        /// <summary>
        /// Static, so every instance shares it: it is built on the first __InitDataMethods call and
        /// then invoked once for each form instance.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Any failure while resolving the FormRun id or initializing the type is rethrown as an
        /// ApplicationException, so the type fails to load with that message and the original error
        /// as inner exception.
        /// </summary>
        static SDSMyWaitingListCourses() { try{formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSMyWaitingListCourses");}catch (Exception e){throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);}  }

        /// <summary>
        /// With no caller args, a fresh Args named after this form is built and passed through the
        /// same setup path as the args constructor.
        /// </summary>
        public SDSMyWaitingListCourses()
        {
            __InitFields();
            Args args = new Args();
            args.name("SDSMyWaitingListCourses");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the shared FormRun id rather than an id specific to this form.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Each lookup is by name, and each cast is direct. If a control or data source with that
        /// name has a different runtime type, the cast throws InvalidCastException instead of
        /// leaving the field null.
        /// </summary>
        public override void __InitMember()
        {
            FormDataSource courseTableDataSource = base.dataSource("HRMCourseTable");
            HRMCourseTable_ds = courseTableDataSource;

            HRMCourseAttendeeDataSource courseAttendeeDataSource = (HRMCourseAttendeeDataSource)base.dataSource("HRMCourseAttendee");
            HRMCourseAttendee_ds = courseAttendeeDataSource;

            int businessCardId = this.controlId("BusinessCard");
            BusinessCard = (FormGroupControl)base.control(businessCardId);

            int waitingListAttachId = this.controlId("WaitingListAttach");
            WaitingListAttach = (FormFunctionButtonControl)base.control(waitingListAttachId);

            int viewTeamId = this.controlId("ViewTeam");
            ViewTeamButton = (ViewTeam)base.control(viewTeamId);
        }

        public override void __InitDataMethods()
        {
            // Each entry names a display method and, in its last arguments, the data source it
            // belongs to; Typename2id turns a type name into its runtime id for the registration.
            // The same method name, such as statusToString or changeState_MDCF, is registered
            // separately for HRMCourseTable and HRMCourseAttendee.
            addDisplayMethod("dateRange", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseDateRange"), 0, "HRMCourseTable", true);
            addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseTable", true);
            addDisplayMethod("displayStartDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
            addDisplayMethod("displayEndDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
            addDisplayMethod("droppedOutPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            addDisplayMethod("confirmedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            addDisplayMethod("completedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            addDisplayMethod("inProgressParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            addDisplayMethod("pendingApprovalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            addDisplayMethod("totalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            addDisplayMethod("groupDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeGroupDescription"), 0, "HRMCourseTable", true);
            addDisplayMethod("location", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseLocationDescription"), 0, "HRMCourseTable", true);
            addDisplayMethod("registeredPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            addDisplayMethod("room", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseRoomDescription"), 0, "HRMCourseTable", true);
            addDisplayMethod("typeDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeDescription"), 0, "HRMCourseTable", true);
            addDisplayMethod("CourseTypeInPersonVirtual", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("String30"), 0, "HRMCourseTable", true);
            addDisplayMethod("waitingListPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            addDisplayMethod("approvalPendingParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
            // Unlike the other entries, this one uses a Class::method style name and passes 3 and
            // the HRMCourseTable table id instead of 1 and 0.
            addDisplayMethod("HRMCourseTable_Extension::vendName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, "HRMCourseTable", true);
            addDisplayMethod("HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumberOfHours"), 0, "HRMCourseTable", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseTable", true);
            // From here on, the registrations belong to the HRMCourseAttendee data source.
            addDisplayMethod("courseName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMCourseAttendee", true);
            addDisplayMethod("dueDateToString", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DateDisplay"), 0, "HRMCourseAttendee", true);
            addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseAttendee", true);
            addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMCourseAttendee", true);
            addDisplayMethod("totalUpcomingRegisteredCoursesForPerson", 1, 1, 0, 0, "HRMCourseAttendee", true);
            addDisplayMethod("HRMCourseAttendeeSDS_Extension.dispPersonnelNumber", 1, 0, 0, 0, "HRMCourseAttendee", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAttendee", true);

            // The resolver is created only while the static delegate is still null, so later form
            // instances reuse it; the call below still runs for each instance so its extension
            // data methods are registered.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                "SDSMyWaitingListCourses");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }

        /// <summary>
        /// Start and end tracking sit around a try/finally, so the end is recorded even if design
        /// setup or base.init throws. The extension design is set up before base.init, so the
        /// description field's implementation is registered before the data sources initialize.
        /// </summary>
        public override void init()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

            try
            {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                base.init();
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Used only for debugger display of the extensions attached to this instance.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyWaitingListCourses), this);
            }
        }

        /// <summary>
        /// If the data source is not found, a new empty buffer is returned and not cached, so the
        /// next read tries the lookup again. Once a cursor is cached, later reads return it until
        /// the setter replaces it.
        /// </summary>
        private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
        {
            get
            {
                if (_HRMCourseTable == null)
                {
                    FormObjectSet tmp = this.dataSource("HRMCourseTable");
                    if (tmp == null)
                    {
                        return new global::Dynamics.AX.Application.HRMCourseTable();
                    }

                    _HRMCourseTable = tmp.cursor() as global::Dynamics.AX.Application.HRMCourseTable;
                }

                return _HRMCourseTable;
            }
            set
            {
                _HRMCourseTable = value;
            }
        }

        /// <summary>
        /// Unlike the cursor property, there is no fallback here: if the lookup gives null, the
        /// as-cast gives null and the query() call throws.
        /// </summary>
        private Query HRMCourseTable_q
        {
            get
            {
                if (_HRMCourseTable_q == null)
                {
                    FormObjectSet tmp = this.dataSource("HRMCourseTable");
                    _HRMCourseTable_q = (tmp as FormDataSource).query() as Query;
                }

                return _HRMCourseTable_q;
            }
            set
            {
                _HRMCourseTable_q = value;
            }
        }

        /// <summary>
        /// Caches the query run the same way; it is read from the data source once and then held
        /// until the setter changes it.
        /// </summary>
        private QueryRun HRMCourseTable_qr
        {
            get
            {
                if (_HRMCourseTable_qr == null)
                {
                    FormObjectSet tmp = this.dataSource("HRMCourseTable");
                    _HRMCourseTable_qr = (tmp as FormDataSource).queryRun() as QueryRun;
                }

                return _HRMCourseTable_qr;
            }
            set
            {
                _HRMCourseTable_qr = value;
            }
        }

        /// <summary>
        /// Mirrors the HRMCourseTable property for the attendee data source, including the uncached
        /// new buffer when the lookup fails.
        /// </summary>
        private global::Dynamics.AX.Application.HRMCourseAttendee HRMCourseAttendee
        {
            get
            {
                if (_HRMCourseAttendee == null)
                {
                    FormObjectSet tmp = this.dataSource("HRMCourseAttendee");
                    if (tmp == null)
                    {
                        return new global::Dynamics.AX.Application.HRMCourseAttendee();
                    }

                    _HRMCourseAttendee = tmp.cursor() as global::Dynamics.AX.Application.HRMCourseAttendee;
                }

                return _HRMCourseAttendee;
            }
            set
            {
                _HRMCourseAttendee = value;
            }
        }

        /// <summary>
        /// Same lazy caching and the same lack of a null fallback as HRMCourseTable_q.
        /// </summary>
        private Query HRMCourseAttendee_q
        {
            get
            {
                if (_HRMCourseAttendee_q == null)
                {
                    FormObjectSet tmp = this.dataSource("HRMCourseAttendee");
                    _HRMCourseAttendee_q = (tmp as FormDataSource).query() as Query;
                }

                return _HRMCourseAttendee_q;
            }
            set
            {
                _HRMCourseAttendee_q = value;
            }
        }

        /// <summary>
        /// Attendee query run, cached on first read like the course table query run.
        /// </summary>
        private QueryRun HRMCourseAttendee_qr
        {
            get
            {
                if (_HRMCourseAttendee_qr == null)
                {
                    FormObjectSet tmp = this.dataSource("HRMCourseAttendee");
                    _HRMCourseAttendee_qr = (tmp as FormDataSource).queryRun() as QueryRun;
                }

                return _HRMCourseAttendee_qr;
            }
            set
            {
                _HRMCourseAttendee_qr = value;
            }
        }

        /// <summary>
        /// When the args carry no caller object, the form name is set on them before base.@new
        /// receives them. The form field is read only after base.@new has run, and the IL
        /// implementation is registered last.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSMyWaitingListCourses");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSMyWaitingListCourses");
        }
        
        /// <summary>
        /// Takes caller-supplied args (for example from a menu item or another form) and runs the
        /// same field setup and arg binding as the default constructor.
        /// </summary>
        public SDSMyWaitingListCourses(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Static and driven by the passed FormRun. It registers the description data field of
        /// HRMCourseTable under a string that names the nested description class, so the runtime
        /// uses that class's overrides for the field.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            Form form = ((xFormRun)formRun).form();
            FormBuildDesign design;
            FormBuildDataSource dataSourceDescription_HRMCourseTable;
            FormBuildDataSource dataSourceDescription_HRMCourseAttendee;
            design = form.design();
            dataSourceDescription_HRMCourseTable = form.dataSource("HRMCourseTable");
            dataSourceDescription_HRMCourseTable.RegisterXppDataFieldILImplementation("description", "Forms.SDSMyWaitingListCourses+FormDataField.HRMCourseTable.description");
            dataSourceDescription_HRMCourseAttendee = form.dataSource("HRMCourseAttendee");

            return form;
        }

        /// <summary>
        /// Override object for the HRMCourseTable description field, registered in
        /// __InitializeExtDesign.
        /// </summary>
        private class description : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSMyWaitingListCourses _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSMyWaitingListCourses _element;

            private SDSMyWaitingListCourses form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSMyWaitingListCourses element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The owner passed in is cast to this form, and both form and element point to that
            /// same instance.
            /// </summary>
            public description(IntPtr handle, object owner) : base(handle)
            {
                form = (SDSMyWaitingListCourses)owner;
                element = form;
            }

            public description()
            {
            }

            public description(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The default jumpRef runs first, and then the extension's peformJumpRef is called
            /// with the current course id.
            /// </summary>
            public override void jumpRef()
            {
                base.jumpRef();
                // The course id comes from the form's HRMCourseTable property. If that data source
                // cannot be found, the property returns a new empty buffer, so the id passed is
                // the one from that buffer.
                HRMCourseTableSDS_Extension.peformJumpRef(form.HRMCourseTable.hrmCourseId);
            }
        }

        /// <summary>
        /// Data source override that limits attendee rows to the current person's waiting-list
        /// entries.
        /// </summary>
        private class HRMCourseAttendeeDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSMyWaitingListCourses _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSMyWaitingListCourses _element;

            private SDSMyWaitingListCourses form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSMyWaitingListCourses element
            {
                get { return _element; }
                set { _element = value; }
            }

            public HRMCourseAttendeeDataSource(IntPtr handle, object owner) : base(handle)
            {
                form = (SDSMyWaitingListCourses)owner;
                element = form;
            }

            public HRMCourseAttendeeDataSource()
            {
            }

            public HRMCourseAttendeeDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                // When an extension wraps init for this data source on this form, the call goes
                // through the chain-of-command manager; otherwise initCore runs directly.
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRMCourseAttendee", "SDSMyWaitingListCourses"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRMCourseAttendee", "SDSMyWaitingListCourses");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    initCore();
                }
            }

            /// <summary>
            /// base.init runs first so the data source query exists before ranges are added to it.
            /// Two ranges on different fields are then added, and both must match. For example, if
            /// the current person has three attendee rows and only one has status WaitingList, only
            /// that row is shown.
            /// </summary>
            public void initCore()
            {
                base.init();
                // The status range uses queryValue of the WaitingList enum value, so rows in any
                // other status are excluded.
                query().dataSourceTable(Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId).addRange(Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList));
                // The person range uses HcmWorkerLookup.currentPerson(), so rows of other persons
                // are excluded even when they are on the waiting list.
                query().dataSourceTable(Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId).addRange(Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
            }
        }

        /// <summary>
        /// Button override that opens the course list page for the course selected in the form.
        /// </summary>
        private class ViewTeam : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSMyWaitingListCourses _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSMyWaitingListCourses _element;

            private SDSMyWaitingListCourses form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSMyWaitingListCourses element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ViewTeam()
            {
            }

            /// <summary>
            /// As in the other nested overrides, the owner is cast to this form and stored as both
            /// form and element.
            /// </summary>
            public ViewTeam(IntPtr handle, object owner) : base(handle)
            {
                form = (SDSMyWaitingListCourses)owner;
                element = form;
            }

            public ViewTeam(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                // The SDSOpenCourseListPage menu item form opens before the default click
                // handling, with the current HRMCourseTable record and this form as caller.
                HcmUtility.openMenuItemForm("SDSOpenCourseListPage", form.HRMCourseTable, element, false);
                base.clicked();
            }
        }

        public class SDSMyWaitingListCoursesCoCHelper
        {
        }
    }
}
