using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerReportSetup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int crh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerReportSetup _MPWorkerReportSetup;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerReportSetup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerReportSetup_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerReportSetupLines _MPWorkerReportSetupLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerReportSetupLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerReportSetupLines_qr;
        public FormTabPageControl SignatureTab;
        public Form form;
        public Dynamics.AX.Application.Forms.MPWorkerReportSetup element;
        xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPWorkerReportSetup()
        {
            this.__InitFields();
            #region ParameterizationForSysFormRun
            Args xa = new Args();
            xa.name("MPWorkerReportSetup");
            this.__SetupArgs(xa);
            #endregion
        }

        private void __InitFields()
        {
        }
        public override int handle()
        {
            return crh;
        }
        public override int kernelhandle()
        {
            return crh;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPWorkerReportSetup()
        {
            try
            {
                crh = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                #region RunBaseApiCallInitialization
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPWorkerReportSetup");
                #endregion
            }
            catch (System.Exception err)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", err);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            #region PublisherBasedMethodMutation
            bool xmlPublicationIsActive = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup::__InitMember", 0);
                xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.__InitMember", 1, "Brivanor");
                #endregion
                this.MPWorkerReportSetup_ds = (MPWorkerReportSetupDataSource)base.dataSource(@"MPWorkerReportSetup");
                this.MPWorkerReportSetupLines_ds = (MPWorkerReportSetupLinesDataSource)base.dataSource(@"MPWorkerReportSetupLines");
                int SignatureTabIdx = this.controlId(@"SignatureTab");
                this.SignatureTab = (FormTabPageControl)base.control(SignatureTabIdx);
            }
            finally
            {
                #region PublisherBasedMethodMutation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup::__InitMember", 0);

                if (xmlPublicationIsActive == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.__InitMember", 1, "Brivanor");
                }
                #endregion
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            #region PublisherBasedMethodMutation
            bool xmlPublicationIsActive = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup::__InitDataMethods", 0);
                xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.__InitDataMethods", 1, "Brivanor");
                #endregion
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWorkerReportSetup", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWorkerReportSetupLines", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerReportSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                #region PublisherBasedMethodMutation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup::__InitDataMethods", 0);

                if (xmlPublicationIsActive == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.__InitDataMethods", 1, "Brivanor");
                }
                #endregion
            }
        }
        public override void init()
        {
            #region PublisherBasedMethodMutation
            bool xmlPublicationIsActive = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup::init", 0);
                xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.init", 1, "Brivanor");
                #endregion
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    #region "Track extensions init"
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    #endregion
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                #region PublisherBasedMethodMutation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup::init", 0);

                if (xmlPublicationIsActive == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.init", 1, "Brivanor");
                }
                #endregion
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPWorkerReportSetup), this); }
        }
        #region FormDataSourceRootClass
        #region GeneratedCode
        private Dynamics.AX.Application.MPWorkerReportSetup MPWorkerReportSetupRecord
        {
            get
            {
                if (this._MPWorkerReportSetup == null)
                {
                    FormObjectSet fods = (FormObjectSet)this.dataSource("MPWorkerReportSetup");
                    if (fods == null)
                        return new Dynamics.AX.Application.MPWorkerReportSetup();
                    this._MPWorkerReportSetup = fods.cursor() as Dynamics.AX.Application.MPWorkerReportSetup;
                }
                return this._MPWorkerReportSetup;
            }
            set
            {
                this._MPWorkerReportSetup = value;
            }
        }
        private Query MPWorkerReportSetup_q
        {
            get
            {
                if (this._MPWorkerReportSetup_q == null)
                {
                    FormObjectSet fods = (FormObjectSet)this.dataSource("MPWorkerReportSetup");
                    this._MPWorkerReportSetup_q = ((FormDataSource)fods).query() as Query;
                }
                return this._MPWorkerReportSetup_q;
            }
            set
            {
                this._MPWorkerReportSetup_q = value;
            }
        }
        private QueryRun MPWorkerReportSetup_qr
        {
            get
            {
                if (this._MPWorkerReportSetup_qr == null)
                {
                    FormObjectSet fods = (FormObjectSet)this.dataSource("MPWorkerReportSetup");
                    this._MPWorkerReportSetup_qr = ((FormDataSource)fods).queryRun() as QueryRun;
                }
                return this._MPWorkerReportSetup_qr;
            }
            set
            {
                this._MPWorkerReportSetup_qr = value;
            }
        }
        private class MPWorkerReportSetupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _element;
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup form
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
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup element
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
            public MPWorkerReportSetupDataSource(IntPtr _tableId, object _form)
                : base(_tableId)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerReportSetup)_form;
                this.element = this.form;
            }

            public MPWorkerReportSetupDataSource() : 
                    base()
            {
            }

            public MPWorkerReportSetupDataSource(IntPtr _tableId) : 
                    base(_tableId)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerReportSetup", "MPWorkerReportSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerReportSetup", "MPWorkerReportSetup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                #region PublisherPermanentMethodMutation
                bool xmlPublicationIsActive = false;
                int ret_MPWorkerReportSetup__active;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+MPWorkerReportSetup::active", 20);
                    xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.active", 1, "Brivanor");
                    #endregion
                    int ret;
                    ret = base.active();
                    this.form.SignatureTab.visible(this.form.MPWorkerReportSetupRecord.ReportType == MPWorkerReportType.Signature);
                    ret_MPWorkerReportSetup__active = ret;
                }
                finally
                {
                    #region PublisherPermanentMethodMutation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+MPWorkerReportSetup::active", 20);

                    if (xmlPublicationIsActive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.active", 1, "Brivanor");
                    }
                }
                #endregion
                return ret_MPWorkerReportSetup__active;

            }
        }
        private class ReportType : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _element;
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup form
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
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup element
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
            public ReportType(IntPtr _tableId, object _form)
                : base(_tableId)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerReportSetup)_form;
                this.element = this.form;
            }

            public ReportType() : 
                    base()
            {
            }

            public ReportType(IntPtr _tableId) : 
                    base(_tableId)
            {
            }
            public override void modified()
            {
                #region PublisherPermanentMethodMutation
                bool xmlPublicationIsActive = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+ReportType::modified", 33);
                    xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.modified", 1, "Brivanor");
                    #endregion
                    base.modified();
                    this.form.SignatureTab.visible(this.form.MPWorkerReportSetupRecord.ReportType == MPWorkerReportType.Signature);
                }
                finally
                {
                    #region PublisherPermanentMethodMutation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+ReportType::modified", 33);

                    if (xmlPublicationIsActive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.modified", 1, "Brivanor");
                    }
                }
                #endregion
            }
        }
        private Dynamics.AX.Application.MPWorkerReportSetupLines MPWorkerReportSetupLines
        {
            get
            {
                if (this._MPWorkerReportSetupLines == null)
                {
                    FormObjectSet fods = (FormObjectSet)this.dataSource("MPWorkerReportSetupLines");
                    if (fods == null)
                        return new Dynamics.AX.Application.MPWorkerReportSetupLines();
                    this._MPWorkerReportSetupLines = fods.cursor() as Dynamics.AX.Application.MPWorkerReportSetupLines;
                }
                return this._MPWorkerReportSetupLines;
            }
            set
            {
                this._MPWorkerReportSetupLines = value;
            }
        }
        private Query MPWorkerReportSetupLines_q
        {
            get
            {
                if (this._MPWorkerReportSetupLines_q == null)
                {
                    FormObjectSet fods = (FormObjectSet)this.dataSource("MPWorkerReportSetupLines");
                    this._MPWorkerReportSetupLines_q = ((FormDataSource)fods).query() as Query;
                }
                return this._MPWorkerReportSetupLines_q;
            }
            set
            {
                this._MPWorkerReportSetupLines_q = value;
            }
        }
        private QueryRun MPWorkerReportSetupLines_qr
        {
            get
            {
                if (this._MPWorkerReportSetupLines_qr == null)
                {
                    FormObjectSet fods = (FormObjectSet)this.dataSource("MPWorkerReportSetupLines");
                    this._MPWorkerReportSetupLines_qr = ((FormDataSource)fods).queryRun() as QueryRun;
                }
                return this._MPWorkerReportSetupLines_qr;
            }
            set
            {
                this._MPWorkerReportSetupLines_qr = value;
            }
        }
        private class MPWorkerReportSetupLinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _element;
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup form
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
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup element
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
            public MPWorkerReportSetupLinesDataSource(IntPtr _tableId, object _form)
                : base(_tableId)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerReportSetup)_form;
                this.element = this.form;
            }

            public MPWorkerReportSetupLinesDataSource() : 
                    base()
            {
            }

            public MPWorkerReportSetupLinesDataSource(IntPtr _tableId) : 
                    base(_tableId)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerReportSetupLines", "MPWorkerReportSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerReportSetupLines", "MPWorkerReportSetup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                #region PublisherPermanentMethodMutation
                bool xmlPublicationIsActive = false;
                int ret_MPWorkerReportSetupLines__active;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+MPWorkerReportSetupLines::active", 76);
                    xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.active", 1, "Brivanor");
                    #endregion
                    int ret;
                    ret = base.active();
                    if ((this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationType)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationIssueDate)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationIssuePlace)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationNumber)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationExpirationDate)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.Role)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.RoleDescription)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.ColumnId)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.Signature)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.SignatureTitle))
                    {
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_Value_ID).allowEdit(true);
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_ColumnDescription_ID).allowEdit(true);
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_Value_ID).mandatory(true);
                    }
                    else
                    {
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_Value_ID).allowEdit(false);
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_ColumnDescription_ID).allowEdit(false);
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_Value_ID).mandatory(false);
                    }
                    ret_MPWorkerReportSetupLines__active = ret;
                }
                finally
                {
                    #region PublisherPermanentMethodMutation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+MPWorkerReportSetupLines::active", 76);

                    if (xmlPublicationIsActive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.active", 1, "Brivanor");
                    }
                }
                #endregion
                return ret_MPWorkerReportSetupLines__active;

            }
        }
        private class ReportDetailsTypes : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _element;
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup form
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
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup element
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
            public ReportDetailsTypes(IntPtr _tableId, object _form)
                : base(_tableId)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerReportSetup)_form;
                this.element = this.form;
            }

            public ReportDetailsTypes() : 
                    base()
            {
            }

            public ReportDetailsTypes(IntPtr _tableId) : 
                    base(_tableId)
            {
            }
            public override bool validate()
            {
                #region PublisherBasedMethodMutation
                bool xmlPublicationIsActive = false;
                bool ret_MPWorkerReportSetupLines_ReportDetailsTypes__validate;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+ReportDetailsTypes::validate", 103);
                    xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.validate", 1, "Brivanor");
                    #endregion
                    bool ret;
                    ret = base.validate();
                    if (this.form.MPWorkerReportSetupRecord.ReportType == MPWorkerReportType.Labels)
                    {
                        if ((this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.ColumnId)
                            || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.Signature)
                            || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.SignatureTitle)
                            || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.SignatureImage))
                        {
                            ret = ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1426"), new object[] { this.form.MPWorkerReportSetupLines.ReportDetailsTypes, this.form.MPWorkerReportSetupRecord.ReportType }));
                        }
                    }
                    ret_MPWorkerReportSetupLines_ReportDetailsTypes__validate = ret;
                }
                finally
                {
                    #region PublisherBasedMethodMutation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+ReportDetailsTypes::validate", 103);

                    if (xmlPublicationIsActive == true)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.validate", 1, "Brivanor");
                    }
                }
                #endregion
                return ret_MPWorkerReportSetupLines_ReportDetailsTypes__validate;

            }
            public override void modified()
            {
                #region PublisherBasedMethodMutation
                bool xmlPublicationIsActive = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+ReportDetailsTypes::modified", 136);
                    xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.modified", 1, "Brivanor");
                    #endregion
                    this.form.MPWorkerReportSetupLines.ColumnDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPRepColumn");
                    this.form.MPWorkerReportSetupLines.Value = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description");
                    base.modified();
                    if ((this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationType)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationIssueDate)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationIssuePlace)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationNumber)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationExpirationDate)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.Role)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.RoleDescription)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.ColumnId)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.Signature)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.SignatureTitle))
                    {
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_Value_ID).allowEdit(true);
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_ColumnDescription_ID).allowEdit(true);
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_Value_ID).mandatory(true);
                    }
                    else
                    {
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_Value_ID).allowEdit(false);
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_ColumnDescription_ID).allowEdit(false);
                        this.form.MPWorkerReportSetupLines_ds.@object(Dynamics.AX.Application.MPWorkerReportSetupLines.__k_Value_ID).mandatory(false);
                    }
                }
                finally
                {
                    #region PublisherBasedMethodMutation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+ReportDetailsTypes::modified", 136);

                    if (xmlPublicationIsActive == true)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.modified", 1, "Brivanor");
                    }
                }
                #endregion
            }
        }
        private class Value : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup _element;
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup form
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
            private Dynamics.AX.Application.Forms.MPWorkerReportSetup element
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
            public Value(IntPtr _tableId, object _form)
                : base(_tableId)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerReportSetup)_form;
                this.element = this.form;
            }

            public Value() : 
                    base()
            {
            }

            public Value(IntPtr _tableId) : 
                    base(_tableId)
            {
            }
            public override void jumpRef()
            {
                #region PublisherBasedMethodMutation
                bool xmlPublicationIsActive = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+Value::jumpRef", 166);
                    xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.jumpRef", 1, "Brivanor");
                    #endregion
                    global::Dynamics.AX.Application.MPReportColumns mPReportColumns = new global::Dynamics.AX.Application.MPReportColumns();
                    Args args;
                    MenuFunction menuFunction;
                    if (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.ColumnId)
                    {
                        mPReportColumns = global::Dynamics.AX.Application.MPReportColumns.find(this.form.MPWorkerReportSetupLines.Value);
                        args = new Args();
                        args.caller(this.element);
                        args.@record(mPReportColumns);
                        menuFunction = new MenuFunction("MPReportColumns", MenuItemType.Display);
                        menuFunction.run(args);
                    }
                    else
                    {
                        base.jumpRef();
                    }
                }
                finally
                {
                    #region PublisherBasedMethodMutation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+Value::jumpRef", 166);

                    if (xmlPublicationIsActive == true)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.jumpRef", 1, "Brivanor");
                    }
                }
                #endregion
            }
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                #region PublisherBasedMethodMutation
                bool xmlPublicationIsActive = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+Value::lookup", 217);
                    xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.lookup", 1, "Brivanor");
                    #endregion
                    SysTableLookup sysTableLookup;
                    if ((this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationType)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationIssueDate)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationIssuePlace)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationNumber)
                        || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.IdentificationExpirationDate))
                    {
                        sysTableLookup = SysTableLookup.newParameters(HcmIdentificationType.__k_HcmIdentificationTypeId, _formControl);
                        sysTableLookup.addLookupfield(HcmIdentificationType.__k_IdentificationTypeId_ID, true);
                        sysTableLookup.addLookupfield(HcmIdentificationType.__k_Description_ID);
                        sysTableLookup.performFormLookup();
                    }
                    else if ((this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.Role)
                              || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.RoleDescription)
                              || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.Signature)
                              || (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.SignatureTitle))
                    {
                        Dynamics.AX.Application.MPWorkerReportSetupLines.lookupByLocalizedName((FormStringControl)_formControl);
                    }
                    else if (this.form.MPWorkerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes.ColumnId)
                    {
                        sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPReportColumns.__k_MPReportColumnsId, _formControl);
                        sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPReportColumns.__k_MPRepColumn_ID, true);
                        sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPReportColumns.__k_Description_ID);
                        sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPReportColumns.__k_DebitCredit_ID);
                        sysTableLookup.performFormLookup();
                    }
                    else
                    {
                        base.lookup(_formControl, _filterStr);
                    }
                }
                finally
                {
                    #region PublisherBasedMethodMutation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup+Value::lookup", 217);

                    if (xmlPublicationIsActive == true)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.lookup", 1, "Brivanor");
                    }
                }
                #endregion
            }
        }
        #endregion
        #endregion
        public class MPWorkerReportSetupCoCHelper
        {
            static MPWorkerReportSetupCoCHelper()
            {
            }
        }
        private void __SetupArgs(xArgs _P_args)
        {
            this.xArgs = _P_args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPWorkerReportSetup");
            }
            #region ParameterizationUsingTheArguments
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPWorkerReportSetup");
            #endregion
        }


        public MPWorkerReportSetup(xArgs _P_args)
        {
            this.__InitFields();
            this.__SetupArgs(_P_args);
        }

        internal static Form __InitializeExtDesign(FormRun this_Input)
        {
            #region MethodBasedPublication
            bool xmlPublicationIsActive = false;
            Form ret_xFormRun___InitializeExtDesign;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup::__InitializeExtDesign", 91);
                xmlPublicationIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReportSetup.__InitializeExtDesign", 1, "Brivanor");
                #endregion
                Form form = ((xFormRun)this_Input).form();
                FormBuildDesign design = null;
                FormBuildControl NavigationList = null;
                FormBuildDataSource MPWorkerReportSetup_ds = null;
                FormBuildDataSource MPWorkerReportSetupLines_ds = null;
                QuickFilterControlBuild QuickFilterControl1 = null;
                // Initializing form design and its parts
                design = form.design();
                MPWorkerReportSetup_ds = form.dataSource("MPWorkerReportSetup");
                MPWorkerReportSetup_ds.RegisterXppDataFieldILImplementation("ReportType", "Forms.MPWorkerReportSetup+FormDataField.MPWorkerReportSetup.ReportType");
                MPWorkerReportSetupLines_ds = form.dataSource("MPWorkerReportSetupLines");
                MPWorkerReportSetupLines_ds.RegisterXppDataFieldILImplementation("ReportDetailsTypes", "Forms.MPWorkerReportSetup+FormDataField.MPWorkerReportSetupLines.ReportDetailsTypes");
                MPWorkerReportSetupLines_ds.RegisterXppDataFieldILImplementation("Value", "Forms.MPWorkerReportSetup+FormDataField.MPWorkerReportSetupLines.Value");
                NavigationList = design.control(@"NavigationList") as FormBuildControl;
                QuickFilterControl1 = (QuickFilterControlBuild)NavigationList.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                QuickFilterControl1.name(@"QuickFilterControl1");
                QuickFilterControl1.width(0, 3);
                ret_xFormRun___InitializeExtDesign = form;
            }
            finally
            {
                #region MethodBasedPublication
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReportSetup.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReportSetup::__InitializeExtDesign", 91);

                if (xmlPublicationIsActive == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReportSetup.__InitializeExtDesign", 1, "Brivanor");
                }
                #endregion
            }
            return ret_xFormRun___InitializeExtDesign;

        }
    }
}
