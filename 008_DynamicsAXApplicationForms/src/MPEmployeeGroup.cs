/*
 * Ties the MPEmployeeGroup form definition to the FormRun runtime: it builds the form's arguments,
 * starts the base form run, and fills the data source, display-method and design hooks the runtime
 * calls during startup. Either constructor routes through __SetupArgs, which must finish before
 * any member reads the form. At init the design is first extended with a quick filter over the
 * grid, and only then does base initialization run. Each traced method writes enter and exit
 * events and opens a publisher scope, which its finally block leaves only if opening it returned
 * true. The private properties fetch the table cursor, query and query run from the data source on
 * first use and cache them.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;

    public class MPEmployeeGroup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPEmployeeGroup _MPEmployeeGroup;
        /// <summary>
        /// Assigned in __InitMember by looking up the data source named MPEmployeeGroup; it stays
        /// null until the runtime calls that method.
        /// </summary>
        public FormDataSource MPEmployeeGroup_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPEmployeeGroup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPEmployeeGroup_qr;
        public Form form;
        /// <summary>
        /// Points back to this instance, set in __SetupArgs, so code that expects an element
        /// reference resolves to the form run itself.
        /// </summary>
        public MPEmployeeGroup element;
        private xArgs xArgs;
        /// <summary>
        /// Static, so it is shared by every instance of the form: it is built on the first
        /// __InitDataMethods call and reused afterwards.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Creates its own Args carrying the form name, for callers that supply no arguments.
        /// </summary>
        public MPEmployeeGroup()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MPEmployeeGroup");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cks;
        }

        public override int kernelhandle()
        {
            return cks;
        }

        /// <summary>
        /// If the id lookup or type initialization throws, the error is rethrown as an
        /// ApplicationException with the original as inner exception, so the type fails to
        /// initialize and every later use of the class fails too.
        /// </summary>
        static MPEmployeeGroup()
        {
            try
            {
                cks = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPEmployeeGroup");
            }
            catch( Exception exception1 )
            {
                throw new ApplicationException(
                  @"InvalidObjectIDAssignment: No ID could be assigned by runtime",
                  exception1);
            }
        }

        public override void __InitMember()
        {
            bool ret = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeGroup.xpp", "Dynamics.AX.Application.Forms.MPEmployeeGroup::__InitMember", 0u);
                // The returned flag records whether a scope was entered; the finally block leaves
                // the scope only when it is true, so a failed entry is never paired with a leave.
                ret = ManagedSessionState.EnterPublisherScope("form:MPEmployeeGroup.__InitMember", 1, "Brivanor");
                FormDataSource i = (FormDataSource)this.dataSource(@"MPEmployeeGroup");
                MPEmployeeGroup_ds = i;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeGroup.xpp", "Dynamics.AX.Application.Forms.MPEmployeeGroup::__InitMember", 0u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeGroup.__InitMember", 1, "Brivanor");
                }
            }
        }

        public override void __InitDataMethods()
        {
            bool ret = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeGroup.xpp", "Dynamics.AX.Application.Forms.MPEmployeeGroup::__InitDataMethods", 0u);
                ret = ManagedSessionState.EnterPublisherScope("form:MPEmployeeGroup.__InitDataMethods", 1, "Brivanor");
                // Registers the extension's change-state display method against the
                // MPEmployeeGroup data source; the numeric arguments are passed through as given.
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0,
                    0,
                    @"MPEmployeeGroup"
                    , true);
        
                // The resolver runs only while the cached delegate is null, so later instances
                // skip the lookup and just run the delegate.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEmployeeGroup");
                }

                // Runs on every call, so each new form instance gets the extension data methods
                // registered on itself.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this); 
  
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeGroup.xpp", "Dynamics.AX.Application.Forms.MPEmployeeGroup::__InitDataMethods", 0u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool ret = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeGroup.xpp", "Dynamics.AX.Application.Forms.MPEmployeeGroup::init", 0u);
                ret = ManagedSessionState.EnterPublisherScope("form:MPEmployeeGroup.init", 1, "Brivanor");
                
                // Start and end tracking sit in their own try/finally, so the end event is
                // recorded even when the design extension or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // Runs before base.init so the quick filter control already exists in the
                        // design when the base initializes its controls.
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeGroup.xpp", "Dynamics.AX.Application.Forms.MPEmployeeGroup::init", 0u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeGroup.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {               
                // Exposed only to the debugger, which shows the extension objects attached to this
                // instance in place of the property itself.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeGroup), this); 
            }
        }

        private Dynamics.AX.Application.MPEmployeeGroup MPEmployeeGroupTable
        {
            get
            {
                // On first access, reads the current cursor from the data source and caches it in
                // _MPEmployeeGroup.
                if (this._MPEmployeeGroup == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"MPEmployeeGroup");
                    // When the data source is missing, a fresh empty record is returned and
                    // nothing is cached, so the next access tries the lookup again.
                    if (objectSet == null) {return new Dynamics.AX.Application.MPEmployeeGroup();}
                    // If the cursor is not of the table type, the cast yields null, the cache
                    // stays empty and the lookup repeats on the next access.
                    this._MPEmployeeGroup = objectSet.cursor() as Dynamics.AX.Application.MPEmployeeGroup;
                }
                return this._MPEmployeeGroup;
            }
            set
            {
                this._MPEmployeeGroup = value;
            }
        }

        private Query MPEmployeeGroup_q
        {
            get
            {
                // Unlike MPEmployeeGroupTable, this getter has no fallback when the data source
                // lookup returns null; the cast result is cached for later reads.
                if (this._MPEmployeeGroup_q == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"MPEmployeeGroup");
                    this._MPEmployeeGroup_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._MPEmployeeGroup_q;
            }
            set
            {
                this._MPEmployeeGroup_q = value;
            }
        }

        private QueryRun MPEmployeeGroup_qr
        {
            get
            {
                // Same caching pattern as the query property, holding the data source's query run.
                if (this._MPEmployeeGroup_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"MPEmployeeGroup");
                    this._MPEmployeeGroup_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._MPEmployeeGroup_qr;
            }
            set
            {
                this._MPEmployeeGroup_qr = value;
            }
        }

        /// <summary>
        /// Order matters here: args are stored and named, element is set, and base.@new runs before
        /// base.form() is read, because the form object comes from the initialized base.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // The form name is set only when the args carry no object, so arguments passed in by a
            // caller keep their own name in that case.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPEmployeeGroup");
            }
            this.element = this;
            
            base.@new(this.xArgs);
            this.form = base.form();
            
            // Registers the IL implementation under the Forms.MPEmployeeGroup name after base
            // construction has finished.
            base.RegisterXppILImplementation(@"Forms.MPEmployeeGroup");
        }

        /// <summary>
        /// Used when a caller passes in arguments; field setup and base construction follow the
        /// same path as the parameterless constructor.
        /// </summary>
        public MPEmployeeGroup(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Adds a QuickFilterControl to the CustomFilterGroup control of the given form run's
        /// design, aimed at the Grid control with Grid_EmplGroup as its default column, and returns
        /// the form.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool ret = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeGroup.xpp", "Dynamics.AX.Application.Forms.MPEmployeeGroup::__InitializeExtDesign", 37u);
                ret = ManagedSessionState.EnterPublisherScope("form:MPEmployeeGroup.__InitializeExtDesign", 1, "Brivanor");
                Form f = formRun.form();
                FormBuildDesign fbd = null;
                FormBuildControl fbc = null;
                FormBuildDataSource fbds = null;
                FormBuildActionPaneControl fbad = null;
                FormBuildGroupControl fbgc = null;
                QuickFilterControlBuild fcbq = null;
                FormBuildGridControl fbgdc = null;
                FormBuildStringControl fbsc = null;
                FormBuildStringControl fbsc_1 = null;

                // Build design
                fbd = f.design();
                // Build datasources
                fbds = f.dataSource(@"MPEmployeeGroup");
                // Build design controls
                fbc = fbd.control(@"CustomFilterGroup") as FormBuildControl;
                // The last argument is passed as true and the third as null; the cast assumes the
                // new control is a QuickFilterControlBuild.
                fcbq = (QuickFilterControlBuild)fbc.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                fcbq.name(@"QuickFilterControl");
                fcbq.targetControlName(@"Grid");
                fcbq.defaultColumnName(@"Grid_EmplGroup");

                // The finally block below still runs after this return, so the exit event is
                // written and the scope is left on success as well as on failure.
                return f;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeGroup.xpp", "Dynamics.AX.Application.Forms.MPEmployeeGroup::__InitializeExtDesign", 37u);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Declares no members apart from an empty static constructor.
        /// </summary>
        public class MPEmployeeGroupCoCHelper
        {
            static MPEmployeeGroupCoCHelper()
            {
            }
        }
    }
}
