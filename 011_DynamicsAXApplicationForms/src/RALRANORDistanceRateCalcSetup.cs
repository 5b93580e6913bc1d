using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;

using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORDistanceRateCalcSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int apx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORDistanceRateCalcSetup _RALRANORDistanceRateCalcSetup;

        public FormDataSource RALRANORDistanceRateCalcSetup_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDistanceRateCalcSetup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDistanceRateCalcSetup_qr;

        public Form form;

        public RALRANORDistanceRateCalcSetup element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORDistanceRateCalcSetup()
        {
            this.__InitFields();

            Args args = new Args();
            args.name("RALRANORDistanceRateCalcSetup");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return RALRANORDistanceRateCalcSetup.apx;
        }

        public override int kernelhandle()
        {
            return RALRANORDistanceRateCalcSetup.apx;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDistanceRateCalcSetup()
        {
            try
            {
                RALRANORDistanceRateCalcSetup.apx = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORDistanceRateCalcSetup");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDistanceRateCalcSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORDistanceRateCalcSetup.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)base.dataSource("RALRANORDistanceRateCalcSetup");
                this.RALRANORDistanceRateCalcSetup_ds = formDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDistanceRateCalcSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDistanceRateCalcSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDistanceRateCalcSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORDistanceRateCalcSetup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORDistanceRateCalcSetup", true);
                if (RALRANORDistanceRateCalcSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORDistanceRateCalcSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORDistanceRateCalcSetup");
                }
                RALRANORDistanceRateCalcSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDistanceRateCalcSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDistanceRateCalcSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDistanceRateCalcSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORDistanceRateCalcSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDistanceRateCalcSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup::init", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDistanceRateCalcSetup.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDistanceRateCalcSetup), this);
            }
        }

        private Dynamics.AX.Application.RALRANORDistanceRateCalcSetup eft
        {
            get
            {
                if (this._RALRANORDistanceRateCalcSetup != null)
                {
                    return this._RALRANORDistanceRateCalcSetup;
                }
                FormObjectSet formObjectSet = base.dataSource("RALRANORDistanceRateCalcSetup");
                if (formObjectSet == null)
                {
                    return new Dynamics.AX.Application.RALRANORDistanceRateCalcSetup();
                }
                this._RALRANORDistanceRateCalcSetup = (formObjectSet.cursor() as Dynamics.AX.Application.RALRANORDistanceRateCalcSetup);
                return this._RALRANORDistanceRateCalcSetup;
            }
            set
            {
                this._RALRANORDistanceRateCalcSetup = value;
            }
        }

        private Query RALRANORDistanceRateCalcSetup_q
        {
            get
            {
                if (this._RALRANORDistanceRateCalcSetup_q != null)
                {
                    return this._RALRANORDistanceRateCalcSetup_q;
                }
                FormObjectSet formObjectSet = base.dataSource("RALRANORDistanceRateCalcSetup");
                this._RALRANORDistanceRateCalcSetup_q = ((FormDataSource)formObjectSet).query();
                return this._RALRANORDistanceRateCalcSetup_q;
            }
            set
            {
                this._RALRANORDistanceRateCalcSetup_q = value;
            }
        }

        private QueryRun RALRANORDistanceRateCalcSetup_qr
        {
            get
            {
                if (this._RALRANORDistanceRateCalcSetup_qr != null)
                {
                    return this._RALRANORDistanceRateCalcSetup_qr;
                }
                FormObjectSet formObjectSet = base.dataSource("RALRANORDistanceRateCalcSetup");
                this._RALRANORDistanceRateCalcSetup_qr = ((FormDataSource)formObjectSet).queryRun();
                return this._RALRANORDistanceRateCalcSetup_qr;
            }
            set
            {
                this._RALRANORDistanceRateCalcSetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xargs)
        {
            this.xArgs = _xargs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORDistanceRateCalcSetup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORDistanceRateCalcSetup");
        }

        public RALRANORDistanceRateCalcSetup(xArgs _xargs)
        {
            this.__InitFields();
            this.__SetupArgs(_xargs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun _formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDistanceRateCalcSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup::__InitializeExtDesign", 45u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORDistanceRateCalcSetup.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)_formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildStringControl formBuildStringControl4 = null;
                FormBuildRealControl formBuildRealControl = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                FormBuildRealControl formBuildRealControl2 = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("RALRANORDistanceRateCalcSetup");
                formBuildControl = (formBuildDesign.control("FormGroupControl1") as FormBuildControl);
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDistanceRateCalcSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORDistanceRateCalcSetup::__InitializeExtDesign", 45u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDistanceRateCalcSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class RALRANORDistanceRateCalcSetupCoCHelper
        {
            static RALRANORDistanceRateCalcSetupCoCHelper()
            {
            }
        }
    }
}
