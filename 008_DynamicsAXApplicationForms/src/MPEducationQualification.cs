namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form))]
    public class MPEducationQualification : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int chf;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPEducationQualification _MPEducationQualification;

        public FormDataSource MPEducationQualification_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPEducationQualification_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPEducationQualification_qr;

        public Form form;

        public Dynamics.AX.Application.Forms.MPEducationQualification element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPEducationQualification()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"MPEducationQualification");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return chf;
        }

        public override int kernelhandle()
        {
            return chf;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEducationQualification()
        {
            try
            {
                chf = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPEducationQualification");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool localScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEducationQualification.xpp", @"Dynamics.AX.Application.Forms.MPEducationQualification::__InitMember", 0);
                localScope = ManagedSessionState.EnterPublisherScope(@"form:MPEducationQualification.__InitMember", 1, @"Brivanor");
                FormDataSource MPEducationQualification_ds = (FormDataSource)this.dataSource(@"MPEducationQualification");
                this.MPEducationQualification_ds = MPEducationQualification_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEducationQualification.xpp", @"Dynamics.AX.Application.Forms.MPEducationQualification::__InitMember", 0);
                if (localScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPEducationQualification.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool localScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEducationQualification.xpp", @"Dynamics.AX.Application.Forms.MPEducationQualification::__InitDataMethods", 0);
                localScope = ManagedSessionState.EnterPublisherScope(@"form:MPEducationQualification.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPEducationQualification", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPEducationQualification");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEducationQualification.xpp", @"Dynamics.AX.Application.Forms.MPEducationQualification::__InitDataMethods", 0);
                if (localScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPEducationQualification.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool localScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEducationQualification.xpp", @"Dynamics.AX.Application.Forms.MPEducationQualification::init", 0);
                localScope = ManagedSessionState.EnterPublisherScope(@"form:MPEducationQualification.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEducationQualification.xpp", @"Dynamics.AX.Application.Forms.MPEducationQualification::init", 0);
                if (localScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPEducationQualification.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPEducationQualification), this);
            }
        }

        private Dynamics.AX.Application.MPEducationQualification fcm
        {
            get
            {
                if (this._MPEducationQualification == null)
                {
                    FormObjectSet os = this.dataSource(@"MPEducationQualification");
                    if (os == null)
                    {
                        return new Dynamics.AX.Application.MPEducationQualification();
                    }
                    this._MPEducationQualification = os.cursor() as Dynamics.AX.Application.MPEducationQualification;
                    return this._MPEducationQualification;
                }
                return this._MPEducationQualification;
            }
            set
            {
                this._MPEducationQualification = value;
            }
        }

        private Query MPEducationQualification_q
        {
            get
            {
                if (this._MPEducationQualification_q == null)
                {
                    FormObjectSet os = this.dataSource(@"MPEducationQualification");
                    this._MPEducationQualification_q = ((FormDataSource)os).query() as Query;
                    return this._MPEducationQualification_q;
                }
                return this._MPEducationQualification_q;
            }
            set
            {
                this._MPEducationQualification_q = value;
            }
        }

        private QueryRun MPEducationQualification_qr
        {
            get
            {
                if (this._MPEducationQualification_qr == null)
                {
                    FormObjectSet os = this.dataSource(@"MPEducationQualification");
                    this._MPEducationQualification_qr = ((FormDataSource)os).queryRun() as QueryRun;
                    return this._MPEducationQualification_qr;
                }
                return this._MPEducationQualification_qr;
            }
            set
            {
                this._MPEducationQualification_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPEducationQualification");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPEducationQualification");
        }

        public MPEducationQualification(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun CurrentFormRun)
        {
            bool localScope = false;
            Form @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEducationQualification.xpp", @"Dynamics.AX.Application.Forms.MPEducationQualification::__InitializeExtDesign", 33);
                localScope = ManagedSessionState.EnterPublisherScope(@"form:MPEducationQualification.__InitializeExtDesign", 1, @"Brivanor");
                Form _Form = ((xFormRun)CurrentFormRun).form();
                FormBuildDesign _this = null;
                FormBuildControl _formBuildControl = null;
                FormBuildDataSource _dataSource = null;
                FormBuildActionPaneControl _formBuildActionPaneControl = null;
                FormBuildGroupControl _formBuildGroupControl = null;
                QuickFilterControlBuild _quickFilterControl = null;
                FormBuildGridControl _formBuildGridControl = null;
                FormBuildStringControl _formBuildStringControl = null;
                FormBuildStringControl _formBuildStringControl_1 = null;
                _this = _Form.design();
                _dataSource = _Form.dataSource(@"MPEducationQualification");
                _formBuildControl = _this.control(@"FilterGroup") as FormBuildControl;
                _quickFilterControl = (QuickFilterControlBuild)_formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                _quickFilterControl.name(@"QuickFilterControl1");
                @return = _Form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEducationQualification.xpp", @"Dynamics.AX.Application.Forms.MPEducationQualification::__InitializeExtDesign", 33);
                if (localScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPEducationQualification.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return @return;
        }

        public class MPEducationQualificationCoCHelper
        {
            static MPEducationQualificationCoCHelper()
            {
            }
        }
    }
}
