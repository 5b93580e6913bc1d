namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.IL;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.Xpp.Support;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
    public class SDSUserInfoListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dle;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSUserInfo _SDSUserInfo_1;
        
        public FormDataSource SDSUserInfo_1_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSUserInfo_1_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSUserInfo_1_qr;
        
        public Form form;
        
        public SDSUserInfoListPage element;

        private xArgs xArgs;

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public SDSUserInfoListPage()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSUserInfoListPage");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return dle;
        }
        
        public override int kernelhandle()
        {
            return dle;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSUserInfoListPage()
        {
            try
            {
                Dynamics.AX.Application.Forms.SDSUserInfoListPage.dle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSUserInfoListPage");
            }
            catch (System.Exception x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool hasSourceCodeEventingBeenInitialized = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoListPage::__InitMember", ((System.UInt32)(0)));
                hasSourceCodeEventingBeenInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoListPage.__InitMember", 1, "Brivanor");
                FormDataSource tmp0 = ((FormDataSource)(this.dataSource("SDSUserInfo_1")));
                this.SDSUserInfo_1_ds = tmp0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoListPage::__InitMember", ((System.UInt32)(0)));
                if (hasSourceCodeEventingBeenInitialized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoListPage.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool hasSourceCodeEventingBeenInitialized = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoListPage::__InitDataMethods", ((System.UInt32)(0)));
                hasSourceCodeEventingBeenInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("domainName", ((int)(1)), ((int)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NetworkDomain"), ((int)(0)), "SDSUserInfo_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), "SDSUserInfo_1", true);

                if (SDSUserInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSUserInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSUserInfoListPage");
                }

                SDSUserInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoListPage::__InitDataMethods", ((System.UInt32)(0)));
                if (hasSourceCodeEventingBeenInitialized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool hasSourceCodeEventingBeenInitialized = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoListPage::init", ((System.UInt32)(0)));
                hasSourceCodeEventingBeenInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.SDSUserInfoListPage.__InitializeExtDesign((Microsoft.Dynamics.Ax.Xpp.FormRun)this);
                    }

                base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoListPage::init", ((System.UInt32)(0)));
                if (hasSourceCodeEventingBeenInitialized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoListPage.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSUserInfoListPage), this);
            }
        }

        private SDSUserInfo SDSUserInfo_1
        {
            get
            {
                if ((this._SDSUserInfo_1 == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmp0 = this.dataSource("SDSUserInfo_1");
                    if (((tmp0 == null)))
                    {
                        return new SDSUserInfo();
                    }
                    this._SDSUserInfo_1 = tmp0.cursor() as SDSUserInfo;
                }
                return this._SDSUserInfo_1;
            }
            set
            {
                this._SDSUserInfo_1 = value;
            }
        }

        private Query SDSUserInfo_1_q
        {
            get
            {
                if ((this._SDSUserInfo_1_q == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmp0 = this.dataSource("SDSUserInfo_1");
                    this._SDSUserInfo_1_q = ((FormDataSource)(tmp0)).query() as Query;
                }
                return this._SDSUserInfo_1_q;
            }
            set
            {
                this._SDSUserInfo_1_q = value;
            }
        }

        private QueryRun SDSUserInfo_1_qr
        {
            get
            {
                if ((this._SDSUserInfo_1_qr == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmp0 = this.dataSource("SDSUserInfo_1");
                    this._SDSUserInfo_1_qr = ((FormDataSource)(tmp0)).queryRun() as QueryRun;
                }
                return this._SDSUserInfo_1_qr;
            }
            set
            {
                this._SDSUserInfo_1_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (((this.xArgs.@object() == null)))
            {
                this.xArgs.name("SDSUserInfoListPage");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            this.RegisterXppILImplementation("Forms.SDSUserInfoListPage");
        }
        
        public SDSUserInfoListPage(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign(Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool hasSourceCodeEventingBeenInitialized = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoListPage::__InitializeExtDesign", ((System.UInt32)(113)));
                hasSourceCodeEventingBeenInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserInfoListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formDesign = null;
                FormBuildControl formControl = null;
                FormBuildDataSource formdataSource = null;
                FormBuildDataSource tmp0 = null;
                FormBuildActionPaneControl actionPaneBuild = null;
                FormBuildActionPaneTabControl tabBuild = null;
                FormBuildButtonGroupControl buttonGroupRead = null;
                FormBuildFunctionButtonControl tmp1 = null;
                FormBuildButtonGroupControl buttonGroupNew = null;
                FormBuildFunctionButtonControl tmp2 = null;
                FormBuildFunctionButtonControl tmp3 = null;
                FormBuildButtonGroupControl buttonGroupSave = null;
                FormBuildFunctionButtonControl tmp4 = null;
                FormBuildFunctionButtonControl tmp5 = null;
                FormBuildButtonGroupControl buttonGroupTrans = null;
                FormBuildFunctionButtonControl tmp6 = null;
                FormBuildFunctionButtonControl tmp7 = null;
                FormBuildFunctionButtonControl tmp8 = null;
                FormBuildFunctionButtonControl tmp9 = null;
                FormBuildGroupControl FormOverviewGroup = null;
                QuickFilterControlBuild tmp10 = null;
                FormBuildGridControl ListPageGrid = null;
                FormBuildStringControl userName = null;
                FormBuildReferenceGroupControl Wrapper_Ax_Form_Template_3_ListPageGrid = null;
                FormBuildComboBoxControl FormComboBoxControl = null;
                FormBuildStringControl displayName = null;
                FormBuildStringControl HPU_UserVEarningIncentiveProfileDetail_MinumumGrossBasic = null;
                FormBuildCheckBoxControl userIsJobUser = null;
                FormBuildPartReferenceControl tmp11 = null;
                FormBuildPartReferenceControl tmp12 = null;

                formDesign = form.design();
                formdataSource = form.dataSource("SDSUserInfo_1");
                formControl = (FormBuildControl)formDesign.control("Filter");
                tmp10 = ((QuickFilterControlBuild)(formControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true)));
                ((FormBuildControl)(tmp10)).name("QuickFilterControl");
                ((FormBuildControl)(tmp10)).width(0, 0);
                tmp10.targetControlName("ListPageGrid");
                ListPageGrid = ((FormBuildGridControl)(((FormBuildControl)(formDesign.control("ListPageGrid")))));

                tmp11 = ((FormBuildPartReferenceControl)(formDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSUserGroupFormPart", ((FormBuildControl)(ListPageGrid)))));
                ((FormBuildContainerControl)(tmp11)).name("__Generated_FormPart_SDSUserGroupFormPart");
                ((FormBuildContainerControl)(tmp11)).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                ((FormBuildContainerControl)(tmp11)).name("__Generated_FormPart_SDSUserGroupFormPart");
                ((FormBuildContainerControl)(tmp11)).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                ((FormBuildPartControl)(tmp11)).targetName("SDSUserGroupFormPart");
                ((FormBuildPartControl)(tmp11)).parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"))));
                tmp11.datasource("SDSUserInfo_1");
                tmp11 = ((FormBuildPartReferenceControl)(formDesign.control("__Generated_FormPart_SDSUserGroupFormPart")));
                tmp12 = ((FormBuildPartReferenceControl)(formDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSUserInfoSyncFormPart", ((FormBuildControl)(tmp11)))));
                ((FormBuildContainerControl)(tmp12)).name("__Generated_FormPart_SDSUserInfoSyncFormPart");
                ((FormBuildContainerControl)(tmp12)).name("__Generated_FormPart_SDSUserInfoSyncFormPart");
                ((FormBuildPartControl)(tmp12)).targetName("SDSUserInfoSyncFormPart");
                ((FormBuildPartControl)(tmp12)).parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"))));
                tmp12.datasource("SDSUserInfo_1");
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSUserInfoListPage::__InitializeExtDesign", ((System.UInt32)(113)));
                if (hasSourceCodeEventingBeenInitialized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserInfoListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        public class SDSUserInfoListPageCoCHelper
        {
            static SDSUserInfoListPageCoCHelper()
            {
            }
        }
    }
}
