/*
 * Runs a form that shows a job record from the HcmJob table inside the HcmJobInfo group control.
 * Both constructors store an argument object and bind the instance to its FormRun base. The
 * overrides then wire the form up in stages: __InitMember binds the HcmJob_ds field and the group
 * control, __InitDataMethods registers display methods, and init applies the extension design
 * before the base initialization. The nested ww data source runs its own init, either through
 * chain-of-command extension subscribers or directly. Its direct body resets the data source link
 * type when the HcmJob table's configuration key is off. Lazy properties cache the data source's
 * cursor, query and query run the first time each is read.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPCaseMoreInformation_Job : FormRun
    {
        /// <summary>
        /// Stays null until __InitMember binds it, and ww's init body reads it through its form
        /// reference, so that binding must come first.
        /// </summary>
        public FormDataSource HcmJob_ds;
        /// <summary>
        /// Set once in the static constructor to the class id of FormRun; handle and kernelhandle
        /// both return it, so every instance reports the same id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int das;

        /// <summary>
        /// Backing field for the HcmJob property; stays null until a read finds the HcmJob data
        /// source.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmJob _HcmJob;

        /// <summary>
        /// Backing field for HcmJob_q, filled from the data source's query on the first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmJob_q;

        /// <summary>
        /// Backing field for HcmJob_qr, filled from the data source's queryRun on the first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(((global::System.Diagnostics.DebuggerBrowsableState)(System.Diagnostics.DebuggerBrowsableState.Never)))]
        private QueryRun _HcmJob_qr;

        /// <summary>
        /// Bound in __InitMember by resolving the control id of "HcmJobInfo" and casting that
        /// control to a group.
        /// </summary>
        public FormGroupControl HcmJobInfo;

        /// <summary>
        /// Assigned in __SetupArgs only after base.@new has run, because it is read back from the
        /// initialized base.
        /// </summary>
        public Form form;

        public global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job element;

        private xArgs xArgs;

        /// <summary>
        /// Static, so it is shared by every instance; it is resolved once in __InitDataMethods and
        /// then invoked with each form instance.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own Args named after the form, then follows the same setup path as the
        /// constructor that takes arguments.
        /// </summary>
        public MPCaseMoreInformation_Job()
        {
            __InitFields();
            xArgs args = new Args();
            args.name("MPCaseMoreInformation_Job");
            __SetupArgs(args);
        }

        /// <summary>
        /// Empty, but both constructors call it before __SetupArgs.
        /// </summary>
        private void __InitFields()
        {
        }

        /// <summary>
        /// Resolves the FormRun class id into das and initializes the reflection type. Any failure
        /// is rethrown as an ApplicationException wrapping the original, so the type cannot be used
        /// afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_Job()
        {
            try
            {
                das = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPCaseMoreInformation_Job");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds the HcmJob_ds field and the HcmJobInfo control from the running form's data source
        /// and control collections.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool hookUsed = false;
            try
            {
                // The enter event here is paired with an exit event in finally, so the trace stays
                // balanced even if a lookup or cast throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job::__InitMember", 0U);
                // hookUsed records whether a publisher scope was entered; finally leaves the scope
                // only in that case, keeping enter and leave paired.
                hookUsed = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Job.__InitMember", 1, "Brivanor");
                // The explicit cast to ww throws InvalidCastException if the "HcmJob" data source
                // is of any other type.
                HcmJob_ds = (global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job.ww)base.dataSource("HcmJob"); int HcmJobInfoControlId = controlId("HcmJobInfo"); HcmJobInfo = (FormGroupControl)base.control(HcmJobInfoControlId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job::__InitMember", 0U);
                if (hookUsed)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Job.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers the display methods bound to the HcmJob data source, then the data methods
        /// that form extensions use.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool hookUsed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job::__InitDataMethods", 0U);
                hookUsed = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Job.__InitDataMethods", 1, "Brivanor");
                // Registers five display methods on HcmJob. Three return HrmDescription and one
                // returns HcmMaximumPositionsString; changeState_MDCF passes zero for its type.
                // The displayJobHeading entry uses the "::" name form and passes 3 and the HcmJob
                // table id, where the others pass 1 and 0.
                addDisplayMethod("displayMaximumPositions",1, 16, PredefinedFunctions.Typename2id("HcmMaximumPositionsString"),0,"HcmJob",true);                addDisplayMethod("HcmJob_PersonnelManagement_Extension.description",1, 16, PredefinedFunctions.Typename2id("HrmDescription"),0,"HcmJob",true);                addDisplayMethod("HcmJob_PersonnelManagement_Extension::displayJobHeading",3, 16, PredefinedFunctions.Typename2id("HrmDescription"),global::Dynamics.AX.Application.HcmJob.__k_HcmJobId,"HcmJob",true);                addDisplayMethod("HcmJob_PersonnelManagement_Extension.jobHeading",1, 16, PredefinedFunctions.Typename2id("HrmDescription"),0,"HcmJob",true);                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1, 0, 0,0,"HcmJob",true);
                // Because the field is static, the resolver runs only the first time any instance
                // gets here; later instances reuse the cached delegate.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCaseMoreInformation_Job");
                }
                // Runs on every call with the current instance, so each form gets its extension
                // data methods registered.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job::__InitDataMethods", 0U);
                if (hookUsed)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Job.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the shared class id resolved in the static constructor; kernelhandle below
        /// returns the same value.
        /// </summary>
        public override int handle()
        {
            return das;
        }

        public override int kernelhandle()
        {
            return das;
        }

        /// <summary>
        /// Marks the start of initialization tracking, applies the extension design, then calls
        /// base.init. The end mark sits in an inner finally, so tracking is closed even when
        /// base.init throws.
        /// </summary>
        public override void init()
        {
            bool hookUsed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job::init", 0U);
                hookUsed = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Job.init", 1, "Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job::init", 0U);
                if (hookUsed)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Job.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this instance; RootHidden shows
        /// them in place of the property node itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(((global::System.Diagnostics.DebuggerBrowsableState)(System.Diagnostics.DebuggerBrowsableState.RootHidden)))]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_Job), this);
            }
        }

        /// <summary>
        /// The first read caches the HcmJob data source cursor. If the form has no such data
        /// source, each read returns a fresh empty HcmJob without caching it, so every later read
        /// repeats the lookup. A cursor that is not an HcmJob makes the "as" cast yield null, which
        /// is cached as null and retried on the next read.
        /// </summary>
        private global::Dynamics.AX.Application.HcmJob HcmJob
        {
            get
            {
                if (_HcmJob == null)
                {
                    FormObjectSet dataSource = this.dataSource("HcmJob");
                    if (dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmJob();
                    }
                    _HcmJob = dataSource.cursor() as global::Dynamics.AX.Application.HcmJob;
                }
                return _HcmJob;
            }
            set
            {
                _HcmJob = value;
            }
        }

        /// <summary>
        /// Unlike HcmJob, this has no null check: the data source is cast straight to
        /// FormDataSource, and only its query result uses a soft "as" cast.
        /// </summary>
        private Query HcmJob_q
        {
            get
            {
                if (_HcmJob_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("HcmJob");
                    _HcmJob_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _HcmJob_q;
            }
            set
            {
                _HcmJob_q = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as HcmJob_q, caching the data source's queryRun on first read.
        /// </summary>
        private QueryRun HcmJob_qr
        {
            get
            {
                if (_HcmJob_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("HcmJob");
                    _HcmJob_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _HcmJob_qr;
            }
            set
            {
                _HcmJob_qr = value;
            }
        }

        /// <summary>
        /// Stores the arguments and names them after the form when they carry no object. It sets
        /// element before base.@new and reads form after it, then registers the implementation
        /// name.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPCaseMoreInformation_Job");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPCaseMoreInformation_Job");
        }

        /// <summary>
        /// Lets a caller supply its own arguments; an object already set on them keeps the name the
        /// caller chose.
        /// </summary>
        public MPCaseMoreInformation_Job(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Looks up the built form, its design and its HcmJob build data source, then returns the
        /// built form; init ignores the returned value.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool hookUsed = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job::__InitializeExtDesign", 21U);
                hookUsed = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Job.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = formRun.form(); FormBuildDesign design = null; FormBuildControl control = null; FormBuildDataSource dataSource = null; FormBuildGroupControl groupControl = null; FormBuildStringControl stringControl = null; FormBuildIntControl intControl = null; design = builtForm.design(); dataSource = builtForm.dataSource("HcmJob"); result = builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job::__InitializeExtDesign", 21U);
                if (hookUsed)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Job.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// HcmJob data source for this form. The two-argument constructor casts the caller to the
        /// owning form and stores it as both form and element; the other constructors leave both
        /// null.
        /// </summary>
        class ww : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(((global::System.Diagnostics.DebuggerBrowsableState)(System.Diagnostics.DebuggerBrowsableState.Never)))]
            private global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(((global::System.Diagnostics.DebuggerBrowsableState)(System.Diagnostics.DebuggerBrowsableState.Never)))]
            private global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job _element;

            private global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }

            private global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }

            /// <summary>
            /// _caller must be the owning form instance, because the explicit cast throws on any
            /// other type.
            /// </summary>
            public ww(System.IntPtr _tableId, object _caller) : base(_tableId)
            {
                form = (global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job)_caller;
                element = form;
            }

            public ww()
            {
            }

            public ww(System.IntPtr _tableId) : base(_tableId)
            {
            }

            /// <summary>
            /// If an extension subscribes to init on HcmJob, it sets up chain-of-command state and
            /// starts the chain; otherwise it runs the body method directly.
            /// </summary>
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmJob", "MPCaseMoreInformation_Job"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmJob", "MPCaseMoreInformation_Job");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Before base.init, calls linkType(0) on the form's HcmJob_ds when the HcmJob table's
            /// configuration key is disabled. It reaches HcmJob_ds through form, so the
            /// two-argument constructor must have set it.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool hookUsed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job+HcmJob::init", 14U);
                    hookUsed = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Job.init", 1, "Brivanor");
                    // The table's configuration key id is read through a DictTable built from the
                    // HcmJob table id, and linkType changes only when that key is off.
                    if (!Global.isConfigurationkeyEnabled(((global::Microsoft.Dynamics.Ax.Xpp.DictTable)new global::Microsoft.Dynamics.Ax.Xpp.DictTable(global::Dynamics.AX.Application.HcmJob.__k_HcmJobId).VerifyKernelClass()).Configurationkeyid())) { form.HcmJob_ds.linkType(0); }
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Job.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Job+HcmJob::init", 14U);
                    if (hookUsed)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Job.init", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPCaseMoreInformation_JobCoCHelper
        {
            static MPCaseMoreInformation_JobCoCHelper()
            {
            }
        }
    }
}
