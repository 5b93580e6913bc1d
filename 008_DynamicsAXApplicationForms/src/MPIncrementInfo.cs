namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class MPIncrementInfo : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPIncrementHeader _MPIncrementHeader_1;

        public FormDataSource MPIncrementHeader_1_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPIncrementHeader_1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPIncrementHeader_1_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPIncrementWorkers _MPIncrementWorkers_1;

        public FormDataSource MPIncrementWorkers_1_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPIncrementWorkers_1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPIncrementWorkers_1_qr;

        public Form form;

        public MPIncrementInfo element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPIncrementInfo()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPIncrementInfo");
            }
            catch (Exception Exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", Exception);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeShouldBeReleased = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo::__InitMember", 0U);
                publisherScopeShouldBeReleased = ManagedSessionState.EnterPublisherScope("form:MPIncrementInfo.__InitMember", 1, "Brivanor");
                FormDataSource tmpFormDataSource_MPIncrementHeader_1;
                tmpFormDataSource_MPIncrementHeader_1 = (FormDataSource)(object)this.dataSource(@"MPIncrementHeader_1");
                MPIncrementHeader_1_ds = tmpFormDataSource_MPIncrementHeader_1;
                FormDataSource tmpFormDataSource_MPIncrementWorkers_1;
                tmpFormDataSource_MPIncrementWorkers_1 = (FormDataSource)(object)this.dataSource(@"MPIncrementWorkers_1");
                MPIncrementWorkers_1_ds = tmpFormDataSource_MPIncrementWorkers_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo::__InitMember", 0U);
                if (publisherScopeShouldBeReleased)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementInfo.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeShouldBeReleased = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo::__InitDataMethods", 0U);
                publisherScopeShouldBeReleased = ManagedSessionState.EnterPublisherScope("form:MPIncrementInfo.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"getAppliedStatus", 1, 20, PredefinedFunctions.Typename2id("NoYesId"), 0, @"MPIncrementHeader_1", true);
                addDisplayMethod(@"getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, @"MPIncrementHeader_1", true);
                addDisplayMethod(@"BudgetStateIcon", 1, 7, 0, 0, @"MPIncrementHeader_1", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPIncrementHeader_1", true);
                addDisplayMethod(@"showDocHandIcon", 1, 7, 0, 0, @"MPIncrementWorkers_1", true);
                addDisplayMethod(@"getAppliedStatus", 1, 20, PredefinedFunctions.Typename2id("NoYesId"), 0, @"MPIncrementWorkers_1", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPIncrementWorkers_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPIncrementInfo");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo::__InitDataMethods", 0U);
                if (publisherScopeShouldBeReleased)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementInfo.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeShouldBeReleased = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo::init", 0U);
                publisherScopeShouldBeReleased = ManagedSessionState.EnterPublisherScope("form:MPIncrementInfo.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo::init", 0U);
                if (publisherScopeShouldBeReleased)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementInfo.init", 1, "Brivanor");
                }
            }
        }

        public MPIncrementInfo()
        {
            this.__InitFields();
            Args args;
            args = new Args();
            ((xArgs)args).name("MPIncrementInfo");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPIncrementInfo.classId;
        }

        public override int kernelhandle()
        {
            return MPIncrementInfo.classId;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementInfo), this);
            }
        }

        private MPIncrementHeader MPIncrementHeader_1
        {
            get
            {
                if (this._MPIncrementHeader_1 == null)
                {
                    FormObjectSet fds = this.dataSource(@"MPIncrementHeader_1");
                    if (fds == null)
                    {
                        return new MPIncrementHeader();
                    }

                    this._MPIncrementHeader_1 = (object)fds.cursor() as MPIncrementHeader;
                }

                return this._MPIncrementHeader_1;
            }

            set
            {
                this._MPIncrementHeader_1 = value;
            }
        }

        private Query MPIncrementHeader_1_q
        {
            get
            {
                if (this._MPIncrementHeader_1_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPIncrementHeader_1");
                    this._MPIncrementHeader_1_q = (object)((FormDataSource)(object)fos).query() as Query;
                }

                return this._MPIncrementHeader_1_q;
            }

            set
            {
                this._MPIncrementHeader_1_q = value;
            }
        }

        private QueryRun MPIncrementHeader_1_qr
        {
            get
            {
                if (this._MPIncrementHeader_1_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPIncrementHeader_1");
                    this._MPIncrementHeader_1_qr = (object)((FormDataSource)(object)fos).queryRun() as QueryRun;
                }

                return this._MPIncrementHeader_1_qr;
            }

            set
            {
                this._MPIncrementHeader_1_qr = value;
            }
        }

        private MPIncrementWorkers MPIncrementWorkers_1
        {
            get
            {
                if (this._MPIncrementWorkers_1 == null)
                {
                    FormObjectSet fds = this.dataSource(@"MPIncrementWorkers_1");
                    if (fds == null)
                    {
                        return new MPIncrementWorkers();
                    }

                    this._MPIncrementWorkers_1 = (object)fds.cursor() as MPIncrementWorkers;
                }

                return this._MPIncrementWorkers_1;
            }

            set
            {
                this._MPIncrementWorkers_1 = value;
            }
        }

        private Query MPIncrementWorkers_1_q
        {
            get
            {
                if (this._MPIncrementWorkers_1_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPIncrementWorkers_1");
                    this._MPIncrementWorkers_1_q = (object)((FormDataSource)(object)fos).query() as Query;
                }

                return this._MPIncrementWorkers_1_q;
            }

            set
            {
                this._MPIncrementWorkers_1_q = value;
            }
        }

        private QueryRun MPIncrementWorkers_1_qr
        {
            get
            {
                if (this._MPIncrementWorkers_1_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPIncrementWorkers_1");
                    this._MPIncrementWorkers_1_qr = (object)((FormDataSource)(object)fos).queryRun() as QueryRun;
                }

                return this._MPIncrementWorkers_1_qr;
            }

            set
            {
                this._MPIncrementWorkers_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPIncrementInfo");
            }

            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.MPIncrementInfo");
        }

        public MPIncrementInfo(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeShouldBeReleased = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo::__InitializeExtDesign", 35U);
                publisherScopeShouldBeReleased = ManagedSessionState.EnterPublisherScope("form:MPIncrementInfo.__InitializeExtDesign", 1, "Brivanor");
                Form _form = ((xFormRun)formRun).form();
                FormBuildDesign __design = null;
                FormBuildControl __parentCtrl = null;
                FormBuildDataSource __formBuildDataSourceTmp = null;
                FormBuildDataSource __MPIncrementHeader_1 = null;
                FormBuildDataSource __MPIncrementWorkers_1 = null;
                FormBuildGridControl __MPIncrementHeader_1_MPIncrementItem_DocForm_MPIncrementItemField = null;
                FormBuildInt64Control __MPIncrementHeader_1_CompanyCode_NAYR = null;
                FormBuildRealControl __MPIncrementHeader_1_TotalIncAdditionCal = null;
                FormBuildRealControl __MPIncrementHeader_1_TotalIncreaseCal = null;
                FormBuildFunctionButtonControl __MPIncrementHeader_1_FunctionButton0 = null;
                FormBuildButtonGroupControl __MPIncrementHeader_1_ActionPaneTab_ButtonGroup = null;
                FormBuildButtonControl __MPIncrementHeader_1_ActionPaneTab_Budget = null;
                __design = _form.design();
                __MPIncrementHeader_1 = _form.dataSource(@"MPIncrementHeader_1");
                __MPIncrementWorkers_1 = _form.dataSource(@"MPIncrementWorkers_1");
                form = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo::__InitializeExtDesign", 35U);
                if (publisherScopeShouldBeReleased)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementInfo.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return form;
        }

        private class More : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MPIncrementInfo form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MPIncrementInfo element;

            public More()
            {
            }

            public More(IntPtr _pointer, object _form)
                :
                base(_pointer)
            {
                this.form = (MPIncrementInfo)_form;
                this.element = this.form;
            }

            public More(IntPtr _pointer)
                :
                base(_pointer)
            {
            }

            public override void clicked()
            {
                bool publisherScopeShouldBeReleased = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo+More::clicked", 12U);
                    publisherScopeShouldBeReleased = ManagedSessionState.EnterPublisherScope("form:MPIncrementInfo.clicked", 1, "Brivanor");
                    base.clicked();
                    FormPartUtil.openShowMoreForm(element, (Common)form.MPIncrementHeader_1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementInfo.xpp", "Dynamics.AX.Application.Forms.MPIncrementInfo+More::clicked", 12U);
                    if (publisherScopeShouldBeReleased)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementInfo.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPIncrementInfoCoCHelper
        {
            static MPIncrementInfoCoCHelper()
            {
            }
        }
    }
}
