using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPTrainingHourType : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int alg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MPTrainingHourType _MPTrainingHourType;
        public FormDataSource MPTrainingHourType_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MPTrainingHourType_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MPTrainingHourType_qr;
        public FormStringControl MPTrainingHourType_ID;
        public Form form;
        public MPTrainingHourType element;
        private xArgs xArgs;
        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPTrainingHourType()
        {
            __InitFields();

            Args ___localArgs = new Args();
            xArgs ___localxArgs = ___localArgs;
            ___localxArgs.name("MPTrainingHourType");
            __SetupArgs(___localArgs);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return alg;
        }

        public override int kernelhandle()
        {
            return alg;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingHourType()
        {
            try
            {
                alg = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTrainingHourType");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool juseemPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingHourType.xpp", "Dynamics.AX.Application.Forms.MPTrainingHourType::__InitMember", 0u);
                juseemPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingHourType.__InitMember", 1, "Brivanor");
                FormDataSource ___ds;
                ___ds = (FormDataSource)this.dataSource("MPTrainingHourType");
                this.MPTrainingHourType_ds = ___ds;
                int ___id = this.controlId("MPTrainingHourType_ID");
                var ___Label = (FormStringControl)this.control(___id);
                 this.MPTrainingHourType_ID= ___Label;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingHourType.xpp", "Dynamics.AX.Application.Forms.MPTrainingHourType::__InitMember", 0u);
                if (juseemPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingHourType.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool juseemPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingHourType.xpp", "Dynamics.AX.Application.Forms.MPTrainingHourType::__InitDataMethods", 0u);
                juseemPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingHourType.__InitDataMethods", 1, "Brivanor");
                {
                    addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrainingHourType", true);
                    if (MPTrainingHourType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        MPTrainingHourType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTrainingHourType");
                    }
                    MPTrainingHourType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingHourType.xpp", "Dynamics.AX.Application.Forms.MPTrainingHourType::__InitDataMethods", 0u);
                if (juseemPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingHourType.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool juseemPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingHourType.xpp", "Dynamics.AX.Application.Forms.MPTrainingHourType::init", 0u);
                juseemPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingHourType.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingHourType.xpp", "Dynamics.AX.Application.Forms.MPTrainingHourType::init", 0u);
                if (juseemPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingHourType.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingHourType), this);
            }
        }

        Dynamics.AX.Application.MPTrainingHourType dvn
        {
            get
            {
                FormObjectSet  ___datasource;
                if (this._MPTrainingHourType == null)
                {
                    ___datasource = this.dataSource("MPTrainingHourType");
                    if (___datasource == null)
                    {
                        return new Dynamics.AX.Application.MPTrainingHourType();
                    }
                    this._MPTrainingHourType = (object)___datasource.cursor() as Dynamics.AX.Application.MPTrainingHourType;
                }
                return this._MPTrainingHourType; 
            }
            set
            { 
                this._MPTrainingHourType = value; 
            }
        }

        Query MPTrainingHourType_q
        {
            get
            {
                FormObjectSet ___datasource;
                if (this._MPTrainingHourType_q == null)
                {
                    ___datasource = this.dataSource("MPTrainingHourType");
                    this._MPTrainingHourType_q = (object)((FormDataSource)___datasource).query() as Query;
                }
                return this._MPTrainingHourType_q; 
            }
            set
            { 
                this._MPTrainingHourType_q = value; 
            }
        }

        QueryRun MPTrainingHourType_qr
        {
            get
            {
                FormObjectSet ___datasource;
                if (this._MPTrainingHourType_qr == null)
                {
                    ___datasource = this.dataSource("MPTrainingHourType");
                    this._MPTrainingHourType_qr = (object)((FormDataSource)___datasource).queryRun() as QueryRun;
                }
                return this._MPTrainingHourType_qr; 
            }
            set
            { 
                this._MPTrainingHourType_qr = value; 
            }
        }

        void __SetupArgs(xArgs ___xargs)
        {
            this.xArgs = ___xargs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTrainingHourType");
            }
            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.MPTrainingHourType");
        }

        public MPTrainingHourType(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool juseemPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingHourType.xpp", "Dynamics.AX.Application.Forms.MPTrainingHourType::__InitializeExtDesign", 33u);
                juseemPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingHourType.__InitializeExtDesign", 1, "Brivanor");
                Form form;
                FormBuildDesign ___FormBuildDesign = null;
                FormBuildControl ___FormBuildControl = null;
                FormBuildDataSource ___FormBuildDataSource = null;
                FormBuildActionPaneControl ___FormBuildActionPaneControl = null;
                FormBuildGroupControl ___FormBuildGroupControl = null;
                QuickFilterControlBuild ___QuickFilterControlBuild = null;
                FormBuildGridControl ___FormBuildGridControl = null;
                FormBuildStringControl ___FormBuildStringControl = null;
                FormBuildStringControl ___FormBuildStringControl1 = null;
                form = ((xFormRun)formRun).form();
                ___FormBuildDesign = form.design();
                ___FormBuildDataSource = form.dataSource("MPTrainingHourType");
                ___FormBuildControl = (object)___FormBuildDesign.control("FormGroup") as FormBuildControl;
                ___QuickFilterControlBuild = (QuickFilterControlBuild)___FormBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)___QuickFilterControlBuild).name("QuickFilterControl1");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingHourType.xpp", "Dynamics.AX.Application.Forms.MPTrainingHourType::__InitializeExtDesign", 33u);
                if (juseemPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingHourType.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPTrainingHourTypeCoCHelper
        {
        }
    }
}
