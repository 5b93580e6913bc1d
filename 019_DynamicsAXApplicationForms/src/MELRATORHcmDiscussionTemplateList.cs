namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Framework.UI.WinForms.Controls;

    [CompilerTypeAttribute((CompilerElementType)1)]
    public class MELRATORHcmDiscussionTemplateList : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cyw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmDiscussionTemplate _HcmDiscussionTemplate;
        public FormDataSource HcmDiscussionTemplate_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmDiscussionTemplate_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmDiscussionTemplate_qr;
        public Form form;
        public MELRATORHcmDiscussionTemplateList element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORHcmDiscussionTemplateList()
        {
            this.__InitFields();
            Args
                _args_ = new Args();
            ((xArgs)_args_).name(@"MELRATORHcmDiscussionTemplateList");
            this.__SetupArgs(_args_);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cyw;
        }

        public override int kernelhandle()
        {
            return cyw;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionTemplateList()
        {
            try
            {
                cyw = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORHcmDiscussionTemplateList");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitMember = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateList.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateList::__InitMember", 0);
                S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitMember = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateList.__InitMember", 1, @"Brivanor");

                FormDataSource localHcmDiscussionTemplate_ds = (FormDataSource)this.dataSource(@"HcmDiscussionTemplate");
                this.HcmDiscussionTemplate_ds = localHcmDiscussionTemplate_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateList.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateList::__InitMember", 0);
                if (S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitMember)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateList.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitDataMethods = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateList.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateList::__InitDataMethods", 0);
                S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitDataMethods = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateList.__InitDataMethods", 1, @"Brivanor");

                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.totalObjectivesWeight", 1, 18, PredefinedFunctions.Typename2id(@"RealBase"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.noOfObjectives", 1, 1, 0, 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.noOfStandards", 1, 1, 0, 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.noOfTeamGoals", 1, 1, 0, 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.noOfTechCompetencies", 1, 16, PredefinedFunctions.Typename2id(@"String15"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.noOfValueCompetencies", 1, 16, PredefinedFunctions.Typename2id(@"String15"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.noOfWorkers", 1, 1, 0, 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.totalStandardsWeight", 1, 18, PredefinedFunctions.Typename2id(@"RealBase"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.totalTopicWeight", 1, 18, PredefinedFunctions.Typename2id(@"RealBase"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.dispTemplateTitle", 1, 0, 0, 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.distDescription", 1, 0, 0, 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.displayObjectiveWeight", 1, 18, PredefinedFunctions.Typename2id(@"HrmWeight"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.displayStandardWeight", 1, 18, PredefinedFunctions.Typename2id(@"HrmWeight"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.displayTeamWeight", 1, 18, PredefinedFunctions.Typename2id(@"HrmWeight"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.displayTechCompetenciesWeight", 1, 18, PredefinedFunctions.Typename2id(@"HrmWeight"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"HcmDiscussionTemplateMELRATOR_Extension.displayValueCompetenciesWeight", 1, 18, PredefinedFunctions.Typename2id(@"HrmWeight"), 0, @"HcmDiscussionTemplate", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmDiscussionTemplate", true);
                if (MELRATORHcmDiscussionTemplateList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORHcmDiscussionTemplateList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORHcmDiscussionTemplateList");
                }

                MELRATORHcmDiscussionTemplateList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateList.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateList::__InitDataMethods", 0);
                if (S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitDataMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateList.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool S_CoC_Called_form_MELRATORHcmDiscussionTemplateList_init = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateList.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateList::init", 0);
                S_CoC_Called_form_MELRATORHcmDiscussionTemplateList_init = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateList.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (var _disposableInitExtDesignETWEvent_ = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MELRATORHcmDiscussionTemplateList.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateList.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateList::init", 0);
                if (S_CoC_Called_form_MELRATORHcmDiscussionTemplateList_init)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateList.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MELRATORHcmDiscussionTemplateList), this);
            }
        }

        private global::Dynamics.AX.Application.HcmDiscussionTemplate HcmDiscussionTemplate
        {
            get
            {
                if (this._HcmDiscussionTemplate == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"HcmDiscussionTemplate");
                    if (dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    }

                    this._HcmDiscussionTemplate = dataSource.cursor() as global::Dynamics.AX.Application.HcmDiscussionTemplate;
                }

                return this._HcmDiscussionTemplate;
            }

            set
            {
                this._HcmDiscussionTemplate = value;
            }
        }

        private Query HcmDiscussionTemplate_q
        {
            get
            {
                if (this._HcmDiscussionTemplate_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"HcmDiscussionTemplate");
                    this._HcmDiscussionTemplate_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._HcmDiscussionTemplate_q;
            }

            set
            {
                this._HcmDiscussionTemplate_q = value;
            }
        }

        private QueryRun HcmDiscussionTemplate_qr
        {
            get
            {
                if (this._HcmDiscussionTemplate_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"HcmDiscussionTemplate");
                    this._HcmDiscussionTemplate_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._HcmDiscussionTemplate_qr;
            }

            set
            {
                this._HcmDiscussionTemplate_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args_)
        {
            this.xArgs = _args_;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORHcmDiscussionTemplateList");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.MELRATORHcmDiscussionTemplateList");
        }

        public MELRATORHcmDiscussionTemplateList(xArgs _args_)
        {
            this.__InitFields();
            this.__SetupArgs(_args_);
        }

        public class MELRATORHcmDiscussionTemplateListCoCHelper
        {
            static MELRATORHcmDiscussionTemplateListCoCHelper()
            {
            }
        }

        internal static Form __InitializeExtDesign([In]
        FormRun formRun)
        {
            bool S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitializeExtDesign = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateList.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateList::__InitializeExtDesign", 63);
                S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitializeExtDesign = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateList.__InitializeExtDesign", 1, @"Brivanor");

                Form
                    localForm = ((xFormRun)formRun).form();
                FormBuildDesign
                    design = null;
                FormBuildControl
                    customFilterGroup = null;
                FormBuildDataSource
                    dataSource = null;
                QuickFilterControlBuild
                    quickFilter = null;
                design = localForm.design();
                dataSource = localForm.dataSource(@"HcmDiscussionTemplate");
                customFilterGroup = design.control(@"CustomFilterGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)(customFilterGroup.addControlEx(@"QuickFilterControl", @"QuickFilter", null, true));
                ((FormBuildControl)quickFilter).name(@"QuickFilter");
                quickFilter.targetControlName(@"MainGrid");
                quickFilter.defaultColumnName(@"HcmPositionDetail_1_Description");
                return localForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateList.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateList::__InitializeExtDesign", 63);
                if (S_CoC_Called_form_MELRATORHcmDiscussionTemplateList___InitializeExtDesign)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateList.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
    }
}
