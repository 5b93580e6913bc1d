using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANOREducationLevel : FormRun
    {
        private RALRANOREducationLevel.RALRANOREducationLevelDataSource RALRANOREducationLevel_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANOREducationLevel _RALRANOREducationLevel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANOREducationLevel_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANOREducationLevel_qr;

        public Form form;

        public RALRANOREducationLevel element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANOREducationLevel()
        {
            __InitFields();
            Args c = new Args();
            c.name("RALRANOREducationLevel");
            __SetupArgs(c);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cem;
        }

        public override int kernelhandle()
        {
            return cem;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREducationLevel()
        {
            try
            {
                cem = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANOREducationLevel");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool c = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel::__InitMember", 0u);
                c = ManagedSessionState.EnterPublisherScope("form:RALRANOREducationLevel.__InitMember", 1, "Brivanor");
                RALRANOREducationLevel.RALRANOREducationLevelDataSource dataSource = (RALRANOREducationLevel.RALRANOREducationLevelDataSource)base.dataSource("RALRANOREducationLevel");
                RALRANOREducationLevel_ds = dataSource;
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel::__InitMember", 0u);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREducationLevel.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool c = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel::__InitDataMethods", 0u);
                c = ManagedSessionState.EnterPublisherScope("form:RALRANOREducationLevel.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANOREducationLevel", true);

                if( CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null )
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions( "RALRANOREducationLevel" );
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions( this );

                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel::__InitDataMethods", 0u);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREducationLevel.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool c = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel::init", 0u);
                c = ManagedSessionState.EnterPublisherScope("form:RALRANOREducationLevel.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel::init", 0u);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREducationLevel.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREducationLevel), this);

        private Dynamics.AX.Application.RALRANOREducationLevel educationLevelCursor
        {
            get
            {
                if (_RALRANOREducationLevel == null)
                {
                    FormObjectSet formObjectSet = dataSource("RALRANOREducationLevel");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANOREducationLevel();
                    }

                    _RALRANOREducationLevel = formObjectSet.cursor() as Dynamics.AX.Application.RALRANOREducationLevel;
                }

                return _RALRANOREducationLevel;
            }
            set
            {
                _RALRANOREducationLevel = value;
            }
        }

        private Query RALRANOREducationLevel_q
        {
            get
            {
                if (_RALRANOREducationLevel_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("RALRANOREducationLevel");
                    _RALRANOREducationLevel_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _RALRANOREducationLevel_q;
            }
            set
            {
                _RALRANOREducationLevel_q = value;
            }
        }

        private QueryRun RALRANOREducationLevel_qr
        {
            get
            {
                if (_RALRANOREducationLevel_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("RALRANOREducationLevel");
                    _RALRANOREducationLevel_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _RALRANOREducationLevel_qr;
            }
            set
            {
                _RALRANOREducationLevel_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            xArgs = c;
            if (xArgs.@object() == null)
            {
                xArgs.name("RALRANOREducationLevel");
            }

            element = this;
            @new(xArgs);
            form = this.form();
            RegisterXppILImplementation("Forms.RALRANOREducationLevel");
        }

        public RALRANOREducationLevel(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool c = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel::__InitializeExtDesign", 37u);
                c = ManagedSessionState.EnterPublisherScope("form:RALRANOREducationLevel.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl customFilterGroup = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                design = form.design();
                formBuildDataSource = form.dataSource("RALRANOREducationLevel");
                customFilterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)(object)customFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.targetControlName("Grid");
                quickFilterControlBuild.defaultColumnName("Grid_EducationLevelId");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel::__InitializeExtDesign", 37u);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREducationLevel.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }
    }
}
