namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPAccrPaymPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int dho;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPAccrPaymHeader _MPAccrPaymHeader_1;
        public FormDataSource MPAccrPaymHeader_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MPAccrPaymHeader_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrPaymHeader_1_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAccrWorkers _MPAccrWorkers_1;
        public FormDataSource MPAccrWorkers_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MPAccrWorkers_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrWorkers_1_qr;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public MPAccrPaymPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAccrPaymPart()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("MPAccrPaymPart");
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPAccrPaymPart.dho;
        }

        public override int kernelhandle()
        {
            return MPAccrPaymPart.dho;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrPaymPart()
        {
            try
            {
                MPAccrPaymPart.dho = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAccrPaymPart");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart::__InitMember", 0u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymPart.__InitMember", 1, "Brivanor");
                this.MPAccrPaymHeader_1_ds = ((FormDataSource)this.dataSource("MPAccrPaymHeader_1"));
                this.MPAccrWorkers_1_ds = ((FormDataSource)this.dataSource("MPAccrWorkers_1"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart::__InitMember", 0u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart::__InitDataMethods", 0u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymPart.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("grossTotal", 1, 18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPAccrPaymHeader_1", true);
                this.addDisplayMethod("numOfWorkers", 1, 17, PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 0, "MPAccrPaymHeader_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrPaymHeader_1", true);
                this.addDisplayMethod("paycycleFrom", 1, 19, PredefinedFunctions.Typename2id("FromDate"), 0, "MPAccrWorkers_1", true);
                this.addDisplayMethod("paycycleTo", 1, 19, PredefinedFunctions.Typename2id("ToDate"), 0, "MPAccrWorkers_1", true);
                this.addDisplayMethod("PersonnelNo", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "MPAccrWorkers_1", true);
                this.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "MPAccrWorkers_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrWorkers_1", true);
                if (MPAccrPaymPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPAccrPaymPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrPaymPart");
                }

                MPAccrPaymPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart::__InitDataMethods", 0u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart::init", 0u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAccrPaymPart.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart::init", 0u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymPart.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymPart), this);
            }
        }

        private global::Dynamics.AX.Application.MPAccrPaymHeader MPAccrPaymHeader_1
        {
            get
            {
                if (this._MPAccrPaymHeader_1 == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAccrPaymHeader_1");
                    if (objectSet == null)
                    {
                        return new global::Dynamics.AX.Application.MPAccrPaymHeader();
                    }

                    this._MPAccrPaymHeader_1 = (objectSet.cursor() as global::Dynamics.AX.Application.MPAccrPaymHeader);
                }

                return this._MPAccrPaymHeader_1;
            }
            set
            {
                this._MPAccrPaymHeader_1 = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query MPAccrPaymHeader_1_q
        {
            get
            {
                if (this._MPAccrPaymHeader_1_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAccrPaymHeader_1");
                    this._MPAccrPaymHeader_1_q = (((FormDataSource)objectSet).query() as Microsoft.Dynamics.Ax.Xpp.Query);
                }

                return this._MPAccrPaymHeader_1_q;
            }
            set
            {
                this._MPAccrPaymHeader_1_q = value;
            }
        }

        private QueryRun MPAccrPaymHeader_1_qr
        {
            get
            {
                if (this._MPAccrPaymHeader_1_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAccrPaymHeader_1");
                    this._MPAccrPaymHeader_1_qr = (((FormDataSource)objectSet).queryRun() as QueryRun);
                }

                return this._MPAccrPaymHeader_1_qr;
            }
            set
            {
                this._MPAccrPaymHeader_1_qr = value;
            }
        }

        private MPAccrWorkers MPAccrWorkers_1
        {
            get
            {
                if (this._MPAccrWorkers_1 == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAccrWorkers_1");
                    if (objectSet == null)
                    {
                        return new MPAccrWorkers();
                    }

                    this._MPAccrWorkers_1 = (objectSet.cursor() as MPAccrWorkers);
                }

                return this._MPAccrWorkers_1;
            }
            set
            {
                this._MPAccrWorkers_1 = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query MPAccrWorkers_1_q
        {
            get
            {
                if (this._MPAccrWorkers_1_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAccrWorkers_1");
                    this._MPAccrWorkers_1_q = (((FormDataSource)objectSet).query() as Microsoft.Dynamics.Ax.Xpp.Query);
                }

                return this._MPAccrWorkers_1_q;
            }
            set
            {
                this._MPAccrWorkers_1_q = value;
            }
        }

        private QueryRun MPAccrWorkers_1_qr
        {
            get
            {
                if (this._MPAccrWorkers_1_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAccrWorkers_1");
                    this._MPAccrWorkers_1_qr = (((FormDataSource)objectSet).queryRun() as QueryRun);
                }

                return this._MPAccrWorkers_1_qr;
            }
            set
            {
                this._MPAccrWorkers_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAccrPaymPart");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPAccrPaymPart");
        }

        public MPAccrPaymPart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enteredPublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart::__InitializeExtDesign", 35u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymPart.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                FormBuildDataSource formBuildDataSource3 = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildInt64Control formBuildInt64Control = null;
                FormBuildRealControl formBuildRealControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildButtonControl formBuildButtonControl = null;
                formBuildDesign = form.design();
                formBuildDataSource2 = form.dataSource("MPAccrPaymHeader_1");
                formBuildDataSource3 = form.dataSource("MPAccrWorkers_1");
                result = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart::__InitializeExtDesign", 35u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        private class More : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymPart _element;

            private MPAccrPaymPart form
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

            private MPAccrPaymPart element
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

            public More()
            {
            }

            public More(IntPtr _swigCPtr, object _swigOwner) : base(_swigCPtr)
            {
                this.form = (MPAccrPaymPart)_swigOwner;
                this.element = this.form;
            }

            public More(IntPtr _swigCPtr) : base(_swigCPtr)
            {
            }

            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart+More::clicked", 12u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymPart.clicked", 1, "Brivanor");
                    base.clicked();
                    FormPartUtil.openShowMoreForm(this.element, this.form.MPAccrPaymHeader_1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymPart.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymPart+More::clicked", 12u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAccrPaymPart.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPAccrPaymPartCoCHelper
        {
            static MPAccrPaymPartCoCHelper()
            {
            }
        }
    }
}
