    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORMedicalnsuranceLevels : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int HandleNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPMedicalnsuranceLevels _MPMedicalnsuranceLevels;
        public FormDataSource MPMedicalnsuranceLevels_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPMedicalnsuranceLevels_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPMedicalnsuranceLevels_qr;
        public Form form;
        public RALRANORMedicalnsuranceLevels element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORMedicalnsuranceLevels()
        {
            __InitFields();
            Args _formArgs = new Args();
            ((xArgs)_formArgs).name("RALRANORMedicalnsuranceLevels");
            __SetupArgs(_formArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return HandleNo;
        }

        public override int kernelhandle()
        {
            return HandleNo;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORMedicalnsuranceLevels()
        {
            try
            {
                HandleNo = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORMedicalnsuranceLevels");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORMedicalnsuranceLevels.xpp", "Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORMedicalnsuranceLevels.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = (FormDataSource)base.dataSource((object)"MPMedicalnsuranceLevels");
                this.MPMedicalnsuranceLevels_ds = dataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORMedicalnsuranceLevels.xpp", "Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORMedicalnsuranceLevels.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORMedicalnsuranceLevels.xpp", "Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORMedicalnsuranceLevels.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getTranslatedText", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPMedicalnsuranceLevels", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPMedicalnsuranceLevels", true);
                if (RALRANORMedicalnsuranceLevels.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORMedicalnsuranceLevels.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORMedicalnsuranceLevels");
                }
                RALRANORMedicalnsuranceLevels.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORMedicalnsuranceLevels.xpp", "Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORMedicalnsuranceLevels.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORMedicalnsuranceLevels.xpp", "Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels::init", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORMedicalnsuranceLevels.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORMedicalnsuranceLevels.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORMedicalnsuranceLevels.xpp", "Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels::init", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORMedicalnsuranceLevels.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels),this);
            }
        }

        private Dynamics.AX.Application.MPMedicalnsuranceLevels MPMedicalnsuranceLevels
        {
            get
            {
                if (this._MPMedicalnsuranceLevels == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPMedicalnsuranceLevels");
                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.MPMedicalnsuranceLevels();
                    }
                    this._MPMedicalnsuranceLevels = dataSourceSet.cursor() as Dynamics.AX.Application.MPMedicalnsuranceLevels;
                }
                return this._MPMedicalnsuranceLevels;
            }
            set
            {
                this._MPMedicalnsuranceLevels = value;
            }
        }

        private Query MPMedicalnsuranceLevels_q
        {
            get
            {
                if (this._MPMedicalnsuranceLevels_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPMedicalnsuranceLevels");
                    this._MPMedicalnsuranceLevels_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return this._MPMedicalnsuranceLevels_q;
            }
            set
            {
                this._MPMedicalnsuranceLevels_q = value;
            }
        }

        private QueryRun MPMedicalnsuranceLevels_qr
        {
            get
            {
                if (this._MPMedicalnsuranceLevels_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPMedicalnsuranceLevels");
                    this._MPMedicalnsuranceLevels_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return this._MPMedicalnsuranceLevels_qr;
            }
            set
            {
                this._MPMedicalnsuranceLevels_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _formArgs)
        {
            this.xArgs = _formArgs;
            if (this.xArgs.@object()==null)
            {
                this.xArgs.name("RALRANORMedicalnsuranceLevels");
            }
            this.element=this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORMedicalnsuranceLevels");
        }

        public RALRANORMedicalnsuranceLevels(xArgs _formArgs)
        {
            __InitFields();
            __SetupArgs(_formArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORMedicalnsuranceLevels.xpp", "Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels::__InitializeExtDesign", 37u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORMedicalnsuranceLevels.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = ((xFormRun)_formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = builtForm.design();
                formBuildDataSource = builtForm.dataSource((object)"MPMedicalnsuranceLevels");
                formBuildControl = formBuildDesign.control((object)"FormGroup") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilter");
                result = builtForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORMedicalnsuranceLevels.xpp", "Dynamics.AX.Application.Forms.RALRANORMedicalnsuranceLevels::__InitializeExtDesign", 37u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORMedicalnsuranceLevels.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class RALRANORMedicalnsuranceLevelsCoCHelper
        {
        }

    }
}
