namespace Dynamics.AX.Application.Forms
{

    /// <summary>
    /// The <c>MPTaxBenefitProfile</c> class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPTaxBenefitProfile : FormRun
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 formRunClassId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTaxBenefitProfile _MPTaxBenefitProfile;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTaxBenefitProfile_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTaxBenefitProfile_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTaxBenefitProfileLines _MPTaxBenefitProfileLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTaxBenefitProfileLines_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTaxBenefitProfileLines_qr;

        public Form form;

        public MPTaxBenefitProfile element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


        public MPTaxBenefitProfile()
        {
        this.__InitFields();
                Args __args_local = new Args();
         __args_local.name("MPTaxBenefitProfile");
        this.__SetupArgs(__args_local);
        }

        private void __InitFields()
        {
        }


          public override System.Int32 handle()
          {
             return Dynamics.AX.Application.Forms.MPTaxBenefitProfile.formRunClassId;
          }


          public override System.Int32 kernelhandle()
          {
             return Dynamics.AX.Application.Forms.MPTaxBenefitProfile.formRunClassId;
          }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTaxBenefitProfile()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPTaxBenefitProfile.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPTaxBenefitProfile");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private void enableDisable()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::enableDisable", 15u);

                this.MPTaxBenefitProfileLines_ds.@object(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPBenefitId_ID).allowEdit(this.MPTaxBenefitProfileLines.TableAll == Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
                this.MPTaxBenefitProfileLines_ds.@object(Dynamics.AX.Application.MPTaxBenefitProfileLines.__k_MPBenefitId_ID).mandatory(this.MPTaxBenefitProfileLines.TableAll == Microsoft.Dynamics.Ax.Xpp.TableAll.Table);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::enableDisable", 15u);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTaxBenefitProfile.__InitMember", 1, @"Brivanor");

                Dynamics.AX.Application.Forms.MPTaxBenefitProfile.MPTaxBenefitProfileDataSource _local_datasource_cast = ((Dynamics.AX.Application.Forms.MPTaxBenefitProfile.MPTaxBenefitProfileDataSource)(this.dataSource("MPTaxBenefitProfile")));

                this.MPTaxBenefitProfile_ds = _local_datasource_cast;
                 Dynamics.AX.Application.Forms.MPTaxBenefitProfile.MPTaxBenefitProfileLinesDataSource _local_datasource_cast1 = ((Dynamics.AX.Application.Forms.MPTaxBenefitProfile.MPTaxBenefitProfileLinesDataSource)(this.dataSource("MPTaxBenefitProfileLines")));

                this.MPTaxBenefitProfileLines_ds = _local_datasource_cast1;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::__InitMember", 0u);
            if (publisherScopeEntered)
            {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTaxBenefitProfile.__InitMember", 1, @"Brivanor");
            }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTaxBenefitProfile.__InitDataMethods", 1, @"Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTaxBenefitProfile", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTaxBenefitProfileLines", true);
                if (Dynamics.AX.Application.Forms.MPTaxBenefitProfile.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null )
                {
                    Dynamics.AX.Application.Forms.MPTaxBenefitProfile.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTaxBenefitProfile");
                }

                Dynamics.AX.Application.Forms.MPTaxBenefitProfile.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(((xFormRun)(this)));

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::__InitDataMethods", 0u);
            if (publisherScopeEntered)
            {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTaxBenefitProfile.__InitDataMethods", 1, @"Brivanor");
            }
            }
        }
        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::init", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTaxBenefitProfile.init", 1, @"Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", ((xFormRun)(this)));
                try
                {
                    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPTaxBenefitProfile.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", ((xFormRun)(this)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::init", 0u);
            if (publisherScopeEntered)
            {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTaxBenefitProfile.init", 1, @"Brivanor");
            }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPTaxBenefitProfile), this);
            }
        }

        /// <summary>
        /// The <c>MPTaxBenefitProfileBuffer</c> property.
        /// </summary>
        private Dynamics.AX.Application.MPTaxBenefitProfile MPTaxBenefitProfileBuffer
        {
            get
            {
                if (this._MPTaxBenefitProfile == null)
                {
                    FormObjectSet _local_tmp_datasource = this.dataSource("MPTaxBenefitProfile");

                    if (_local_tmp_datasource == null)
                    {
                        return new Dynamics.AX.Application.MPTaxBenefitProfile();
                    }

                    this._MPTaxBenefitProfile = (_local_tmp_datasource.cursor() as Dynamics.AX.Application.MPTaxBenefitProfile);
                }


                return this._MPTaxBenefitProfile;
            }
            set
            {
                this._MPTaxBenefitProfile = value;
            }
        }

        /// <summary>
        /// The <c>MPTaxBenefitProfile_q</c> property.
        /// </summary>
        private Query MPTaxBenefitProfile_q
        {
            get
            {
                if (this._MPTaxBenefitProfile_q == null)
                {
                    FormObjectSet _local_tmp_datasource = this.dataSource("MPTaxBenefitProfile");


                    this._MPTaxBenefitProfile_q = (((FormDataSource)_local_tmp_datasource).query() as Query);
                }


                return this._MPTaxBenefitProfile_q;
            }
            set
            {
                this._MPTaxBenefitProfile_q = value;
            }
        }

        /// <summary>
        /// The <c>MPTaxBenefitProfile_qr</c> property.
        /// </summary>
        private QueryRun MPTaxBenefitProfile_qr
        {
            get
            {
                if (this._MPTaxBenefitProfile_qr == null)
                {
                    FormObjectSet _local_tmp_datasource = this.dataSource("MPTaxBenefitProfile");


                    this._MPTaxBenefitProfile_qr = (((FormDataSource)_local_tmp_datasource).queryRun() as QueryRun);
                }


                return this._MPTaxBenefitProfile_qr;
            }
            set
            {
                this._MPTaxBenefitProfile_qr = value;
            }
        }

        /// <summary>
        /// The <c>MPTaxBenefitProfileLines</c> property.
        /// </summary>
        private Dynamics.AX.Application.MPTaxBenefitProfileLines MPTaxBenefitProfileLines
        {
            get
            {
                if (this._MPTaxBenefitProfileLines == null)
                {
                    FormObjectSet _local_tmp_datasource = this.dataSource("MPTaxBenefitProfileLines");

                    if (_local_tmp_datasource == null)
                    {
                        return new Dynamics.AX.Application.MPTaxBenefitProfileLines();
                    }

                    this._MPTaxBenefitProfileLines = (_local_tmp_datasource.cursor() as Dynamics.AX.Application.MPTaxBenefitProfileLines);
                }


                return this._MPTaxBenefitProfileLines;
            }
            set
            {
                this._MPTaxBenefitProfileLines = value;
            }
        }

        /// <summary>
        /// The <c>MPTaxBenefitProfileLines_q</c> property.
        /// </summary>
        private Query MPTaxBenefitProfileLines_q
        {
            get
            {
                if (this._MPTaxBenefitProfileLines_q == null)
                {
                    FormObjectSet _local_tmp_datasource = this.dataSource("MPTaxBenefitProfileLines");


                    this._MPTaxBenefitProfileLines_q = (((FormDataSource)_local_tmp_datasource).query() as Query);
                }


                return this._MPTaxBenefitProfileLines_q;
            }
            set
            {
                this._MPTaxBenefitProfileLines_q = value;
            }
        }

        /// <summary>
        /// The <c>MPTaxBenefitProfileLines_qr</c> property.
        /// </summary>
        private QueryRun MPTaxBenefitProfileLines_qr
        {
            get
            {
                if (this._MPTaxBenefitProfileLines_qr == null)
                {
                    FormObjectSet _local_tmp_datasource = this.dataSource("MPTaxBenefitProfileLines");


                    this._MPTaxBenefitProfileLines_qr = (((FormDataSource)_local_tmp_datasource).queryRun() as QueryRun);
                }


                return this._MPTaxBenefitProfileLines_qr;
            }
            set
            {
                this._MPTaxBenefitProfileLines_qr = value;
            }
        }




                private void __SetupArgs(xArgs _properties)
                {
                    this.xArgs = _properties;
                    if (this.xArgs.@object() == null)
                    {
                     this.xArgs.name("MPTaxBenefitProfile");
                    }
                    this.element = this;
                    base.@new(this.xArgs);
                    this.form = base.form();
                    base.RegisterXppILImplementation("Forms.MPTaxBenefitProfile");
                }





    public MPTaxBenefitProfile(xArgs _properties)
    {
        this.__InitFields();
        this.__SetupArgs(_properties);
    }


        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::__InitializeExtDesign", 71u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTaxBenefitProfile.__InitializeExtDesign", 1, @"Brivanor");

                Form thisForm = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl FormBuildControl = null;
                FormBuildDataSource MPTaxBenefitProfile_ds;
                FormBuildDataSource MPTaxBenefitProfileLines_ds;

                design = thisForm.design();
                MPTaxBenefitProfile_ds = thisForm.dataSource("MPTaxBenefitProfile");
                MPTaxBenefitProfileLines_ds = thisForm.dataSource("MPTaxBenefitProfileLines");
                MPTaxBenefitProfileLines_ds.RegisterXppDataFieldILImplementation("MPBenefitId", "Forms.MPTaxBenefitProfile+FormDataField.MPTaxBenefitProfileLines.MPBenefitId");
                MPTaxBenefitProfileLines_ds.RegisterXppDataFieldILImplementation("TableAll", "Forms.MPTaxBenefitProfile+FormDataField.MPTaxBenefitProfileLines.TableAll");
                FormBuildControl = design.control("Navigation") as FormBuildControl;
                QuickFilterControlBuild QuickFilterControl1 = ((QuickFilterControlBuild)(FormBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true)));

                QuickFilterControl1.name("QuickFilterControl1");
                QuickFilterControl1.width(0, 3);

                return thisForm;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile::__InitializeExtDesign", 71u);
            if (publisherScopeEntered)
            {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTaxBenefitProfile.__InitializeExtDesign", 1, @"Brivanor");
            }
            }
        }







        /// <summary>
        /// The <c>[DataSource]  MPTaxBenefitProfile[Table]</c> class.
        /// </summary>
        private class MPTaxBenefitProfileDataSource : FormDataSource
            {

                /// <summary>
                /// The <c>form</c> property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile _form;

                /// <summary>
                /// The <c>element</c> property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile _element;


                /// <exclude />
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile form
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

                /// <exclude />
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile element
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




            public MPTaxBenefitProfileDataSource(System.IntPtr _pointer, object _form) : base(_pointer)
            {
                this.form = (Dynamics.AX.Application.Forms.MPTaxBenefitProfile)_form;
                this.element = this.form;
            }
            public MPTaxBenefitProfileDataSource()
            {
            }
            public MPTaxBenefitProfileDataSource(System.IntPtr _pointer) : base(_pointer)
            {
            }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Int32 active()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPTaxBenefitProfile", "MPTaxBenefitProfile"))
            {
            Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPTaxBenefitProfile", "MPTaxBenefitProfile");
            return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
            }



        return this.__nc17c2e91d92137fa308bd418();
        }


        public override System.Int32 __nc17c2e91d92137fa308bd418()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile+MPTaxBenefitProfile::active", 34u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTaxBenefitProfile.active", 1, @"Brivanor");

                System.Int32 ret = 0;

                ret = base.active();
                this.form.MPTaxBenefitProfileLines_ds.allowCreate(this.form.MPTaxBenefitProfileBuffer.RecId > 0);
                this.form.MPTaxBenefitProfileLines_ds.allowDelete(this.form.MPTaxBenefitProfileBuffer.RecId > 0);

                return ret;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile+MPTaxBenefitProfile::active", 34u);
            if (publisherScopeEntered)
            {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTaxBenefitProfile.active", 1, @"Brivanor");
            }
            }

        }

    }

        /// <summary>
        /// The <c>[DataSource]  MPTaxBenefitProfileLines[Table]</c> class.
        /// </summary>
        private class MPTaxBenefitProfileLinesDataSource : FormDataSource
            {

                /// <summary>
                /// The <c>form</c> property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile _form;

                /// <summary>
                /// The <c>element</c> property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile _element;


                /// <exclude />
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile form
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

                /// <exclude />
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile element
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




            public MPTaxBenefitProfileLinesDataSource(System.IntPtr _pointer, object _form) : base(_pointer)
            {
                this.form = (Dynamics.AX.Application.Forms.MPTaxBenefitProfile)_form;
                this.element = this.form;
            }
            public MPTaxBenefitProfileLinesDataSource()
            {
            }
            public MPTaxBenefitProfileLinesDataSource(System.IntPtr _pointer) : base(_pointer)
            {
            }

        [System.Diagnostics.DebuggerHidden()]
        public override void initValue()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPTaxBenefitProfileLines", "MPTaxBenefitProfile"))
            {
            Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPTaxBenefitProfileLines", "MPTaxBenefitProfile");
            Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
            return;
            }



        this.__n94c64f38c8cd41aaf067bcc7();
        }


        public override void __n94c64f38c8cd41aaf067bcc7()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile+MPTaxBenefitProfileLines::initValue", 48u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTaxBenefitProfile.initValue", 1, @"Brivanor");

                base.initValue();
                this.form.MPTaxBenefitProfileLines.TableAll = Microsoft.Dynamics.Ax.Xpp.TableAll.All;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile+MPTaxBenefitProfileLines::initValue", 48u);
            if (publisherScopeEntered)
            {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTaxBenefitProfile.initValue", 1, @"Brivanor");
            }
            }

        }

    }

        /// <summary>
        /// The <c>[FormDataField]  MPTaxBenefitProfileLines.MPBenefitId</c> class.
        /// </summary>
        private class MPBenefitId : FormDataObject
            {

                /// <summary>
                /// The <c>form</c> property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile _form;

                /// <summary>
                /// The <c>element</c> property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile _element;


                /// <exclude />
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile form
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

                /// <exclude />
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile element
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




            public MPBenefitId(System.IntPtr _pointer, object _form) : base(_pointer)
            {
                this.form = (Dynamics.AX.Application.Forms.MPTaxBenefitProfile)_form;
                this.element = this.form;
            }
            public MPBenefitId()
            {
            }
            public MPBenefitId(System.IntPtr _pointer) : base(_pointer)
            {
            }

                /// <exclude />
                public override void lookup([System.Runtime.InteropServices.In]FormControl _formControl, [System.Runtime.InteropServices.In]System.String _filterStr)
                {
                    bool publisherScopeEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile+MPBenefitId::lookup", 75u);
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTaxBenefitProfile.lookup", 1, @"Brivanor");

                        SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, _formControl);
                        Query query = new Query();
                        QueryBuildDataSource qbds = null;

                        sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, true);
                        sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_Description_ID);
                        qbds = query.addDataSource(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                        qbds.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID).value(Global.queryValue(this.form.MPTaxBenefitProfileLines.MPBenefitNature));
                        sysTableLookup.parmQuery(query);
                        sysTableLookup.performFormLookup();

                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile+MPBenefitId::lookup", 75u);
                    if (publisherScopeEntered)
                    {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTaxBenefitProfile.lookup", 1, @"Brivanor");
                    }
                    }
                }

    }

        /// <summary>
        /// The <c>[FormDataField]  TableAll</c> class.
        /// </summary>
        private class TableAll : FormDataObject
            {

                /// <summary>
                /// The <c>form</c> property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile _form;

                /// <summary>
                /// The <c>element</c> property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile _element;


                /// <exclude />
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile form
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

                /// <exclude />
                private Dynamics.AX.Application.Forms.MPTaxBenefitProfile element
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




            public TableAll(System.IntPtr _pointer, object _form) : base(_pointer)
            {
                this.form = (Dynamics.AX.Application.Forms.MPTaxBenefitProfile)_form;
                this.element = this.form;
            }
            public TableAll()
            {
            }
            public TableAll(System.IntPtr _pointer) : base(_pointer)
            {
            }

                /// <exclude />
                public override void modified()
                {
                    bool publisherScopeEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile+TableAll::modified", 95u);
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTaxBenefitProfile.modified", 1, @"Brivanor");

                        base.modified();
                        if (this.form.MPTaxBenefitProfileLines.TableAll == Microsoft.Dynamics.Ax.Xpp.TableAll.All)
                        {
                            this.form.MPTaxBenefitProfileLines.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPBenefitId");

                        }
                        this.element.enableDisable();

                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTaxBenefitProfile.xpp", @"Dynamics.AX.Application.Forms.MPTaxBenefitProfile+TableAll::modified", 95u);
                    if (publisherScopeEntered)
                    {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTaxBenefitProfile.modified", 1, @"Brivanor");
                    }
                    }

                }

    }






        /// <summary>
        /// The <c>MPTaxBenefitProfileCoCHelper</c> class.
        /// </summary>
        public class MPTaxBenefitProfileCoCHelper
        {
            static MPTaxBenefitProfileCoCHelper() { }
        }
    }
}
