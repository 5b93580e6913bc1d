namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Framework.Tools.MetaModel.Core;
    using Microsoft.Dynamics.AX.Framework.Xpp.ExceptionHandling;
    using Microsoft.Dynamics.AX.Xpp.AxShared;
    using global::Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class SDSPersonalnfo : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int bel;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROPersonalInfo _SDSPersonalInfo;
        public global::Microsoft.Dynamics.Ax.Xpp.FormDataSource SDSPersonalInfo_ds;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Query _SDSPersonalInfo_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun _SDSPersonalInfo_qr;
        public global::Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl EditRecordButton;
        public global::Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl EditDetailsButton;
        public global::Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl ListGroup;
        public global::Microsoft.Dynamics.Ax.Xpp.FormTabPageControl TabPageDetails;
        public global::Microsoft.Dynamics.Ax.Xpp.FormTabPageControl TabPageGrid;
        public Form form;
        public SDSPersonalnfo element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSPersonalnfo() 
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("SDSPersonalnfo");
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return bel;
        }

        public override int kernelhandle()
        {
            return bel;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPersonalnfo()
        {
            try
            {
                bel = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSPersonalnfo");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedScopeLocked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo::__InitMember", 0U);
                managedScopeLocked = ManagedSessionState.EnterPublisherScope("form:SDSPersonalnfo.__InitMember", 1, "Brivanor");
                FormDataSource personalInfoDataSource = (FormDataSource) this.dataSource("SDSPersonalInfo");
                this.SDSPersonalInfo_ds = personalInfoDataSource;
                int editRecordButtonId = this.controlId("EditRecordButton");
                FormCommandButtonControl editRecordButton = (FormCommandButtonControl) this.control(editRecordButtonId);
                this.EditRecordButton = editRecordButton;
                int editDetailsButtonId = this.controlId("EditDetailsButton");
                FormFunctionButtonControl editDetailsButton = (FormFunctionButtonControl) this.control(editDetailsButtonId);
                this.EditDetailsButton = editDetailsButton;
                int listGroupId = this.controlId("ListGroup");
                FormButtonGroupControl listGroup = (FormButtonGroupControl) this.control(listGroupId);
                this.ListGroup = listGroup;
                int tabPageDetailsId = this.controlId("TabPageDetails");
                FormTabPageControl tabPageDetails = (FormTabPageControl) this.control(tabPageDetailsId);
                this.TabPageDetails = tabPageDetails;
                int tabPageGridId = this.controlId("TabPageGrid");
                FormTabPageControl tabPageGrid = (FormTabPageControl) this.control(tabPageGridId);
                this.TabPageGrid = tabPageGrid;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo::__InitMember", 0U);
                if (managedScopeLocked)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPersonalnfo.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedScopeLocked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo::__InitDataMethods", 0U);
                managedScopeLocked = ManagedSessionState.EnterPublisherScope("form:SDSPersonalnfo.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSPersonalInfo", true);
                bool registrationMissing = CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null;
                if (registrationMissing)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSPersonalnfo");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo::__InitDataMethods", 0U);
                if (managedScopeLocked)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPersonalnfo.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool managedScopeLocked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo::init", 0U);
                managedScopeLocked = ManagedSessionState.EnterPublisherScope("form:SDSPersonalnfo.init", 1, "Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo::init", 0U);
                if (managedScopeLocked)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPersonalnfo.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonalnfo), this);
            }
        }

        private global::Dynamics.AX.Application.DRABETROPersonalInfo DRABETROPersonalInfo
        {
            get
            {
                if (this._SDSPersonalInfo == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("SDSPersonalInfo");
                    if (dataSourceObject == null)
                    {
                        return new global::Dynamics.AX.Application.DRABETROPersonalInfo();
                    }
                    this._SDSPersonalInfo = dataSourceObject.cursor() as global::Dynamics.AX.Application.DRABETROPersonalInfo;
                }
                return this._SDSPersonalInfo;
            }
            set
            {
                this._SDSPersonalInfo = value;
            }
        }

        private global::Microsoft.Dynamics.Ax.Xpp.Query SDSPersonalInfo_q
        {
            get
            {
                if (this._SDSPersonalInfo_q == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("SDSPersonalInfo");
                    this._SDSPersonalInfo_q = ((FormDataSource) dataSourceObject).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._SDSPersonalInfo_q;
            }
            set
            {
                this._SDSPersonalInfo_q = value;
            }
        }

        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun SDSPersonalInfo_qr
        {
            get
            {
                if (this._SDSPersonalInfo_qr == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("SDSPersonalInfo");
                    this._SDSPersonalInfo_qr = ((FormDataSource) dataSourceObject).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return this._SDSPersonalInfo_qr;
            }
            set
            {
                this._SDSPersonalInfo_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            bool callerObjectMissing = this.xArgs.@object() == null;
            if (callerObjectMissing)
            {
                this.xArgs.name(@"SDSPersonalnfo");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.SDSPersonalnfo");
        }

        public SDSPersonalnfo(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool managedScopeLocked = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo::__InitializeExtDesign", 97U);
                managedScopeLocked = ManagedSessionState.EnterPublisherScope("form:SDSPersonalnfo.__InitializeExtDesign", 1, "Brivanor");
                Form formDesign = formRun.form();
                FormBuildDesign design = formDesign.design();
                FormBuildDataSource personalInfoDataSource = formDesign.dataSource("SDSPersonalInfo");
                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl) quickFilterControl).name("QuickFilterControl");
                ((FormBuildControl) quickFilterControl).width(0, 3);
                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl1 = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl) quickFilterControl1).name("QuickFilterControl1");
                ((FormBuildControl) quickFilterControl1).width(0, 3);
                result = formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo::__InitializeExtDesign", 97U);
                if (managedScopeLocked)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPersonalnfo.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class Tab : FormTabControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.SDSPersonalnfo _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.SDSPersonalnfo _element;

            private global::Dynamics.AX.Application.Forms.SDSPersonalnfo form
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

            private global::Dynamics.AX.Application.Forms.SDSPersonalnfo element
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
            {
            }

            public Tab(IntPtr _ptr, object _formRun)
                : base(_ptr)
            {
                this.form = (SDSPersonalnfo) _formRun;
                this.element = this.form;
            }

            public Tab(IntPtr _ptr)
                : base(_ptr)
            {
            }

            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                bool managedScopeLocked = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo+Tab::tabChanged", 22U);
                    managedScopeLocked = ManagedSessionState.EnterPublisherScope("form:SDSPersonalnfo.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
                    this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
                    this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPersonalnfo.xpp", "Dynamics.AX.Application.Forms.SDSPersonalnfo+Tab::tabChanged", 22U);
                    if (managedScopeLocked)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPersonalnfo.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSPersonalnfoCoCHelper
        {
            static SDSPersonalnfoCoCHelper()
            {
            }
        }
    }
}
