using System;
using System.Diagnostics;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MELRATORRatingDistribution : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int azo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORRatingDistribution _MELRATORRatingDistribution;

        public FormDataSource MELRATORRatingDistribution_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORRatingDistribution_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORRatingDistribution_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORRatingDistributionLines _MELRATORRatingDistributionLines;

        public FormDataSource MELRATORRatingDistributionLines_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORRatingDistributionLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORRatingDistributionLines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORRatingDistributionGeneralComments _MELRATORRatingDistributionGeneralComments;

        public FormDataSource MELRATORRatingDistributionGeneralComments_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORRatingDistributionGeneralComments_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORRatingDistributionGeneralComments_qr;

        public Form form;

        public MELRATORRatingDistribution element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


        public MELRATORRatingDistribution()
        {
            __InitFields();
            Args _args = new Args();
            ((xArgs) _args).name("MELRATORRatingDistribution");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
            
        }

        
        public override int handle()
        {
            return azo;
        }

        
        public override int kernelhandle()
        {
            return azo;
        }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORRatingDistribution()
        {
            try
            {
                azo = (int) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORRatingDistribution");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution::__InitMember", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRatingDistribution.__InitMember", 1, "Brivanor");
                FormDataSource MELRATORRatingDistribution_ds = (FormDataSource) base.dataSource("MELRATORRatingDistribution");

                this.MELRATORRatingDistribution_ds = MELRATORRatingDistribution_ds;
            
                FormDataSource MELRATORRatingDistributionLines_ds = (FormDataSource) base.dataSource("MELRATORRatingDistributionLines");

                this.MELRATORRatingDistributionLines_ds = MELRATORRatingDistributionLines_ds;
            
                FormDataSource MELRATORRatingDistributionGeneralComments_ds = (FormDataSource) base.dataSource("MELRATORRatingDistributionGeneralComments");

                this.MELRATORRatingDistributionGeneralComments_ds = MELRATORRatingDistributionGeneralComments_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution::__InitMember", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRatingDistribution.__InitMember", 1, "Brivanor");
                }

            }

        }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution::__InitDataMethods", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRatingDistribution.__InitDataMethods", 1, "Brivanor");
                

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORRatingDistribution", true);
            
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORRatingDistributionLines", true);
            
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORRatingDistributionGeneralComments", true);
                

                if (MELRATORRatingDistribution.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORRatingDistribution.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORRatingDistribution");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) (this));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRatingDistribution.__InitDataMethods", 1, "Brivanor");
                }

            }

        }

        
        public override void init()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution::init", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRatingDistribution.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution::init", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRatingDistribution.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingDistribution), this);
            }
        }

        
        private Dynamics.AX.Application.MELRATORRatingDistribution MELRATORRatingDistributionRecord
        {
            get
            {
                if (this._MELRATORRatingDistribution == null)
                {
                    FormObjectSet _MELRATORRatingDistribution_ds = this.dataSource("MELRATORRatingDistribution");
                    if (_MELRATORRatingDistribution_ds == null)
                    {
                        return new Dynamics.AX.Application.MELRATORRatingDistribution();
                    }

                    this._MELRATORRatingDistribution = _MELRATORRatingDistribution_ds.cursor() as Dynamics.AX.Application.MELRATORRatingDistribution;
                }

                return this._MELRATORRatingDistribution;
            }

            set
            {
                this._MELRATORRatingDistribution = value;
            }
        }

        
        private Query MELRATORRatingDistribution_q
        {
            get
            {
                if (this._MELRATORRatingDistribution_q == null)
                {
                    FormObjectSet _MELRATORRatingDistribution_ds = this.dataSource("MELRATORRatingDistribution");
                    this._MELRATORRatingDistribution_q = ((FormDataSource) _MELRATORRatingDistribution_ds).query() as Query;
                }

                return this._MELRATORRatingDistribution_q;
            }

            set
            {
                this._MELRATORRatingDistribution_q = value;
            }
        }

        
        private QueryRun MELRATORRatingDistribution_qr
        {
            get
            {
                if (this._MELRATORRatingDistribution_qr == null)
                {
                    FormObjectSet _MELRATORRatingDistribution_ds = this.dataSource("MELRATORRatingDistribution");
                    this._MELRATORRatingDistribution_qr = ((FormDataSource) _MELRATORRatingDistribution_ds).queryRun() as QueryRun;
                }

                return this._MELRATORRatingDistribution_qr;
            }

            set
            {
                this._MELRATORRatingDistribution_qr = value;
            }
        }

        
        private MELRATORRatingDistributionLines MELRATORRatingDistributionLines
        {
            get
            {
                if (this._MELRATORRatingDistributionLines == null)
                {
                    FormObjectSet _MELRATORRatingDistributionLines_ds = this.dataSource("MELRATORRatingDistributionLines");
                    if (_MELRATORRatingDistributionLines_ds == null)
                    {
                        return new MELRATORRatingDistributionLines();
                    }

                    this._MELRATORRatingDistributionLines = _MELRATORRatingDistributionLines_ds.cursor() as MELRATORRatingDistributionLines;
                }

                return this._MELRATORRatingDistributionLines;
            }

            set
            {
                this._MELRATORRatingDistributionLines = value;
            }
        }

        
        private Query MELRATORRatingDistributionLines_q
        {
            get
            {
                if (this._MELRATORRatingDistributionLines_q == null)
                {
                    FormObjectSet _MELRATORRatingDistributionLines_ds = this.dataSource("MELRATORRatingDistributionLines");
                    this._MELRATORRatingDistributionLines_q = ((FormDataSource) _MELRATORRatingDistributionLines_ds).query() as Query;
                }

                return this._MELRATORRatingDistributionLines_q;
            }

            set
            {
                this._MELRATORRatingDistributionLines_q = value;
            }
        }

        
        private QueryRun MELRATORRatingDistributionLines_qr
        {
            get
            {
                if (this._MELRATORRatingDistributionLines_qr == null)
                {
                    FormObjectSet _MELRATORRatingDistributionLines_ds = this.dataSource("MELRATORRatingDistributionLines");
                    this._MELRATORRatingDistributionLines_qr = ((FormDataSource) _MELRATORRatingDistributionLines_ds).queryRun() as QueryRun;
                }

                return this._MELRATORRatingDistributionLines_qr;
            }

            set
            {
                this._MELRATORRatingDistributionLines_qr = value;
            }
        }

        
        private MELRATORRatingDistributionGeneralComments MELRATORRatingDistributionGeneralComments
        {
            get
            {
                if (this._MELRATORRatingDistributionGeneralComments == null)
                {
                    FormObjectSet _MELRATORRatingDistributionGeneralComments_ds = this.dataSource("MELRATORRatingDistributionGeneralComments");
                    if (_MELRATORRatingDistributionGeneralComments_ds == null)
                    {
                        return new MELRATORRatingDistributionGeneralComments();
                    }

                    this._MELRATORRatingDistributionGeneralComments = _MELRATORRatingDistributionGeneralComments_ds.cursor() as MELRATORRatingDistributionGeneralComments;
                }

                return this._MELRATORRatingDistributionGeneralComments;
            }

            set
            {
                this._MELRATORRatingDistributionGeneralComments = value;
            }
        }

        
        private Query MELRATORRatingDistributionGeneralComments_q
        {
            get
            {
                if (this._MELRATORRatingDistributionGeneralComments_q == null)
                {
                    FormObjectSet _MELRATORRatingDistributionGeneralComments_ds = this.dataSource("MELRATORRatingDistributionGeneralComments");
                    this._MELRATORRatingDistributionGeneralComments_q = ((FormDataSource) _MELRATORRatingDistributionGeneralComments_ds).query() as Query;
                }

                return this._MELRATORRatingDistributionGeneralComments_q;
            }

            set
            {
                this._MELRATORRatingDistributionGeneralComments_q = value;
            }
        }

        
        private QueryRun MELRATORRatingDistributionGeneralComments_qr
        {
            get
            {
                if (this._MELRATORRatingDistributionGeneralComments_qr == null)
                {
                    FormObjectSet _MELRATORRatingDistributionGeneralComments_ds = this.dataSource("MELRATORRatingDistributionGeneralComments");
                    this._MELRATORRatingDistributionGeneralComments_qr = ((FormDataSource) _MELRATORRatingDistributionGeneralComments_ds).queryRun() as QueryRun;
                }

                return this._MELRATORRatingDistributionGeneralComments_qr;
            }

            set
            {
                this._MELRATORRatingDistributionGeneralComments_qr = value;
            }
        }

        
        private void __SetupArgs(xArgs _xArg)
        {
            this.xArgs = _xArg;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORRatingDistribution");
            }

            this.element = this;
            base.@new(this.xArgs);

            this.form = base.form();

            base.RegisterXppILImplementation("Forms.MELRATORRatingDistribution");
        }

        
        public MELRATORRatingDistribution(xArgs _xArg)
        {
            __InitFields();
            __SetupArgs(_xArg);
        }

        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution::__InitializeExtDesign", 121u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRatingDistribution.__InitializeExtDesign", 1, "Brivanor");
                Form _this = ((xFormRun) formRun).form();
            
                FormBuildDesign formBuildDesign = null;

                FormBuildControl formBuildControl = null;

                FormBuildDataSource formBuildDataSource = null;

                FormBuildDataSource formBuildDataSource2 = null;

                FormBuildDataSource formBuildDataSource3 = null;

                QuickFilterControlBuild quickFilterControlBuild = null;

                formBuildDesign = _this.design();
                formBuildDataSource = _this.dataSource("MELRATORRatingDistribution");
                formBuildDataSource2 = _this.dataSource("MELRATORRatingDistributionLines");
                formBuildDataSource3 = _this.dataSource("MELRATORRatingDistributionGeneralComments");
                formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild) formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuild.name("QuickFilterControl1");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("FormGridControl1");
                return _this;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution::__InitializeExtDesign", 121u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRatingDistribution.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        

        private class FormGridControl2Copy1_RatingStage : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORRatingDistribution _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORRatingDistribution _element;

            private MELRATORRatingDistribution form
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

            private MELRATORRatingDistribution element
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


            public FormGridControl2Copy1_RatingStage() : base()
            {
            }

            public FormGridControl2Copy1_RatingStage(IntPtr _handle, object _wrapper) : base(_handle)
            {
                this.form = ((MELRATORRatingDistribution) _wrapper);
                this.element = this.form;
            }

            public FormGridControl2Copy1_RatingStage(IntPtr _handle) : base(_handle)
            {
            }

            public override void enter()
            {
                bool inPublisherScope = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution+FormGridControl2Copy1_RatingStage::enter", 18u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRatingDistribution.enter", 1, "Brivanor");
                    base.enter();
                    this.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview));
                    this.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ProbationPeriod));
                    this.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.RatingSeenByEmployee));
                    this.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview));
                    
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.Forms.MELRATORRatingDistribution+FormGridControl2Copy1_RatingStage::enter", 18u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRatingDistribution.enter", 1, "Brivanor");
                    }
                }
            }

        }

        public class MELRATORRatingDistributionCoCHelper
        {
            static MELRATORRatingDistributionCoCHelper()
            {
                
            }
        }
    }
}
