using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class MPBenefitsGroup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dmx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPBenefitsGroup _MPBenefitsGroup;
        public Microsoft.Dynamics.Ax.Xpp.FormDataSource MPBenefitsGroup_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MPBenefitsGroup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MPBenefitsGroup_qr;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public Dynamics.AX.Application.Forms.MPBenefitsGroup element;
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPBenefitsGroup()
        {
            __InitFields();
            Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
            args.name("MPBenefitsGroup");
            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPBenefitsGroup.dmx;
        }
        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPBenefitsGroup.dmx;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitsGroup()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPBenefitsGroup.dmx = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPBenefitsGroup");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool hasScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitsGroup.xpp", "Dynamics.AX.Application.Forms.MPBenefitsGroup::__InitMember", 0);
                hasScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBenefitsGroup.__InitMember", 1U, "Brivanor");
                MPBenefitsGroup_ds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)base.dataSource("MPBenefitsGroup");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitsGroup.xpp", "Dynamics.AX.Application.Forms.MPBenefitsGroup::__InitMember", 0);
                if (hasScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBenefitsGroup.__InitMember", 1U, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool hasScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitsGroup.xpp", "Dynamics.AX.Application.Forms.MPBenefitsGroup::__InitDataMethods", 0);
                hasScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBenefitsGroup.__InitDataMethods", 1U, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1U, 0U, 0U, 0U, "MPBenefitsGroup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBenefitsGroup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitsGroup.xpp", "Dynamics.AX.Application.Forms.MPBenefitsGroup::__InitDataMethods", 0);
                if (hasScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBenefitsGroup.__InitDataMethods", 1U, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool hasScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitsGroup.xpp", "Dynamics.AX.Application.Forms.MPBenefitsGroup::init", 0);
                hasScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBenefitsGroup.init", 1U, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitsGroup.xpp", "Dynamics.AX.Application.Forms.MPBenefitsGroup::init", 0);
                if (hasScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBenefitsGroup.init", 1U, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPBenefitsGroup), this);
            }
        }

        private Dynamics.AX.Application.MPBenefitsGroup fdl
        {
            get
            {
                if (_MPBenefitsGroup == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPBenefitsGroup");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPBenefitsGroup();
                    }
                    _MPBenefitsGroup = dataSource.cursor() as Dynamics.AX.Application.MPBenefitsGroup;
                }
                return _MPBenefitsGroup;
            }

            set
            {
                _MPBenefitsGroup = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query MPBenefitsGroup_q
        {
            get
            {
                if (_MPBenefitsGroup_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPBenefitsGroup");
                    _MPBenefitsGroup_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)dataSource).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _MPBenefitsGroup_q;
            }

            set
            {
                _MPBenefitsGroup_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPBenefitsGroup_qr
        {
            get
            {
                if (_MPBenefitsGroup_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPBenefitsGroup");
                    _MPBenefitsGroup_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)dataSource).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _MPBenefitsGroup_qr;
            }

            set
            {
                _MPBenefitsGroup_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPBenefitsGroup");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPBenefitsGroup");
        }

        public MPBenefitsGroup(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            Microsoft.Dynamics.Ax.Xpp.Form RetVal;
            bool hasScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitsGroup.xpp", "Dynamics.AX.Application.Forms.MPBenefitsGroup::__InitializeExtDesign", 47);
                hasScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBenefitsGroup.__InitializeExtDesign", 1U, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form buildForm = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)formRun).form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl navigationControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource buildDataSource = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild quickFilter = null;
                design = buildForm.design();
                buildDataSource = buildForm.dataSource("MPBenefitsGroup");
                navigationControl = design.control("Navigation") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                quickFilter = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)navigationControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (Microsoft.Dynamics.Ax.Xpp.FormBuildControl)null, true);
                quickFilter.name("QuickFilterControl1");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("Grid");
                RetVal = buildForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitsGroup.xpp", "Dynamics.AX.Application.Forms.MPBenefitsGroup::__InitializeExtDesign", 47);
                if (hasScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBenefitsGroup.__InitializeExtDesign", 1U, "Brivanor");
                }
            }

            return RetVal;
        }
        public class MPBenefitsGroupCoCHelper
        {
        }
    }
}
