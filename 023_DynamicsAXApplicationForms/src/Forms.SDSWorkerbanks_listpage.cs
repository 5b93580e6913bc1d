using System;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.BusinessProcess;
using Dynamics.AX.Dimensions;
using Dynamics.AX.Directory;
using Dynamics.AX.PersonnelCore;
using Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.connector;
using Microsoft.Dynamics.Ax.Xpp.impersonate;
using Microsoft.Dynamics.Ax.Xpp.Interfaces;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.Ax.Xpp.IL;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form class SDSWorkerbanks_listpage
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class SDSWorkerbanks_listpage : Microsoft.Dynamics.Ax.Xpp.FormRun
    {
        private Dynamics.AX.Application.DRABETROBankInfo DRABETROBankInfo
        {
            get
            {
                if (this._SDSBankInfo == null)
                {
                    FormObjectSet ds = this.dataSource("SDSBankInfo");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROBankInfo();
                    }
                    this._SDSBankInfo = ds.cursor() as Dynamics.AX.Application.DRABETROBankInfo;
                }
                return this._SDSBankInfo;
            }
            set { this._SDSBankInfo = value; }
        }

        private Query SDSBankInfo_q
        {
            get
            {
                if (this._SDSBankInfo_q == null)
                {
                    FormObjectSet ds = this.dataSource("SDSBankInfo");
                    this._SDSBankInfo_q = ((FormDataSource)ds).query() as Query;
                }
                return this._SDSBankInfo_q;
            }
            set { this._SDSBankInfo_q = value; }
        }

        private QueryRun SDSBankInfo_qr
        {
            get
            {
                if (this._SDSBankInfo_qr == null)
                {
                    FormObjectSet ds = this.dataSource("SDSBankInfo");
                    this._SDSBankInfo_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._SDSBankInfo_qr;
            }
            set { this._SDSBankInfo_qr = value; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int clu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        DRABETROBankInfo _SDSBankInfo;
        public FormDataSource SDSBankInfo_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Query _SDSBankInfo_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        QueryRun _SDSBankInfo_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage), this); }
        }

        public Form form;
        public SDSWorkerbanks_listpage element;
        xArgs xArgs;

        public SDSWorkerbanks_listpage()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSWorkerbanks_listpage");
            this.__SetupArgs(args);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return clu;
        }

        public override int kernelhandle()
        {
            return clu;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkerbanks_listpage()
        {
            try
            {
                clu = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSWorkerbanks_listpage");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool EnterPublisherScopeforForm_SDSWorkerbanks_listpage__InitMember = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerbanks_listpage.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage::__InitMember", 0);
                EnterPublisherScopeforForm_SDSWorkerbanks_listpage__InitMember = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerbanks_listpage.__InitMember",1,"Brivanor");
                SDSBankInfo_ds = (FormDataSource)this.dataSource("SDSBankInfo");

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerbanks_listpage.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage::__InitMember", 0);
                if (EnterPublisherScopeforForm_SDSWorkerbanks_listpage__InitMember)
                {
                    ManagedSessionState.LeavePublisherScope ("form:SDSWorkerbanks_listpage.__InitMember",1,"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool EnterPublisherScopeforForm_SDSWorkerbanks_listpage__InitDataMethods = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerbanks_listpage.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage::__InitDataMethods", 0);
                EnterPublisherScopeforForm_SDSWorkerbanks_listpage__InitDataMethods = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerbanks_listpage.__InitDataMethods",1,"Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBankInfo", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSWorkerbanks_listpage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerbanks_listpage.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage::__InitDataMethods", 0);
                if (EnterPublisherScopeforForm_SDSWorkerbanks_listpage__InitDataMethods)
                {
                    ManagedSessionState.LeavePublisherScope ("form:SDSWorkerbanks_listpage.__InitDataMethods",1,"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool EnterPublisherScopeforForm_SDSWorkerbanks_listpage_init = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerbanks_listpage.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage::init", 0);
                EnterPublisherScopeforForm_SDSWorkerbanks_listpage_init = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerbanks_listpage.init",1,"Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerbanks_listpage.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage::init", 0);
                if (EnterPublisherScopeforForm_SDSWorkerbanks_listpage_init)
                {
                    ManagedSessionState.LeavePublisherScope ("form:SDSWorkerbanks_listpage.init",1,"Brivanor");
                }
            }
        }

        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSWorkerbanks_listpage");
            }
            element=this;
            this.@new(this.xArgs);
            form=base.form();
            this.RegisterXppILImplementation("Forms.SDSWorkerbanks_listpage");
        }

        public SDSWorkerbanks_listpage(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool EnterPublisherScopeforForm_SDSWorkerbanks_listpage___InitializeExtDesign = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerbanks_listpage.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage::__InitializeExtDesign", 59);
                EnterPublisherScopeforForm_SDSWorkerbanks_listpage___InitializeExtDesign = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerbanks_listpage.__InitializeExtDesign",1,"Brivanor");
                Form designRoot = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildActionPaneTabControl formBuildActionPaneTabControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl1 = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl1 = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl2 = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl3 = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildStringControl formBuildStringControl1 = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildStringControl formBuildStringControl4 = null;

                design = designRoot.design();
                formBuildDataSource = designRoot.dataSource(@"SDSBankInfo");
                formBuildControl = design.control(@"Filter") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                quickFilterControlBuild.name(@"QuickFilterControl");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName(@"ListPageGrid");
                return designRoot;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerbanks_listpage.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerbanks_listpage::__InitializeExtDesign", 59);
                if (EnterPublisherScopeforForm_SDSWorkerbanks_listpage___InitializeExtDesign)
                {
                    ManagedSessionState.LeavePublisherScope ("form:SDSWorkerbanks_listpage.__InitializeExtDesign",1,"Brivanor");
                }
            }
        }

        public class SDSWorkerbanks_listpageCoCHelper
        { 
            static SDSWorkerbanks_listpageCoCHelper()
            {
            }
        }

    }
}
