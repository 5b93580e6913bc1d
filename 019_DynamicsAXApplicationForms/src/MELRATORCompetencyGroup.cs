using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Represents the MELRATORCompetencyGroup form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORCompetencyGroup : FormRun
    {
        /// <summary>
        /// The static runtime handle of the form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORCompetencyGroup _MELRATORCompetencyGroup;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MELRATORCompetencyGroup_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORCompetencyGroup_qr;
        
        /// <summary>
        /// Member, which holds runtime instance of datasource MELRATORCompetencyGroupSkills.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORCompetencyGroupSkills _MELRATORCompetencyGroupSkills;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MELRATORCompetencyGroupSkills_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORCompetencyGroupSkills_qr;
        
        /// <summary>
        /// Form-instance variable declaration.
        /// </summary>
        public Form form;
        
        /// <summary>
        /// Variable for holding a reference to self to be used within the class.
        /// </summary>
        public MELRATORCompetencyGroup element;
             
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Default constructor of form-framework-class.
        /// </summary>
        public MELRATORCompetencyGroup() : 
                base()
        {
            __InitFields();
            Args __tmpArgs = new Args();
             __tmpArgs.name(@"MELRATORCompetencyGroup");
             __SetupArgs(__tmpArgs);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns run-time handle of form-framework-class.
        /// </summary>
        public override Int32 handle()
        {
            return formClassId;
        }

        /// <summary>
        /// Returns kernel-object-number (kernel-class-handle) of form-framework-class.
        /// </summary>
        public override Int32 kernelhandle()
        {
            return formClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORCompetencyGroup()
        {
            try
            {
                formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORCompetencyGroup");
            }
            catch(System.Exception underlyingException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", underlyingException);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool interactionProviderEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup::__InitMember", 0U);
                interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.__InitMember", 1, @"Brivanor");
                
                MELRATORCompetencyGroupDataSource groupDataSource = (MELRATORCompetencyGroupDataSource)(object)base.dataSource("MELRATORCompetencyGroup");
                MELRATORCompetencyGroup_ds = groupDataSource;
                MELRATORCompetencyGroupSkillsDataSource skillsDataSource = (MELRATORCompetencyGroupSkillsDataSource)(object)base.dataSource("MELRATORCompetencyGroupSkills");
                MELRATORCompetencyGroupSkills_ds = skillsDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup::__InitMember", 0U);
                if (interactionProviderEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool interactionProviderEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup::__InitDataMethods", 0U);
                interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.__InitDataMethods", 1, @"Brivanor");
                
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORCompetencyGroup", true);
                addDisplayMethod("displaySkillDescription", 1, 0, 0, 0, @"MELRATORCompetencyGroupSkills", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORCompetencyGroupSkills", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORCompetencyGroup");
                }
             
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup::__InitDataMethods", 0U);
                if (interactionProviderEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool interactionProviderEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup::init", 0U);
                interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.init", 1, @"Brivanor");
                
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup::init", 0U);
                if (interactionProviderEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.init", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCompetencyGroup), this);
            }
        }

        #region datasource_MELRATORCompetencyGroup_helper_methods

        private Dynamics.AX.Application.MELRATORCompetencyGroup MELRATORCompetencyGroupRecord
        {
            get
            {
                if (this._MELRATORCompetencyGroup == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MELRATORCompetencyGroup");
                    if (dataSourceObject == null)
                    {
                        return new Dynamics.AX.Application.MELRATORCompetencyGroup();
                    }
                    this._MELRATORCompetencyGroup = dataSourceObject.cursor() as Dynamics.AX.Application.MELRATORCompetencyGroup;
                }
                return this._MELRATORCompetencyGroup;
            }
            set
            {
                this._MELRATORCompetencyGroup = value;
            }
        }

        private Query MELRATORCompetencyGroup_q
        {
            get
            {
                if (this._MELRATORCompetencyGroup_q == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MELRATORCompetencyGroup");
                    this._MELRATORCompetencyGroup_q = ((FormDataSource)dataSourceObject).query() as Query;
                }
                return this._MELRATORCompetencyGroup_q as Query;
            }
            set
            {
                this._MELRATORCompetencyGroup_q = value;
            }
        }

        private QueryRun MELRATORCompetencyGroup_qr
        {
            get
            {
                if (this._MELRATORCompetencyGroup_qr == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MELRATORCompetencyGroup");
                    this._MELRATORCompetencyGroup_qr = ((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return this._MELRATORCompetencyGroup_qr as QueryRun;
            }
            set
            {
                this._MELRATORCompetencyGroup_qr = value;
            }
        }
        #endregion

        #region datasource_MELRATORCompetencyGroupSkills_helper_methods

        private Dynamics.AX.Application.MELRATORCompetencyGroupSkills MELRATORCompetencyGroupSkills
        {
            get
            {
                if (this._MELRATORCompetencyGroupSkills == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MELRATORCompetencyGroupSkills");
                    if (dataSourceObject == null)
                    {
                        return new Dynamics.AX.Application.MELRATORCompetencyGroupSkills();
                    }
                    this._MELRATORCompetencyGroupSkills = dataSourceObject.cursor() as Dynamics.AX.Application.MELRATORCompetencyGroupSkills;
                }
                return this._MELRATORCompetencyGroupSkills;
            }
            set
            {
                this._MELRATORCompetencyGroupSkills = value;
            }
        }

        private Query MELRATORCompetencyGroupSkills_q
        {
            get
            {
                if (this._MELRATORCompetencyGroupSkills_q == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MELRATORCompetencyGroupSkills");
                    this._MELRATORCompetencyGroupSkills_q = ((FormDataSource)dataSourceObject).query() as Query;
                }
                return this._MELRATORCompetencyGroupSkills_q as Query;
            }
            set
            {
                this._MELRATORCompetencyGroupSkills_q = value;
            }
        }

        private QueryRun MELRATORCompetencyGroupSkills_qr
        {
            get
            {
                if (this._MELRATORCompetencyGroupSkills_qr == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MELRATORCompetencyGroupSkills");
                    this._MELRATORCompetencyGroupSkills_qr = ((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return this._MELRATORCompetencyGroupSkills_qr as QueryRun;
            }
            set
            {
                this._MELRATORCompetencyGroupSkills_qr = value;
            }
        }
        #endregion
        /// <summary>
        /// Setup form-framework-class by Args-Instance passed by creator of form making it runnable.
        /// </summary>
        /// <param name="_args">
        /// Instance of Args.
        /// </param>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if ( this.xArgs.@object() == null )
            {
                this.xArgs.name(@"MELRATORCompetencyGroup");
            }
            element = this;
            // Hook up the form-object.
            this.@new(this.xArgs);
            form = this.form();
            this.RegisterXppILImplementation("Forms.MELRATORCompetencyGroup");
        }

        /// <summary>
        /// Setup form-framework-class by Args-Instance passed by creator of form making it runnable.
        /// </summary>
        public MELRATORCompetencyGroup(xArgs _args) : 
                base()
        {
            __InitFields();
           
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun) 
        {
            bool interactionProviderEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup::__InitializeExtDesign", 77U);
                interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.__InitializeExtDesign", 1, @"Brivanor");
                
                Form __Form = formRun.form();
                FormBuildDesign __Design = null;
                FormBuildControl __FilterControlBase = null;
                FormBuildDataSource __MELRATORCompetencyGroupDatasource = null;
                FormBuildDataSource __MELRATORCompetencyGroupSkillsDatasource = null;
                FormBuildActionPaneControl __ActionPaneControl = null;
                FormBuildGroupControl __NavigationGroupControl = null;
                QuickFilterControlBuild __NavigationQuickFilterControl = null;
                FormBuildGridControl __NavigationGridControl = null;
                FormBuildStringControl __NavigationTableGridTopicType = null;
                FormBuildStringControl __NavigationTableGridTopicType_2 = null;
                FormBuildGroupControl __NavigationContainerControl = null;
                FormBuildGroupControl __ContainerControl = null;
                FormBuildStringControl __TopicTypecontrol = null;
                FormBuildStringControl __MELRATORTopicNamecontrol = null;
                FormBuildComboBoxControl __TotalSkillscontrol = null;
                FormBuildIntControl __ProficiencyWeightagecontrol = null;
                FormBuildTabControl __TabControl = null;
                FormBuildTabPageControl __TabsCategoryEmployeeSkills = null;
                FormBuildActionPaneControl __ActionPaneControl_2 = null;
                FormBuildButtonGroupControl __buttonGroupControl = null;
                FormBuildCommandButtonControl __newCommandButtonControl = null;
                FormBuildCommandButtonControl __deleteLinesCommandButtonControl = null;
                FormBuildGridControl __CategoryEmployeeSkillsGridControl = null;
                FormBuildStringControl __CategoryEmployeeSkillsIdcontrol = null;
                FormBuildStringControl __SkillIdcontrol = null;
                
                __Design = __Form.design();
                __MELRATORCompetencyGroupDatasource = __Form.dataSource("MELRATORCompetencyGroup");
                __MELRATORCompetencyGroupDatasource.RegisterXppDataFieldILImplementation("TopicType", "Forms.MELRATORCompetencyGroup+FormDataField.MELRATORCompetencyGroup.TopicType");
                __MELRATORCompetencyGroupSkillsDatasource = __Form.dataSource("MELRATORCompetencyGroupSkills");
                __MELRATORCompetencyGroupSkillsDatasource.RegisterXppDataFieldILImplementation("SkillId", "Forms.MELRATORCompetencyGroup+FormDataField.MELRATORCompetencyGroupSkills.SkillId");
                __FilterControlBase = __Design.control("NavigationGroup") as FormBuildControl;
                __NavigationQuickFilterControl = (QuickFilterControlBuild)__FilterControlBase.addControlEx("QuickFilterControl", "NavigationQuickFilter", null, true);
                __NavigationQuickFilterControl.name("NavigationQuickFilter");
                __NavigationQuickFilterControl.width(0, 3);
                __NavigationQuickFilterControl.targetControlName("NavigationGrid");
                __NavigationQuickFilterControl.defaultColumnName("HcmGoalGroup_GroupName");

                return __Form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup::__InitializeExtDesign", 77U);
                if (interactionProviderEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        private class MELRATORCompetencyGroupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORCompetencyGroup _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORCompetencyGroup _element;
            
            private MELRATORCompetencyGroup form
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
            
            private MELRATORCompetencyGroup element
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

            public MELRATORCompetencyGroupDataSource(IntPtr _xppValue, object _parentContainer) : 
                    base(_xppValue)
            {
                this.form = ((MELRATORCompetencyGroup)(_parentContainer));
                this.element = this.form;
            }

            public MELRATORCompetencyGroupDataSource() : 
                    base()
            {
            }

            public MELRATORCompetencyGroupDataSource(IntPtr _xppValue) : 
                    base(_xppValue)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override Int32 active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod( @"active", @"MELRATORCompetencyGroup", @"MELRATORCompetencyGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MELRATORCompetencyGroup", @"MELRATORCompetencyGroup");
                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod( @"active", this));
                }
                else
                {
                    
                    return __nc17c2e91d92137fa308bd418();
                }
            }
            
            public override Int32 __nc17c2e91d92137fa308bd418()
            {
                bool interactionProviderEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+MELRATORCompetencyGroup::active", 22U);
                    interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.active", 1, @"Brivanor");
                    
                    int __xpp_return_value = 0;
                    
                    __xpp_return_value = base.active();
                    return __xpp_return_value;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+MELRATORCompetencyGroup::active", 22U);
                    if (interactionProviderEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.active", 1, @"Brivanor");
                    }
                }
            }
        }

        private class TopicType : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORCompetencyGroup _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORCompetencyGroup _element;
            
            private MELRATORCompetencyGroup form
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
            
            private MELRATORCompetencyGroup element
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

            public TopicType(IntPtr _xppValue, object _parentContainer) : 
                    base(_xppValue)
            {
                this.form = ((MELRATORCompetencyGroup)(_parentContainer));
                this.element = this.form;
            }

            public TopicType() : 
                    base()
            {
            }

            public TopicType(IntPtr _xppValue) : 
                    base(_xppValue)
            {
            }
            
            public override void modified()
            {
                bool interactionProviderEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+TopicType::modified", 35U);
                    interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.modified", 1, @"Brivanor");
                    
                    base.modified();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+TopicType::modified", 35U);
                    if (interactionProviderEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class MELRATORCompetencyGroupSkillsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORCompetencyGroup _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORCompetencyGroup _element;
            
            private MELRATORCompetencyGroup form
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
            
            private MELRATORCompetencyGroup element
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

            public MELRATORCompetencyGroupSkillsDataSource(IntPtr _xppValue, object _parentContainer) : 
                    base(_xppValue)
            {
                this.form = ((MELRATORCompetencyGroup)(_parentContainer));
                this.element = this.form;
            }

            public MELRATORCompetencyGroupSkillsDataSource() : 
                    base()
            {
            }

            public MELRATORCompetencyGroupSkillsDataSource(IntPtr _xppValue) : 
                    base(_xppValue)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void delete()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod( @"delete", @"MELRATORCompetencyGroupSkills", @"MELRATORCompetencyGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"MELRATORCompetencyGroupSkills", @"MELRATORCompetencyGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod( @"delete", this);
                    return;
                }
                else
                {
                    
                    __nfeab8fa564988ffbd87ee622();
                    return;
                }
            }
            
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool interactionProviderEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+MELRATORCompetencyGroupSkills::delete", 51U);
                    interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.delete", 1, @"Brivanor");
                    
                    base.delete();
                    form.MELRATORCompetencyGroupRecord.TotalSkills = form.MELRATORCompetencyGroupRecord.getSkillsCount();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+MELRATORCompetencyGroupSkills::delete", 51U);
                    if (interactionProviderEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.delete", 1, @"Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod( @"write", @"MELRATORCompetencyGroupSkills", @"MELRATORCompetencyGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"MELRATORCompetencyGroupSkills", @"MELRATORCompetencyGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod( @"write", this);
                    return;
                }
                else
                {
                    
                    __n844c8953813173cd205a812c();
                    return;
                }
            }
            
            public override void __n844c8953813173cd205a812c()
            {
                bool interactionProviderEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+MELRATORCompetencyGroupSkills::write", 65U);
                    interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.write", 1, @"Brivanor");
                    
                    bool @new = EqualHelper.Equal(form.MELRATORCompetencyGroupSkills.RecId, 0L);
                    
                    base.write();
                    
                    if (@new)
                    {
                        form.MELRATORCompetencyGroupRecord.TotalSkills = form.MELRATORCompetencyGroupRecord.getSkillsCount();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+MELRATORCompetencyGroupSkills::write", 65U);
                    if (interactionProviderEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.write", 1, @"Brivanor");
                    }
                }
            }
        }

        private class SkillId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORCompetencyGroup _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORCompetencyGroup _element;
            
            private MELRATORCompetencyGroup form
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
            
            private MELRATORCompetencyGroup element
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

            public SkillId(IntPtr _xppValue, object _parentContainer) : 
                    base(_xppValue)
            {
                this.form = ((MELRATORCompetencyGroup)(_parentContainer));
                this.element = this.form;
            }

            public SkillId() : 
                    base()
            {
            }

            public SkillId(IntPtr _xppValue) : 
                    base(_xppValue)
            {
            }
            
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool interactionProviderEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+SkillId::lookup", 93U);
                    interactionProviderEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORCompetencyGroup.lookup", 1, @"Brivanor");
                    
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmSkill.__k_HcmSkillId, _formControl);
                    
                    Query __query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    queryBuildDataSource = __query.addDataSource(HcmSkill.__k_HcmSkillId);
                    queryBuildRange = queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSkill"), "MELRATORTopicType"));
                    queryBuildRange.value(Global.queryValue(form.MELRATORCompetencyGroupRecord.TopicType));
                    sysTableLookup.addLookupfield(HcmSkill.__k_SkillId_ID);
                    sysTableLookup.addLookupfield(HcmSkill.__k_Description_ID);
                    ((SysTableLookupBase) sysTableLookup).parmQuery(__query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORCompetencyGroup.xpp", @"Dynamics.AX.Application.Forms.MELRATORCompetencyGroup+SkillId::lookup", 93U);
                    if (interactionProviderEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORCompetencyGroup.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        
        public class MELRATORCompetencyGroupCoCHelper
        {
            static MELRATORCompetencyGroupCoCHelper()
            {
            }
        }
    }
}
