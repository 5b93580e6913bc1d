namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPGradesSuccession : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int awb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPGradesSuccession _MPGradesSuccession;

        public FormDataSource MPGradesSuccession_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPGradesSuccession_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPGradesSuccession_qr;

        public Form form;

        public MPGradesSuccession element;

        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region Constructors

        public MPGradesSuccession()
        {
            __InitFields();

            var o_xArgs_1 = new Args();

            o_xArgs_1.name("MPGradesSuccession");

            __SetupArgs(o_xArgs_1); 
        }

        private void __InitFields()
        {
        }
        #endregion

        #region overrides
        /// <summary>
        /// Returns the ID of the run time class associated with this instance.
        /// </summary>
        /// <returns>
        /// The ID of the run time class associated with this instance.
        /// </returns>
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPGradesSuccession.awb;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPGradesSuccession.awb;
        }
        #endregion

        #region static static constructor

        /// <summary>
        /// Static constructor used to get the runtime TypeID associated with this class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPGradesSuccession()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPGradesSuccession.awb = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPGradesSuccession");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion

        #region data method initialization
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _isPublisherSessionScope_9 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPGradesSuccession.xpp", "Dynamics.AX.Application.Forms.MPGradesSuccession::__InitMember", 0);

                _isPublisherSessionScope_9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGradesSuccession.__InitMember", 1, "Brivanor");

                FormDataSource tmp_MPGradesSuccession_ds_10 = (FormDataSource)base.dataSource(@"MPGradesSuccession");

                MPGradesSuccession_ds = tmp_MPGradesSuccession_ds_10;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPGradesSuccession.xpp", "Dynamics.AX.Application.Forms.MPGradesSuccession::__InitMember", 0);
                if (_isPublisherSessionScope_9)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGradesSuccession.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _isPublisherSessionScope_9 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPGradesSuccession.xpp", "Dynamics.AX.Application.Forms.MPGradesSuccession::__InitDataMethods", 0);

                _isPublisherSessionScope_9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGradesSuccession.__InitDataMethods", 1, "Brivanor");

                /* add data method definitions */

                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPGradesSuccession", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPGradesSuccession");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPGradesSuccession.xpp", "Dynamics.AX.Application.Forms.MPGradesSuccession::__InitDataMethods", 0);
                if (_isPublisherSessionScope_9)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGradesSuccession.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region init method
        public override void init()
        {
            bool _isPublisherSessionScope_9 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPGradesSuccession.xpp", "Dynamics.AX.Application.Forms.MPGradesSuccession::init", 0);

                _isPublisherSessionScope_9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGradesSuccession.init", 1, "Brivanor");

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
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPGradesSuccession.xpp", "Dynamics.AX.Application.Forms.MPGradesSuccession::init", 0);
                if (_isPublisherSessionScope_9)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGradesSuccession.init", 1, "Brivanor");
                }
            }
        }

        #endregion


        #region Extensions
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPGradesSuccession), this);
            }
        }
        #endregion



        #region datasource cursor methods


        private Dynamics.AX.Application.MPGradesSuccession MPGradesSuccessionCursor
        {
            get
            {
                if (_MPGradesSuccession == null)
                {
                    var fdCursor = this.dataSource("MPGradesSuccession");
                    if (fdCursor == null)
                    {
                        return new Dynamics.AX.Application.MPGradesSuccession();
                    }
                    _MPGradesSuccession = fdCursor.cursor() as Dynamics.AX.Application.MPGradesSuccession;
                }
                return _MPGradesSuccession;
            }
            set
            {
                _MPGradesSuccession = value;
            }
        }
        #endregion

        #region Query

        private Query MPGradesSuccession_q
        {
            get
            {
                if (_MPGradesSuccession_q == null)
                {
                    var fdQuery = this.dataSource("MPGradesSuccession");
                    _MPGradesSuccession_q = ((FormDataSource)fdQuery).query() as Query;
                }
                return _MPGradesSuccession_q;
            }
            set
            {
                _MPGradesSuccession_q = value;
            }

        }
        #endregion

        #region QueryRun

        private QueryRun MPGradesSuccession_qr
        {
            get
            {
                if (_MPGradesSuccession_qr == null)
                {
                    var fdQuery = this.dataSource("MPGradesSuccession");
                    _MPGradesSuccession_qr = ((FormDataSource)fdQuery).queryRun() as QueryRun;
                }
                return _MPGradesSuccession_qr;
            }
            set
            {
                _MPGradesSuccession_qr = value;
            }

        }
        #endregion
        #region Private Method for setting up xArgs

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs c001)
        {
            this.xArgs = c001;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPGradesSuccession");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.MPGradesSuccession");
        }

        public MPGradesSuccession(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        #endregion

        #region Additional declaration code

        #endregion

        #region InitializeExtDesign
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool _isPublisherSessionScope_9 = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPGradesSuccession.xpp", "Dynamics.AX.Application.Forms.MPGradesSuccession::__InitializeExtDesign", 41);

                _isPublisherSessionScope_9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGradesSuccession.__InitializeExtDesign", 1, "Brivanor");

                Form FormRun = formRun.form();

                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource ds = null;
                FormBuildActionPaneControl fbmacControl_1 = null;
                FormBuildGroupControl fbgcControl_2 = null;
                QuickFilterControlBuild qfccControl_1 = null;
                FormBuildGridControl fbgcontrols_3 = null;
                FormBuildStringControl fbscolumns_4 = null;
                FormBuildStringControl fbscolumns_5 = null;
                FormBuildIntControl fbicolumns_5 = null;

                /* create controls on forms */

                design = (FormRun.design());
                ds = (FormRun.dataSource(@"MPGradesSuccession"));
                control = (design.control(@"CustomFilterGroup") as FormBuildControl);
                qfccControl_1 = (QuickFilterControlBuild)(control.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true));
                ((FormBuildControl)(qfccControl_1)).name(@"QuickFilterControl");
                ((FormBuildControl)(qfccControl_1)).width(0, 3);
                qfccControl_1.targetControlName(@"Grid");
                qfccControl_1.defaultColumnName(@"Grid_GradeId");
                return FormRun;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPGradesSuccession.xpp", "Dynamics.AX.Application.Forms.MPGradesSuccession::__InitializeExtDesign", 41);

                if (_isPublisherSessionScope_9)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGradesSuccession.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #endregion

        public class MPGradesSuccessionCoCHelper
        {
            static MPGradesSuccessionCoCHelper()
            {
            }
        }

    }
}
