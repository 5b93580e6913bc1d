namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class MPTrialBalTrans : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cxc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerTrialBalance _MPWorkerTrialBalance_1;
        public FormDataSource MPWorkerTrialBalance_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerTrialBalance_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerTrialBalance_1_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTrans _MPTrans_1;
        public FormDataSource MPTrans_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTrans_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTrans_1_qr;
        public Form form;
        public MPTrialBalTrans element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPTrialBalTrans()
        {
            this.__InitFields();
            Args _Args = new Args();
            _Args.name("MPTrialBalTrans");
            this.__SetupArgs(_Args);
        }

        private void __InitFields()
        {
        }

        private class More : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTrialBalTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTrialBalTrans _element;
            private MPTrialBalTrans form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            private MPTrialBalTrans element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public More()
            {
            }
            public More(IntPtr _xppContext, object _frm) : base(_xppContext)
            {
                this.form = (MPTrialBalTrans)_frm;
                this.element = this.form;
            }
            public More(IntPtr _xppContext) : base(_xppContext)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans+More::clicked", 12);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPTrialBalTrans.clicked", 1, "Brivanor");
                    base.clicked();
                    FormPartUtil.openShowMoreForm(this.element, this.form.MPWorkerTrialBalance_1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans+More::clicked", 12);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTrialBalTrans.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPTrialBalTransCoCHelper
        {
            static MPTrialBalTransCoCHelper()
            {
            }
        }


        MPWorkerTrialBalance MPWorkerTrialBalance_1
        {
            get
            {
                if (this._MPWorkerTrialBalance_1 == null)
                {
                    FormObjectSet objectSet = (FormObjectSet)this.dataSource("MPWorkerTrialBalance_1");
                    if (objectSet == null)
                    {
                        return new MPWorkerTrialBalance();
                    }
                    this._MPWorkerTrialBalance_1 = (objectSet.cursor() as MPWorkerTrialBalance);
                }
                return this._MPWorkerTrialBalance_1;
            }
            set
            {
                this._MPWorkerTrialBalance_1 = value;
            }
        }
        Query MPWorkerTrialBalance_1_q
        {
            get
            {
                if (this._MPWorkerTrialBalance_1_q == null)
                {
                    FormObjectSet objectSet = (FormObjectSet)this.dataSource("MPWorkerTrialBalance_1");
                    this._MPWorkerTrialBalance_1_q = (((FormDataSource)objectSet).query() as Query);
                }
                return this._MPWorkerTrialBalance_1_q;
            }
            set
            {
                this._MPWorkerTrialBalance_1_q = value;
            }
        }
        QueryRun MPWorkerTrialBalance_1_qr
        {
            get
            {
                if (this._MPWorkerTrialBalance_1_qr == null)
                {
                    FormObjectSet objectSet = (FormObjectSet)this.dataSource("MPWorkerTrialBalance_1");
                    this._MPWorkerTrialBalance_1_qr = (((FormDataSource)objectSet).queryRun() as QueryRun);
                }
                return this._MPWorkerTrialBalance_1_qr;
            }
            set
            {
                this._MPWorkerTrialBalance_1_qr = value;
            }
        }

        Dynamics.AX.Application.MPTrans MPTrans_1
        {
            get
            {
                if (this._MPTrans_1 == null)
                {
                    FormObjectSet objectSet = (FormObjectSet)this.dataSource("MPTrans_1");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPTrans();
                    }
                    this._MPTrans_1 = (objectSet.cursor() as Dynamics.AX.Application.MPTrans);
                }
                return this._MPTrans_1;
            }
            set
            {
                this._MPTrans_1 = value;
            }
        }
        Query MPTrans_1_q
        {
            get
            {
                if (this._MPTrans_1_q == null)
                {
                    FormObjectSet objectSet = (FormObjectSet)this.dataSource("MPTrans_1");
                    this._MPTrans_1_q = (((FormDataSource)objectSet).query() as Query);
                }
                return this._MPTrans_1_q;
            }
            set
            {
                this._MPTrans_1_q = value;
            }
        }
        QueryRun MPTrans_1_qr
        {
            get
            {
                if (this._MPTrans_1_qr == null)
                {
                    FormObjectSet objectSet = (FormObjectSet)this.dataSource("MPTrans_1");
                    this._MPTrans_1_qr = (((FormDataSource)objectSet).queryRun() as QueryRun);
                }
                return this._MPTrans_1_qr;
            }
            set
            {
                this._MPTrans_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs _Args)
        {
            this.xArgs = _Args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTrialBalTrans");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPTrialBalTrans");
        }

        public MPTrialBalTrans(xArgs _Args)
        {
            this.__InitFields();
            this.__SetupArgs(_Args);
        }

        public override int handle()
        {
            return cxc;
        }

        public override int kernelhandle()
        {
            return cxc;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrialBalTrans()
        {
            try
            {
                cxc = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTrialBalTrans");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTrialBalTrans.__InitMember", 1, "Brivanor");
                FormDataSource source = (FormDataSource)base.dataSource("MPWorkerTrialBalance_1");
                this.MPWorkerTrialBalance_1_ds = source;
                FormDataSource source2 = (FormDataSource)base.dataSource("MPTrans_1");
                this.MPTrans_1_ds = source2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrialBalTrans.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTrialBalTrans.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTrialBalance_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrans_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTrialBalTrans");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrialBalTrans.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTrialBalTrans.init", 1, "Brivanor");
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
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrialBalTrans.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans::__InitializeExtDesign", 0x33);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTrialBalTrans.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = _formRun.form();
                FormBuildDesign _formDesign = null;
                FormBuildControl _classDecl = null;
                FormBuildDataSource _mementoData = null;
                FormBuildDataSource _MPWorkerTrialBalance_1 = null;
                FormBuildDataSource _MPTrans_1 = null;
                FormBuildGridControl _TransactionsHeading = null;
                FormBuildInt64Control _PersonnelNumber = null;
                FormBuildDateControl _Balance_Update_Date = null;
                FormBuildStringControl _Worker_Name = null;
                FormBuildRealControl _Total_PV = null;
                FormBuildRealControl _Amount_Paid = null;
                FormBuildStringControl _Arrear_FCY = null;
                FormBuildStringControl _Arrear = null;
                FormBuildComboBoxControl _ComboBox = null;
                FormBuildStringControl _Phone_Number = null;
                FormBuildStringControl _Email_Address = null;
                FormBuildStringControl _Department = null;
                FormBuildFunctionButtonControl _More = null;
                FormBuildButtonGroupControl _ButtonGroup = null;
                FormBuildButtonControl _Button = null;
                _formDesign = form2.design();
                _MPWorkerTrialBalance_1 = form2.dataSource("MPWorkerTrialBalance_1");
                _MPTrans_1 = form2.dataSource("MPTrans_1");
                form = form2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrialBalTrans.xpp", "Dynamics.AX.Application.Forms.MPTrialBalTrans::__InitializeExtDesign", 0x33);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrialBalTrans.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrialBalTrans), this);
            }
        }
    }
}
