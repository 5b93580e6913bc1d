namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPAIAssistance : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int awa;

        public string autogenid;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAIAssistance _MPAIAssistance;

        public FormDataSource MPAIAssistance_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAIAssistance_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAIAssistance_qr;

        public HTMLEditor HTMLEditor;

        public HTMLEditor HTMLEditorArabic;

        public Form form;

        public MPAIAssistance element;

        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region Constructors

        public MPAIAssistance()
        {
            __InitFields();

            var o_xArgs_1 = new Args();

            o_xArgs_1.name("MPAIAssistance");

            __SetupArgs(o_xArgs_1); 
        }

        private void __InitFields()
        {
            autogenid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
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
            return Dynamics.AX.Application.Forms.MPAIAssistance.awa;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPAIAssistance.awa;
        }
        #endregion

        #region static static constructor

        /// <summary>
        /// Static constructor used to get the runtime TypeID associated with this class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAIAssistance()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPAIAssistance.awa = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAIAssistance");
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
            bool _isPublisherSessionScope_53 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance::__InitMember", 0);

                _isPublisherSessionScope_53 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAIAssistance.__InitMember", 1, "Brivanor");

                HTMLEditor tmp_HTMLEditor_57;

                HTMLEditor tmp_HTMLEditorArabic_57;

                FormDataSource tmp_MPAIAssistance_ds_54 = (FormDataSource)base.dataSource(@"MPAIAssistance");

                MPAIAssistance_ds = tmp_MPAIAssistance_ds_54;

                int controlId_57 = this.controlId(@"HTMLEditor");

                HTMLEditor control_57 = (HTMLEditor)base.control(controlId_57);

                tmp_HTMLEditor_57 = control_57;

                this.HTMLEditor = tmp_HTMLEditor_57;

                int controlId_58 = this.controlId(@"HTMLEditorArabic");

                HTMLEditor control_58 = (HTMLEditor)base.control(controlId_58);

                tmp_HTMLEditorArabic_57 = control_58;

                HTMLEditorArabic = tmp_HTMLEditorArabic_57;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance::__InitMember", 0);
                if (_isPublisherSessionScope_53)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAIAssistance.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _isPublisherSessionScope_53 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance::__InitDataMethods", 0);

                _isPublisherSessionScope_53 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAIAssistance.__InitDataMethods", 1, "Brivanor");

                /* add data method definitions */

                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPAIAssistance", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAIAssistance");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance::__InitDataMethods", 0);
                if (_isPublisherSessionScope_53)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAIAssistance.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region init method
        public override void init()
        {
            bool _isPublisherSessionScope_53 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance::init", 0);

                _isPublisherSessionScope_53 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAIAssistance.init", 1, "Brivanor");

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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance::init", 0);
                if (_isPublisherSessionScope_53)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAIAssistance.init", 1, "Brivanor");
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
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPAIAssistance), this);
            }
        }
        #endregion



        #region datasource cursor methods


        private Dynamics.AX.Application.MPAIAssistance MPAIAssistanceCursor
        {
            get
            {
                if (_MPAIAssistance == null)
                {
                    var fdCursor = this.dataSource("MPAIAssistance");
                    if (fdCursor == null)
                    {
                        return new Dynamics.AX.Application.MPAIAssistance();
                    }
                    _MPAIAssistance = fdCursor.cursor() as Dynamics.AX.Application.MPAIAssistance;
                }
                return _MPAIAssistance;
            }
            set
            {
                _MPAIAssistance = value;
            }
        }
        #endregion

        #region Query

        private Query MPAIAssistance_q
        {
            get
            {
                if (_MPAIAssistance_q == null)
                {
                    var fdQuery = this.dataSource("MPAIAssistance");
                    _MPAIAssistance_q = ((FormDataSource)fdQuery).query() as Query;
                }
                return _MPAIAssistance_q;
            }
            set
            {
                _MPAIAssistance_q = value;
            }

        }
        #endregion

        #region QueryRun

        private QueryRun MPAIAssistance_qr
        {
            get
            {
                if (_MPAIAssistance_qr == null)
                {
                    var fdQuery = this.dataSource("MPAIAssistance");
                    _MPAIAssistance_qr = ((FormDataSource)fdQuery).queryRun() as QueryRun;
                }
                return _MPAIAssistance_qr;
            }
            set
            {
                _MPAIAssistance_qr = value;
            }

        }
        #endregion
        #region Private Method for setting up xArgs

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs c001)
        {
            this.xArgs = c001;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAIAssistance");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.MPAIAssistance");
        }

        public MPAIAssistance(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        #endregion

        class MPAIAssistanceClass : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAIAssistance _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAIAssistance _element;

            private MPAIAssistance form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPAIAssistance element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPAIAssistanceClass()
            {
            }

            public MPAIAssistanceClass(System.IntPtr _Handle, object _Owner)
                : base(_Handle)
            {
                this.form = (MPAIAssistance)_Owner;
                this.element = this.form;
            }

            public MPAIAssistanceClass(System.IntPtr _Handle)
                : base(_Handle)
            {
            }

            public override void clicked()
            {   
                bool _isPublisherSessionScope_54 = false;  
                Dynamics.AX.Application.MPAIAssistance mPAIAssestance11, mPAIAssestance22 = null;           

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance+MPAIAssistanceClass::clicked", 44);

                    _isPublisherSessionScope_54 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAIAssistance.clicked", 1, "Brivanor");

                    mPAIAssestance11 = new Dynamics.AX.Application.MPAIAssistance();
                    mPAIAssestance22 = new Dynamics.AX.Application.MPAIAssistance();

                    MenuFunction tmp_1_31 = null;
                    Args tmp_2_31 = null;

                    /*On submit the values are saved into to table*/
                    string htmlContent = form.HTMLEditor.parmHtmlContent();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(htmlContent, ""))
                    {
                        mPAIAssestance11.Find(mPAIAssestance11.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int tmp_1_31_aggregate_54 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPAIAssestance11.__tablehandle(), "RecId");
                        fieldList.Add(tmp_1_31_aggregate_54, 121);
                        mPAIAssestance11.AggregationList(fieldList);
                        mPAIAssestance11.EndFind();

                        form.autogenid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1_%2", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid(), mPAIAssestance11.RecId);
                        mPAIAssestance11.AutoGenId = form.autogenid;
                        mPAIAssestance11.Insert();
                    }
                    else
                    {
                        mPAIAssestance11.Find(mPAIAssestance11.__tablehandle());

                        Dynamics.AX.Application.MPAIAssistance mPAIAssestanceClass_forWhere = mPAIAssestance11;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAIAssestanceClass_forWhere, Dynamics.AX.Application.MPAIAssistance.__k_AutoGenId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.autogenid), 18), mPAIAssestance11);
                        mPAIAssestance11.EndFind();
                    }
                    
                    tmp_1_31 = (MenuFunction)(new MenuFunction(@"MPAIAssistanceClass", MenuItemType.Action).VerifyKernelClass());
                    tmp_2_31 = ((Args)(new Args().VerifyKernelClass()));
                    tmp_2_31.record(mPAIAssestance11);
                    tmp_1_31.run(tmp_2_31);

                    mPAIAssestance22.Find(mPAIAssestance22.__tablehandle());

                    Dynamics.AX.Application.MPAIAssistance mPAIAssestance22_forWhere = mPAIAssestance22;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAIAssestance22_forWhere, Dynamics.AX.Application.MPAIAssistance.__k_AutoGenId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.autogenid), 18), mPAIAssestance22);
                    mPAIAssestance22.EndFind();

                    form.HTMLEditor.visible(true);
                    form.HTMLEditor.parmHtmlContent(mPAIAssestance22.UserOutput);
                    form.HTMLEditor.run();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance+MPAIAssistanceClass::clicked", 44);
                    if (_isPublisherSessionScope_54)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAIAssistance.clicked", 1, "Brivanor");
                    }
                    mPAIAssestance22?.dispose();
                }
            }
        }
        #region Additional declaration code

        #endregion

        #region InitializeExtDesign
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool _isPublisherSessionScope_54 = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance::__InitializeExtDesign", 49);

                _isPublisherSessionScope_54 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAIAssistance.__InitializeExtDesign", 1, "Brivanor");

                Form FormRun = formRun.form();

                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource ds = null;
                FormBuildActionPaneControl fbmacControl_1 = null;
                FormBuildButtonGroupControl fbbgcControl_2 = null;
                FormBuildFunctionButtonControl fbfbcControl_3 = null;
                
                HTMLEditorBuild htmlcontentcontrols_4 = null;

                HTMLEditorBuild htmlcontentcontrols_5 = null;

                /* create controls on forms */

                design = (FormRun.design());
                ds = (FormRun.dataSource(@"MPAIAssistance"));
                fbmacControl_1 = ((FormBuildActionPaneControl)(design.control(@"FormActionPaneControl1") as FormBuildControl));
                htmlcontentcontrols_4 = (HTMLEditorBuild)(design.addControlEx(@"HTMLEditor", @"HTMLEditor", (FormBuildControl)fbmacControl_1));
                ((FormBuildControl)(htmlcontentcontrols_4)).autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                ((FormBuildControl)(htmlcontentcontrols_4)).name(@"HTMLEditor");
                ((FormBuildControl)(htmlcontentcontrols_4)).height(0, 3);
                ((FormBuildControl)(htmlcontentcontrols_4)).width(0, 3);
                htmlcontentcontrols_4 = ((HTMLEditorBuild)(design.control(@"HTMLEditor") as FormBuildControl));
                htmlcontentcontrols_5 = (HTMLEditorBuild)(design.addControlEx(@"HTMLEditor", @"HTMLEditorArabic", (FormBuildControl)htmlcontentcontrols_4));
                ((FormBuildControl)(htmlcontentcontrols_5)).autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                ((FormBuildControl)(htmlcontentcontrols_5)).name(@"HTMLEditorArabic");
                ((FormBuildControl)(htmlcontentcontrols_5)).height(0, 3);
                ((FormBuildControl)(htmlcontentcontrols_5)).width(0, 3);
                return FormRun;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAIAssistance.xpp", "Dynamics.AX.Application.Forms.MPAIAssistance::__InitializeExtDesign", 49);

                if (_isPublisherSessionScope_54)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAIAssistance.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #endregion

        public class MPAIAssistanceCoCHelper
        {
            static MPAIAssistanceCoCHelper()
            {
            }
        }

    }
}
