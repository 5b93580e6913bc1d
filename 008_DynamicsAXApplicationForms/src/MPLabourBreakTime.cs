using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPLabourBreakTime</c> class implements the code behind of the form
    /// that is defined in the Labour Break Time form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPLabourBreakTime : FormRun
    {
        /// <summary>
        /// The ID of the FormRun class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int chd;

        public FormDataSource MPLabourBreakTime_ds;

        /// <summary>
        /// The Labour Break Time form.
        /// </summary>
        public Form form;

        /// <summary>
        /// The <c>Forms.MPLabourBreakTime</c> class instance.
        /// </summary>
        public MPLabourBreakTime element;

        private xArgs xArgs;
        public MPLabourBreakTime()
        {
            Args args;
            this.__InitFields();

            args = new Args();
            args.name(@"MPLabourBreakTime");

            this.__SetupArgs(args);
        }


        public override int handle()
        {
            return chd;
        }

        public override int kernelhandle()
        {
            return chd;
        }
        private void __InitFields()
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
        static MPLabourBreakTime()
        {
            try
            {
                chd = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPLabourBreakTime");
            }
            catch (System.Exception compilerElementInitializationException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", compilerElementInitializationException);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool isEtwEnabled = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLabourBreakTime.xpp", @"Dynamics.AX.Application.Forms.MPLabourBreakTime::__InitMember", 0u);
                isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLabourBreakTime.__InitMember", 1, @"Brivanor");

                FormDataSource tmpMPLabourBreakTime_ds = (FormDataSource)base.dataSource("MPLabourBreakTime");
                this.MPLabourBreakTime_ds = tmpMPLabourBreakTime_ds;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLabourBreakTime.xpp", @"Dynamics.AX.Application.Forms.MPLabourBreakTime::__InitMember", 0u);
                
if (isEtwEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLabourBreakTime.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isEtwEnabled = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLabourBreakTime.xpp", @"Dynamics.AX.Application.Forms.MPLabourBreakTime::__InitDataMethods", 0u);
                isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLabourBreakTime.__InitDataMethods", 1, @"Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, @"MPLabourBreakTime", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLabourBreakTime");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLabourBreakTime.xpp", @"Dynamics.AX.Application.Forms.MPLabourBreakTime::__InitDataMethods", 0u);
                
if (isEtwEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLabourBreakTime.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool isEtwEnabled = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLabourBreakTime.xpp", @"Dynamics.AX.Application.Forms.MPLabourBreakTime::init", 0u);
                isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLabourBreakTime.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPLabourBreakTime.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLabourBreakTime.xpp", @"Dynamics.AX.Application.Forms.MPLabourBreakTime::init", 0u);
                
if (isEtwEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLabourBreakTime.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                System.Type declaringType = typeof(MPLabourBreakTime);
                object thisObject = this;
                return ExtensionClassDebugSupport.GetExtensionsOnObject(declaringType, thisObject);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPLabourBreakTime _MPLabourBreakTime;
        private Dynamics.AX.Application.MPLabourBreakTime MPLabourBreakTimeTable
        {
            get
            {
                if (_MPLabourBreakTime == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLabourBreakTime");

                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPLabourBreakTime();
                    }

                    _MPLabourBreakTime = formObjectSet.cursor() as Dynamics.AX.Application.MPLabourBreakTime;
                }

                return _MPLabourBreakTime;
            }

            set
            {
                _MPLabourBreakTime = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPLabourBreakTime_q;
        private Query MPLabourBreakTime_q
        {
            get
            {
                if (_MPLabourBreakTime_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLabourBreakTime");
                    _MPLabourBreakTime_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPLabourBreakTime_q;
            }

            set
            {
                _MPLabourBreakTime_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPLabourBreakTime_qr;
        private QueryRun MPLabourBreakTime_qr
        {
            get
            {
                if (_MPLabourBreakTime_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLabourBreakTime");
                    _MPLabourBreakTime_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPLabourBreakTime_qr;
            }

            set
            {
                _MPLabourBreakTime_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPLabourBreakTime");
            }

            element = this;

            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPLabourBreakTime");
        }
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPLabourBreakTime(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool isEtwEnabled = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLabourBreakTime.xpp", @"Dynamics.AX.Application.Forms.MPLabourBreakTime::__InitializeExtDesign", 37u);
                isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLabourBreakTime.__InitializeExtDesign", 1, @"Brivanor");

                var form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource dataSource = null;
                FormBuildActionPaneControl actionPane = null;
                FormBuildGroupControl tabPage = null;
                QuickFilterControlBuild quickFilterBuild = null;
                FormBuildGridControl grid = null;
                FormBuildTimeControl formBuildTimeControl = null;
                FormBuildTimeControl formBuildTimeControl1 = null;
                design = form.design();
                dataSource = form.dataSource("MPLabourBreakTime");
                formBuildControl = design.control("FormGroupControl1") as FormBuildControl;
                quickFilterBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
                quickFilterBuild.name("QuickFilterControl1");
                quickFilterBuild.targetControlName(@"Grid");
                quickFilterBuild.defaultColumnName("TELVATRA_LabourBreakTime_Start");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLabourBreakTime.xpp", @"Dynamics.AX.Application.Forms.MPLabourBreakTime::__InitializeExtDesign", 37u);
                
if (isEtwEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLabourBreakTime.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        public class MPLabourBreakTimeCoCHelper
        {
            static MPLabourBreakTimeCoCHelper()
            {
            }
        }
    }
}
