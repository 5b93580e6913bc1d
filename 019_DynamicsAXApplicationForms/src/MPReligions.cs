using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class MPReligions : FormRun
    {
        public class MPReligionsCoCHelper
        {
            static MPReligionsCoCHelper()
            {
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int acq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPReligions _MPReligions;

        public FormDataSource MPReligions_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPReligions_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPReligions_qr;

        public Form form;

        public MPReligions element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.MPReligions), this);
            }
        }

        private global::Dynamics.AX.Application.MPReligions MPReligionsCursor
        {
            get
            {
                bool flag = this._MPReligions == null;
                global::Dynamics.AX.Application.MPReligions result;
                if (flag)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReligions");
                    bool flag2 = formObjectSet == null;
                    if (flag2)
                    {
                        result = new global::Dynamics.AX.Application.MPReligions();
                        return result;
                    }
                    this._MPReligions = ((formObjectSet.cursor() as global::Dynamics.AX.Application.MPReligions));
                }
                result = this._MPReligions;
                return result;
            }
            set
            {
                this._MPReligions = value;
            }
        }

        private Query MPReligions_q
        {
            get
            {
                bool flag = this._MPReligions_q == null;
                if (flag)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReligions");
                    this._MPReligions_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MPReligions_q;
            }
            set
            {
                this._MPReligions_q = value;
            }
        }

        private QueryRun MPReligions_qr
        {
            get
            {
                bool flag = this._MPReligions_qr == null;
                if (flag)
                {
                    FormObjectSet formObjectSet = base.dataSource("MPReligions");
                    this._MPReligions_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPReligions_qr;
            }
            set
            {
                this._MPReligions_qr = value;
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPReligions()
        {
            try
            {
                global::Dynamics.AX.Application.Forms.MPReligions.acq = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPReligions");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPReligions()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPReligions");
            this.__SetupArgs(args);
        }

        public MPReligions(xArgs _xa)
        {
            this.__InitFields();
            this.__SetupArgs(_xa);
        }

        private void __SetupArgs(xArgs _1)
        {
            this.xArgs = _1;
            bool flag = this.xArgs.@object() == null;
            if (flag)
            {
                this.xArgs.name("MPReligions");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPReligions");
        }

        private void __InitFields()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReligions.xpp", "Dynamics.AX.Application.Forms.MPReligions::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPReligions.__InitMember", 1, "Brivanor");
                FormDataSource @this = (FormDataSource)base.dataSource("MPReligions");
                this.MPReligions_ds = @this;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReligions.xpp", "Dynamics.AX.Application.Forms.MPReligions::__InitMember", 0u);
                bool flag2 = flag;
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReligions.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReligions.xpp", "Dynamics.AX.Application.Forms.MPReligions::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPReligions.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPReligions", true);
                bool flag2 = global::Dynamics.AX.Application.Forms.MPReligions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null;
                if (flag2)
                {
                    global::Dynamics.AX.Application.Forms.MPReligions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPReligions");
                }
                global::Dynamics.AX.Application.Forms.MPReligions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReligions.xpp", "Dynamics.AX.Application.Forms.MPReligions::__InitDataMethods", 0u);
                bool flag3 = flag;
                if (flag3)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReligions.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override int handle()
        {
            return global::Dynamics.AX.Application.Forms.MPReligions.acq;
        }

        public override int kernelhandle()
        {
            return global::Dynamics.AX.Application.Forms.MPReligions.acq;
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReligions.xpp", "Dynamics.AX.Application.Forms.MPReligions::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPReligions.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        global::Dynamics.AX.Application.Forms.MPReligions.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReligions.xpp", "Dynamics.AX.Application.Forms.MPReligions::init", 0u);
                bool flag2 = flag;
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReligions.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReligions.xpp", "Dynamics.AX.Application.Forms.MPReligions::__InitializeExtDesign", 39u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPReligions.__InitializeExtDesign", 1, "Brivanor");
                Form @this = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                formBuildDesign = @this.design();
                formBuildDataSource = @this.dataSource("MPReligions");
                formBuildControl = (formBuildDesign.control("CustomFilterGroup") as FormBuildControl);
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("Grid");
                quickFilterControlBuild.defaultColumnName("Grid_MPReligionId");
                result = @this;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReligions.xpp", "Dynamics.AX.Application.Forms.MPReligions::__InitializeExtDesign", 39u);
                bool flag2 = flag;
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReligions.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
