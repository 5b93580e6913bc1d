using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public class MELRATORSkillListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int adf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmSkill _HcmSkill;
        public FormDataSource HcmSkill_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmSkill_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmSkill_qr;
        public Form form;
        public MELRATORSkillListPage element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORSkillListPage()
        {
            this.__InitFields();
            Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
            args.name("MELRATORSkillListPage");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return adf;
        }

        public override int kernelhandle()
        {
            return adf;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORSkillListPage()
        {
            try
            {
                adf = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORSkillListPage");
            }
            catch (System.Exception innerException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSkillListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORSkillListPage::__InitMember", (uint) 0);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSkillListPage.__InitMember", 1, "Brivanor");
                FormDataSource structClass = (FormDataSource) this.dataSource((object) "HcmSkill");
                this.HcmSkill_ds = structClass;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSkillListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORSkillListPage::__InitMember", (uint) 0);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSkillListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSkillListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORSkillListPage::__InitDataMethods", (uint) 0);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSkillListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte) 1, (byte) 0, (byte) 0, (byte) 0, "HcmSkill", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORSkillListPage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSkillListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORSkillListPage::__InitDataMethods", (uint) 0);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSkillListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSkillListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORSkillListPage::init", (uint) 0);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSkillListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSkillListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORSkillListPage::init", (uint) 0);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSkillListPage.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORSkillListPage), this);
            }
        }

        private HcmSkill HcmSkill
        {
            get
            {
                if (this._HcmSkill == null)
                {
                    FormObjectSet o = this.dataSource((object) "HcmSkill");
                    if (o == null)
                    {
                        return new HcmSkill();
                    }

                    this._HcmSkill = o.cursor() as HcmSkill;
                }

                return this._HcmSkill;
            }
            set
            {
                this._HcmSkill = value;
            }
        }

        private Query HcmSkill_q
        {
            get
            {
                if (this._HcmSkill_q == null)
                {
                    FormObjectSet o = this.dataSource((object) "HcmSkill");
                    this._HcmSkill_q = ((FormDataSource) o).query() as Query;
                }

                return this._HcmSkill_q;
            }
            set
            {
                this._HcmSkill_q = value;
            }
        }

        private QueryRun HcmSkill_qr
        {
            get
            {
                if (this._HcmSkill_qr == null)
                {
                    FormObjectSet o = this.dataSource((object) "HcmSkill");
                    this._HcmSkill_qr = ((FormDataSource) o).queryRun() as QueryRun;
                }

                return this._HcmSkill_qr;
            }
            set
            {
                this._HcmSkill_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORSkillListPage");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORSkillListPage");
        }

        public MELRATORSkillListPage(xArgs c)
        {
            this.__InitFields();
            this.__SetupArgs(c);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSkillListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORSkillListPage::__InitializeExtDesign", (uint) 43);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSkillListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = form.design();
                FormBuildControl control = null;
                FormBuildDataSource ds = form.dataSource((object) "HcmSkill");
                control = design.control((object) "GroupControl") as FormBuildControl;
                QuickFilterControlBuild filterControlBuild = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl) null, true);
                filterControlBuild.name("QuickFilterControl1");
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSkillListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORSkillListPage::__InitializeExtDesign", (uint) 43);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSkillListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MELRATORSkillListPageCoCHelper
        {
            static MELRATORSkillListPageCoCHelper()
            {
            }
        }
    }
}
