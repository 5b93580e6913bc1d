/*
 * Runs a form over assessment evaluation header records and their lines, joining two named data
 * sources, display methods and an added quick filter control to a FormRun. Both constructors end
 * in __SetupArgs, which names the args, binds element and calls base new. The __InitMember
 * override captures the two data source handles, __InitDataMethods registers display and extension
 * data methods, and init applies the extra design before base init. Whenever the header data
 * source activates a record, it allows new lines only if that header has a positive RecId. Cursor,
 * query and query-run properties look up their data source on first get and cache the result until
 * a setter replaces it.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;


    public partial class MeltaVexInterviewAssessmentEvaluation : FormRun
    {
        /// <summary>
        /// Set in __InitMember with a cast to EvaluationDataSource, so the header's active override
        /// is the one in effect.
        /// </summary>
        public FormDataSource MeltaVexInterviewAssessmentEvaluation_ds;
        /// <summary>
        /// Class id of FormRun, assigned once in the static constructor and returned by both handle
        /// and kernelhandle.
        /// </summary>
        public static readonly int formRunClassId;

        /// <summary>
        /// Backing field for evaluationRecord; stays null until a get finds the header data source.
        /// </summary>
        Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluation _MeltaVexInterviewAssessmentEvaluation;
        Query _MeltaVexInterviewAssessmentEvaluation_q;
        QueryRun _MeltaVexInterviewAssessmentEvaluation_qr;
        MeltaVexInterviewAssessmentEvaluationLines _MeltaVexInterviewAssessmentEvaluationLines;

        /// <summary>
        /// Lines data source handle whose allowCreate flag EvaluationDataSource.activeBody switches
        /// on each header activation.
        /// </summary>
        public FormDataSource MeltaVexInterviewAssessmentEvaluationLines_ds;
        Query _MeltaVexInterviewAssessmentEvaluationLines_q;
        QueryRun _MeltaVexInterviewAssessmentEvaluationLines_qr;
        public Form form;

        /// <summary>
        /// Bound to this instance in __SetupArgs before base new runs.
        /// </summary>
        public MeltaVexInterviewAssessmentEvaluation element;

        private xArgs xArgs;

        /// <summary>
        /// Static, so one delegate built for this form name is shared by every instance of the
        /// form.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own args named after the form, then follows the same setup path as the
        /// constructor that takes args.
        /// </summary>
        public MeltaVexInterviewAssessmentEvaluation()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("MeltaVexInterviewAssessmentEvaluation");
            __SetupArgs(_args);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// A failure is rethrown as ApplicationException with the cause kept; because this is a
        /// static constructor, later uses of the type then fail with TypeInitializationException.
        /// </summary>
        static MeltaVexInterviewAssessmentEvaluation()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MeltaVexInterviewAssessmentEvaluation");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        #region Part fields and properties

        /// <summary>
        /// Header data source whose activation decides whether line records may be created.
        /// </summary>
        private class EvaluationDataSource : FormDataSource
        {
            private MeltaVexInterviewAssessmentEvaluation form { get; set; }
            private MeltaVexInterviewAssessmentEvaluation element { get; set; }

        
            /// <summary>
            /// Both form and element end up pointing at the same form instance passed in as oForm.
            /// </summary>
            public EvaluationDataSource(IntPtr nHandle, object oForm) : base(nHandle)
            {
                this.form = (MeltaVexInterviewAssessmentEvaluation)oForm;
                this.element = this.form;
            }

            public EvaluationDataSource()
            {
            }

            public EvaluationDataSource(IntPtr nHandle) : base(nHandle)
            {
            }
        
            /// <summary>
            /// If an extension wraps active for this data source, the call goes through that
            /// wrapper chain with this as argument and its result is converted to int; otherwise
            /// activeBody runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexInterviewAssessmentEvaluation", "MeltaVexInterviewAssessmentEvaluation"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexInterviewAssessmentEvaluation", "MeltaVexInterviewAssessmentEvaluation");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.activeBody();
            }

            public int activeBody()
            {
                int re;

                // Base activation runs first and its result is returned unchanged after the lines
                // flag is set.
                re = base.active();
                // Lines may be created only for a stored header: a RecId of 0 gives
                // allowCreate(false), while any positive RecId gives true.
                form.MeltaVexInterviewAssessmentEvaluationLines_ds.allowCreate(form.evaluationRecord.RecId > 0);
                return re;
            }
        }

        #endregion

        #region Part fields and properties

        /// <summary>
        /// If the header data source is missing, a new empty buffer is returned on each call and
        /// nothing is cached, so separate calls do not share that buffer.
        /// </summary>
        Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluation evaluationRecord
        {
            get
            {
                if (this._MeltaVexInterviewAssessmentEvaluation == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentEvaluation");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluation();
                    }
                    // The as cast yields null for a cursor of another type, leaving the cache
                    // empty so the next get looks the data source up again.
                    this._MeltaVexInterviewAssessmentEvaluation = formObjectSet.cursor() as Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluation;
                }
                return this._MeltaVexInterviewAssessmentEvaluation;
            }
            set
            {
                this._MeltaVexInterviewAssessmentEvaluation = value;
            }
        }


        /// <summary>
        /// Header query, read from the data source on first get and kept until the setter replaces
        /// it; the query-run property below works the same way.
        /// </summary>
        Query MeltaVexInterviewAssessmentEvaluation_q
        {
            get
            {
                if (this._MeltaVexInterviewAssessmentEvaluation_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentEvaluation");
                    this._MeltaVexInterviewAssessmentEvaluation_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MeltaVexInterviewAssessmentEvaluation_q;
            }
            set
            {
                this._MeltaVexInterviewAssessmentEvaluation_q = value;
            }
        }

        QueryRun MeltaVexInterviewAssessmentEvaluation_qr
        {
            get
            {
                if (this._MeltaVexInterviewAssessmentEvaluation_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentEvaluation");
                    this._MeltaVexInterviewAssessmentEvaluation_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MeltaVexInterviewAssessmentEvaluation_qr;
            }
            set
            {
                this._MeltaVexInterviewAssessmentEvaluation_qr = value;
            }
        }

        /// <summary>
        /// Mirrors evaluationRecord for the lines data source, including the uncached empty buffer
        /// when that data source is absent.
        /// </summary>
        MeltaVexInterviewAssessmentEvaluationLines MeltaVexInterviewAssessmentEvaluationLines
        {
            get
            {
                if (this._MeltaVexInterviewAssessmentEvaluationLines == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentEvaluationLines");
                    if (formObjectSet == null)
                    {
                        return new MeltaVexInterviewAssessmentEvaluationLines();
                    }
                    this._MeltaVexInterviewAssessmentEvaluationLines = formObjectSet.cursor() as MeltaVexInterviewAssessmentEvaluationLines;
                }
                return this._MeltaVexInterviewAssessmentEvaluationLines;
            }
            set
            {
                this._MeltaVexInterviewAssessmentEvaluationLines = value;
            }
        }


        /// <summary>
        /// Lines query and query run follow the same lazy caching as the header ones.
        /// </summary>
        Query MeltaVexInterviewAssessmentEvaluationLines_q
        {
            get
            {
                if (this._MeltaVexInterviewAssessmentEvaluationLines_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentEvaluationLines");
                    this._MeltaVexInterviewAssessmentEvaluationLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MeltaVexInterviewAssessmentEvaluationLines_q;
            }
            set
            {
                this._MeltaVexInterviewAssessmentEvaluationLines_q = value;
            }
        }

        QueryRun MeltaVexInterviewAssessmentEvaluationLines_qr
        {
            get
            {
                if (this._MeltaVexInterviewAssessmentEvaluationLines_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MeltaVexInterviewAssessmentEvaluationLines");
                    this._MeltaVexInterviewAssessmentEvaluationLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MeltaVexInterviewAssessmentEvaluationLines_qr;
            }
            set
            {
                this._MeltaVexInterviewAssessmentEvaluationLines_qr = value;
            }
        }

        #endregion

        /// <summary>
        /// Args get the form name only when they carry no object; element is bound before base new,
        /// and form is read back from base only after new has run.
        /// </summary>
        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MeltaVexInterviewAssessmentEvaluation");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MeltaVexInterviewAssessmentEvaluation");
        }

        /// <summary>
        /// Takes caller args as they are, apart from the name default applied in __SetupArgs.
        /// </summary>
        public MeltaVexInterviewAssessmentEvaluation(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        #region Part init methods


        /// <summary>
        /// Both casts are direct, so a header data source of another type raises
        /// InvalidCastException here rather than leaving a null field.
        /// </summary>
        public override void __InitMember()
        {
            MeltaVexInterviewAssessmentEvaluation_ds = (EvaluationDataSource)this.dataSource("MeltaVexInterviewAssessmentEvaluation");
            MeltaVexInterviewAssessmentEvaluationLines_ds = (FormDataSource)this.dataSource("MeltaVexInterviewAssessmentEvaluationLines");
        }

        /// <summary>
        /// The same changeState_MDCF display method is registered on both data sources with
        /// identical arguments; then extension data methods are registered through the shared
        /// delegate.
        /// </summary>
        public override void __InitDataMethods()
        {
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexInterviewAssessmentEvaluation", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexInterviewAssessmentEvaluationLines", true);
            // Built only while still null, so later instances reuse the first delegate instead of
            // resolving it again.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexInterviewAssessmentEvaluation");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
        }
        #endregion
        /// <summary>
        /// Lets a debugger show the extension classes attached to this instance at the root of the
        /// object view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexInterviewAssessmentEvaluation), this);
            }
        }

        /// <summary>
        /// Extension design changes go in before base init, so the quick filter control exists when
        /// base init runs; the end marker sits in finally so it is recorded even if init throws.
        /// </summary>
        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
            }
        }

        /// <summary>
        /// Adds a quick filter control named QuickFilterControl1 inside the group FormGroupControl1
        /// of the running form's design and returns that design.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form _formDesign;


            FormBuildDesign _design;
            FormBuildControl _fbc;
            FormBuildDataSource _fbds;
            FormBuildDataSource _fbds0;
            QuickFilterControlBuild _qfcb;

            _formDesign = formRun.form();
            _design = _formDesign.design();
            _fbds = _formDesign.dataSource("MeltaVexInterviewAssessmentEvaluation");
            _fbds0 = _formDesign.dataSource("MeltaVexInterviewAssessmentEvaluationLines");
            // If the design has no control named FormGroupControl1, _fbc is null and the
            // addControlEx call below throws NullReferenceException.
            _fbc = _design.control("FormGroupControl1") as FormBuildControl;
            _qfcb = (QuickFilterControlBuild)_fbc.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            _qfcb.name("QuickFilterControl1");
            _qfcb.width(0, 3);

            return _formDesign;
        }
    }
}
