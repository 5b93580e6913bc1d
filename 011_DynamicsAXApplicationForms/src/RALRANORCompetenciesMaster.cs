using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORCompetenciesMaster : FormRun
    {
        public FormDataSource RALRANORCompetenciesMaster_ds;
        private class CompetenciesMasterDataSource : FormDataSource
        {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster _element;

            private Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster form
            {
                get
                {
                     return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster element
            {
                get
                {
                     return _element;
                }

                set
                {
                    _element = value;
                }
            }

        
            public CompetenciesMasterDataSource(IntPtr _textId, object _wrapFormRun)
                : base(_textId)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster)_wrapFormRun;
                this.element = form;
            }

            public CompetenciesMasterDataSource()
            {
            }

            public CompetenciesMasterDataSource(IntPtr _textId)
                : base(_textId)
            {
            }

                [System.Diagnostics.DebuggerHidden]
                
        public override void  executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORCompetenciesMaster", "RALRANORCompetenciesMaster"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORCompetenciesMaster", "RALRANORCompetenciesMaster");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        public override void __n995b7d92b48676e535db934e()
        {
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.RALRANORCompetenciesMaster _q = null;
            global::Dynamics.AX.Application.MELRATORCompetencyGroup _competencyGroup = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster+RALRANORCompetenciesMaster::executeQuery", 36u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORCompetenciesMaster.executeQuery", 1, "Brivanor");

                _q = new Dynamics.AX.Application.RALRANORCompetenciesMaster();
                _competencyGroup = new global::Dynamics.AX.Application.MELRATORCompetencyGroup();

                _q.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_competencyGroup,                                                                       global::Dynamics.AX.Application.MELRATORCompetencyGroup.__k_TotalSkills_ID), (Common)_q
                                          ); 
                _q.UpdateField(Dynamics.AX.Application.RALRANORCompetenciesMaster.__k_BasicCompetenciesTotal_ID); 

                _competencyGroup.Join(0, (Common)_q, _competencyGroup.__tablehandle()); 
                PredefinedFunctions.Where(
                                           PredefinedFunctions.newBinNode( 
                                                                          PredefinedFunctions.newFieldExpr(_competencyGroup,                                                                       global::Dynamics.AX.Application.MELRATORCompetencyGroup.__k_GroupId_ID), 
                                                                          PredefinedFunctions.newFieldExpr((Common)_q,                                                                       Dynamics.AX.Application.RALRANORCompetenciesMaster.__k_BasicCompetencyGroup_ID), 
                                                                          18
                                                                          ), (Common)_competencyGroup
                                          ); 
                _q.UpdateAll();

                _q.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_competencyGroup,                                                                       global::Dynamics.AX.Application.MELRATORCompetencyGroup.__k_TotalSkills_ID), (Common)_q
                                          ); 
                _q.UpdateField(Dynamics.AX.Application.RALRANORCompetenciesMaster.__k_LeadershipCompetenciesTotal_ID); 

                _competencyGroup.Join(0, (Common)_q, _competencyGroup.__tablehandle()); 
                PredefinedFunctions.Where(
                                           PredefinedFunctions.newBinNode( 
                                                                          PredefinedFunctions.newFieldExpr(_competencyGroup,                                                                       global::Dynamics.AX.Application.MELRATORCompetencyGroup.__k_GroupId_ID), 
                                                                          PredefinedFunctions.newFieldExpr((Common)_q,                                                                       Dynamics.AX.Application.RALRANORCompetenciesMaster.__k_LeadershipCompetencyGroup_ID), 
                                                                          18
                                                                          ), (Common)_competencyGroup
                                          ); 
                _q.UpdateAll();

                _q.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_competencyGroup,                                                                       global::Dynamics.AX.Application.MELRATORCompetencyGroup.__k_TotalSkills_ID), (Common)_q
                                          ); 
                _q.UpdateField(Dynamics.AX.Application.RALRANORCompetenciesMaster.__k_TechnicalCompetenciesTotal_ID); 

                _competencyGroup.Join(0, (Common)_q, _competencyGroup.__tablehandle()); 
                PredefinedFunctions.Where(
                                           PredefinedFunctions.newBinNode( 
                                                                          PredefinedFunctions.newFieldExpr(_competencyGroup,                                                                       global::Dynamics.AX.Application.MELRATORCompetencyGroup.__k_GroupId_ID), 
                                                                          PredefinedFunctions.newFieldExpr((Common)_q,                                                                       Dynamics.AX.Application.RALRANORCompetenciesMaster.__k_TechCompetencyGroup_ID), 
                                                                          18
                                                                          ), (Common)_competencyGroup
                                          ); 
                _q.UpdateAll();

                _q.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_competencyGroup,                                                                       global::Dynamics.AX.Application.MELRATORCompetencyGroup.__k_TotalSkills_ID), (Common)_q
                                          ); 
                _q.UpdateField(Dynamics.AX.Application.RALRANORCompetenciesMaster.__k_ValueCompetenciesTotal_ID); 

                _competencyGroup.Join(0, (Common)_q, _competencyGroup.__tablehandle()); 
                PredefinedFunctions.Where(
                                           PredefinedFunctions.newBinNode( 
                                                                          PredefinedFunctions.newFieldExpr(_competencyGroup,                                                                       global::Dynamics.AX.Application.MELRATORCompetencyGroup.__k_GroupId_ID), 
                                                                          PredefinedFunctions.newFieldExpr((Common)_q,                                                                       Dynamics.AX.Application.RALRANORCompetenciesMaster.__k_ValueCompetencyGroup_ID), 
                                                                          18
                                                                          ), (Common)_competencyGroup
                                          ); 
                _q.UpdateAll(); 
                base.executeQuery(); 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster+RALRANORCompetenciesMaster::executeQuery", 36u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCompetenciesMaster.executeQuery", 1, "Brivanor");
                }
                ((Common)_q)?.dispose();
                ((Common)_competencyGroup)?.dispose();
            }
        }
    }
        public Form form;
        public RALRANORCompetenciesMaster element;
        private xArgs xArgs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORCompetenciesMaster _RALRANORCompetenciesMaster;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORCompetenciesMaster_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORCompetenciesMaster_qr;

        
        public RALRANORCompetenciesMaster() 
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANORCompetenciesMaster");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        
        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORCompetenciesMaster()
        {
            try
            {
                FormRunClassId = (int)PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORCompetenciesMaster");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORCompetenciesMaster.__InitMember", 1, "Brivanor");
                CompetenciesMasterDataSource formDataSource_inst = (CompetenciesMasterDataSource)this.dataSource("RALRANORCompetenciesMaster");
                this.RALRANORCompetenciesMaster_ds = formDataSource_inst;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCompetenciesMaster.__InitMember", 1, "Brivanor");
                }
            }
        }

        private Dynamics.AX.Application.RALRANORCompetenciesMaster RALRANORCompetenciesMasterRecord
        {
            get
            {
                if (_RALRANORCompetenciesMaster == null)
                {
                    FormObjectSet localDataSource = this.dataSource("RALRANORCompetenciesMaster");

                    if (localDataSource == null)
                    {
                        /* Failed to get table possibly because it was moved to another datasource or 
                         * removed from the form so returning the new instance as default */
                        return new Dynamics.AX.Application.RALRANORCompetenciesMaster();
                    }
                    _RALRANORCompetenciesMaster = localDataSource.cursor() as Dynamics.AX.Application.RALRANORCompetenciesMaster;
                }
                return _RALRANORCompetenciesMaster;
            }
            set
            {
                _RALRANORCompetenciesMaster = value;
            }
        }

        private Query RALRANORCompetenciesMaster_q
        {
            get
            {
                if (_RALRANORCompetenciesMaster_q == null)
                {
                    FormObjectSet localDataSource = this.dataSource("RALRANORCompetenciesMaster");
                    _RALRANORCompetenciesMaster_q = ((FormDataSource)localDataSource).query() as Query;
                }
                return _RALRANORCompetenciesMaster_q;
            }
            set
            {
                _RALRANORCompetenciesMaster_q = value;
            }
        }

        private QueryRun RALRANORCompetenciesMaster_qr
        {
            get
            {
                if (_RALRANORCompetenciesMaster_qr == null)
                {
                    FormObjectSet localDataSource = this.dataSource("RALRANORCompetenciesMaster");
                    _RALRANORCompetenciesMaster_qr = ((FormDataSource)localDataSource).queryRun() as QueryRun;
                }
                return _RALRANORCompetenciesMaster_qr;
            }
            set
            {
                _RALRANORCompetenciesMaster_qr = value;
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORCompetenciesMaster.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                { 
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent() )  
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster::init", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCompetenciesMaster.init", 1, "Brivanor");
                }
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORCompetenciesMaster.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1, 0, 0, 0, "RALRANORCompetenciesMaster", true);

                if( CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORCompetenciesMaster");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCompetenciesMaster.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORCompetenciesMaster), this);
            }
        }
        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("RALRANORCompetenciesMaster");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORCompetenciesMaster");
        }

        public RALRANORCompetenciesMaster(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        #region Code for constructing extended Design tree pieces.
        internal static Form __InitializeExtDesign([In] FormRun formRun) 
        {
            bool publisherScopeEntered = false;
            Form builtForm;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster::__InitializeExtDesign", 49u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORCompetenciesMaster.__InitializeExtDesign", 1, "Brivanor");

                Form form = formRun.form();
                FormBuildDesign formBuildDesign1 = null;
                FormBuildControl formBuildControl1 = null;
                FormBuildDataSource formBuildDataSource1 = null;
                QuickFilterControlBuild quickFilterControlBuild1 = null;
                formBuildDesign1 = form.design();

                formBuildDataSource1 = form.dataSource("RALRANORCompetenciesMaster");

                formBuildControl1 = formBuildDesign1.control("FilterGroup") as FormBuildControl;

                quickFilterControlBuild1 = 
                    (QuickFilterControlBuild)formBuildControl1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuild1.name("QuickFilterControl1");
                builtForm = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCompetenciesMaster.xpp", "Dynamics.AX.Application.Forms.RALRANORCompetenciesMaster::__InitializeExtDesign", 49u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCompetenciesMaster.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return builtForm;
        }
        
        #endregion
        
        public class RALRANORCompetenciesMasterCoCHelper
        { 
            static RALRANORCompetenciesMasterCoCHelper()
            {
            }
        }
    }
}
