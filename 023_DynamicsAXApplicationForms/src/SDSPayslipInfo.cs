#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class SDSPayslipInfo : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int bsg;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROPayslipInfo _SDSPayslipInfo;
        public FormDataSource SDSPayslipInfo_ds;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _SDSPayslipInfo_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _SDSPayslipInfo_qr;

        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl TabPageGrid;

        public Form form;
        public SDSPayslipInfo element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSPayslipInfo()
            : base()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSPayslipInfo");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return SDSPayslipInfo.bsg;
        }

        public override int kernelhandle()
        {
            return SDSPayslipInfo.bsg;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPayslipInfo()
        {
            try
            {
                SDSPayslipInfo.bsg = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSPayslipInfo");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSPayslipInfo.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)this.dataSource("SDSPayslipInfo");
                this.SDSPayslipInfo_ds = formDataSource;
                int num = this.controlId("EditRecordButton");
                FormCommandButtonControl formCommandButtonControl = (FormCommandButtonControl)base.control(num);
                this.EditRecordButton = formCommandButtonControl;
                int num2 = this.controlId("EditDetailsButton");
                FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)base.control(num2);
                this.EditDetailsButton = formFunctionButtonControl;
                int num3 = this.controlId("ListGroup");
                FormButtonGroupControl formButtonGroupControl = (FormButtonGroupControl)base.control(num3);
                this.ListGroup = formButtonGroupControl;
                int num4 = this.controlId("TabPageDetails");
                FormTabPageControl formTabPageControl = (FormTabPageControl)base.control(num4);
                this.TabPageDetails = formTabPageControl;
                int num5 = this.controlId("TabPageGrid");
                FormTabPageControl formTabPageControl2 = (FormTabPageControl)base.control(num5);
                this.TabPageGrid = formTabPageControl2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo::__InitMember", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPayslipInfo.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSPayslipInfo.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSPayslipInfo", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSPayslipInfo");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo::__InitDataMethods", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPayslipInfo.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo::init", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSPayslipInfo.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSPayslipInfo.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo::init", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPayslipInfo.init", 1, "Brivanor");
                }
            }
        }

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSPayslipInfo), this); }
		}

        private Dynamics.AX.Application.DRABETROPayslipInfo payslipInfo
        {
            get
            {
                if (this._SDSPayslipInfo == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("SDSPayslipInfo");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROPayslipInfo();
                    }

                    this._SDSPayslipInfo = (object)((FormDataSource)formObjectSet).cursor() as Dynamics.AX.Application.DRABETROPayslipInfo;
                }

                return this._SDSPayslipInfo;
            }
            set
            {
                this._SDSPayslipInfo = value;
            }
        }

        private Query SDSPayslipInfo_q
        {
            get
            {
                if (this._SDSPayslipInfo_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("SDSPayslipInfo");
                    this._SDSPayslipInfo_q = (object)((FormDataSource)formObjectSet).query() as Query;
                }

                return this._SDSPayslipInfo_q;
            }
            set
            {
                this._SDSPayslipInfo_q = value;
            }
        }

        private QueryRun SDSPayslipInfo_qr
        {
            get
            {
                if (this._SDSPayslipInfo_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("SDSPayslipInfo");
                    this._SDSPayslipInfo_qr = (object)((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return this._SDSPayslipInfo_qr;
            }
            set
            {
                this._SDSPayslipInfo_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSPayslipInfo");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSPayslipInfo");
        }

        public SDSPayslipInfo(xArgs _xArgs)
            : base()
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo::__InitializeExtDesign", 127U);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSPayslipInfo.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                QuickFilterControlBuild quickFilterControlBuild2 = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("SDSPayslipInfo");
                formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
                quickFilterControlBuild = formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild2 = formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl0", null, true) as QuickFilterControlBuild;
                ((FormBuildControl)quickFilterControlBuild2).name("QuickFilterControl0");
                ((FormBuildControl)quickFilterControlBuild2).width(0, 3);
                result = form;
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo::__InitializeExtDesign", 127U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPayslipInfo.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class Tab : FormTabControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSPayslipInfo _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSPayslipInfo _element;

            private SDSPayslipInfo form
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

            private SDSPayslipInfo element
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

            public Tab()
                : base()
            {
            }

            public Tab(IntPtr _ptr, object _form)
                : base(_ptr)
            {
                this.form = (SDSPayslipInfo)_form;
                this.element = this.form;
            }

            public Tab(IntPtr _ptr)
                : base(_ptr)
            {
            }

            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo+Tab::tabChanged", 22U);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSPayslipInfo.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
                    this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
                    this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPayslipInfo.xpp", "Dynamics.AX.Application.Forms.SDSPayslipInfo+Tab::tabChanged", 22U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPayslipInfo.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSPayslipInfoCoCHelper
        {
            static SDSPayslipInfoCoCHelper()
            {
            }
        }
    }
}
