using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORReviewRatingAction : FormRun
    {
        public static readonly System.Int32 ___ClassFieldReference___CCFE961B0X0005alY;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate action2326396173;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate action3808186281;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCIndex;
        private Dynamics.AX.Application.MELRATORReviewRatingAction _MELRATORReviewRatingAction;
        private Microsoft.Dynamics.Ax.Xpp.Query _MELRATORReviewRatingAction_q;
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MELRATORReviewRatingAction_qr;
        private Dynamics.AX.Application.MELRATORReviewRatingActionLevel _MELRATORReviewRatingActionLevel;
        private Microsoft.Dynamics.Ax.Xpp.Query _MELRATORReviewRatingActionLevel_q;
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MELRATORReviewRatingActionLevel_qr;
        private Dynamics.AX.Application.MELRATORRatingDistributionChartTmp _MELRATORRatingDistributionChartTmp;
        public Microsoft.Dynamics.Ax.Xpp.FormDataSource MELRATORRatingDistributionChartTmp_ds;
        private Microsoft.Dynamics.Ax.Xpp.Query _MELRATORRatingDistributionChartTmp_q;
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MELRATORRatingDistributionChartTmp_qr;
        public Microsoft.Dynamics.Ax.Xpp.FormRealControl MELRATORReviewRatingActionLevel_AllowedPercent;
        public Microsoft.Dynamics.Ax.Xpp.FormGroupControl ChartGroup;
        public Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl DepartmentFilter;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public Dynamics.AX.Application.Forms.MELRATORReviewRatingAction element;
        
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MELRATORReviewRatingAction()
        {
            __InitFields();
            Dynamics.AX.Application.Args xppCalledArgs=new Dynamics.AX.Application.Args();
            xppCalledArgs.name(@"MELRATORReviewRatingAction");
            __SetupArgs(xppCalledArgs);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return ___ClassFieldReference___CCFE961B0X0005alY;
        }
        public override int kernelhandle()
        {
            return ___ClassFieldReference___CCFE961B0X0005alY;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MELRATORReviewRatingAction()
        {
            try
            {
                ___ClassFieldReference___CCFE961B0X0005alY = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATORReviewRatingAction");
            }
            catch (System.Exception cee)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", cee);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public void enableDisableLine()
        {
            if (MELRATORReviewRatingActionCoCHelper.enableDisableLineList.Count>0)
            {
                System.Collections.Generic.Stack<int> index=coCIndex_AddOrGet("enableDisableLine");
                try
                {
                    index.Push(0);
                    Dynamics.AX.Application.Forms.MELRATORReviewRatingAction.MELRATORReviewRatingActionCoCHelper.enableDisableLine(this);    
                }
                finally
                {
                    index.Pop();
                    if(index.Count<=0)
                        coCIndex_Remove("enableDisableLine");
                }
            }
            else
                enableDisableLine_action();
        }        
        public void enableDisableLine_action()
        {
            System.Boolean xppCallWasTraced=false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xArgs=null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::enableDisableLine",46);
                xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.enableDisableLine", 1, @"Brivanor");
                if (action2326396173 != null || action3808186281 != null)
                {
                    xArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this); 
                    
                    
                    if (action2326396173 != null)
                    {
                        action2326396173(xArgs); 
                    }
                }
                this.MELRATORReviewRatingActionLevel_ds.@object((System.Int32)Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_ResultActionId_ID).visible(element.reviewRatingAction.Nature == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.ReviewAction));
                this.MELRATORReviewRatingActionLevel_ds.@object((System.Int32)Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_AllowedPercent_ID).visible(element.reviewRatingAction.Nature == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore));
                this.MELRATORReviewRatingActionLevel_ds.@object((System.Int32)Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_AllowedPercentFrom_ID).visible(element.reviewRatingAction.Nature == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore));
                this.MELRATORReviewRatingActionLevel_ds.@object((System.Int32)Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_Validate_ID).visible(element.reviewRatingAction.Nature == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore));
                this.MELRATORReviewRatingActionLevel_ds.@object((System.Int32)Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_Description_ID).mandatory(element.reviewRatingAction.Nature == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore));
                this.MELRATORReviewRatingActionLevel_ds.@object((System.Int32)Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_AllowedPercentFrom_ID).visible(((Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore==element.reviewRatingAction.Nature)? (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewRatingFixedPercentEnum_Values.PercentRange==element.reviewRatingAction.ReviewRatingFixedPercentEnum):false));
                if(!(((Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore==element.reviewRatingAction.Nature)? (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewRatingFixedPercentEnum_Values.FixedPercent==element.reviewRatingAction.ReviewRatingFixedPercentEnum):false)))
                {
                    this.MELRATORReviewRatingActionLevel_AllowedPercent.label("Percent to");
                }
                else
                {
                    this.MELRATORReviewRatingActionLevel_AllowedPercent.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MELRATOR", "@MELRATOR5360"));
                }
                this.MELRATORReviewRatingAction_ds.@object((System.Int32)Dynamics.AX.Application.MELRATORReviewRatingAction.__k_ReviewRatingFixedPercentEnum_ID).visible(element.reviewRatingAction.Nature == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore));
                this.ChartGroup.visible(element.reviewRatingAction.Nature == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore));
                if (action3808186281 != null)
                {
                    xArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    action3808186281(xArgs); 
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::enableDisableLine",46);
                if (xppCallWasTraced)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.enableDisableLine", 1, @"Brivanor");
            }
        }
        private void refreshChart()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::refreshChart",57);
                MELRATORRatingDistributionChartTmp.Find(MELRATORRatingDistributionChartTmp.__tablehandle());
                MELRATORRatingDistributionChartTmp.DeleteAll();
                MELRATORRatingDistributionChartTmp.populateData(element.reviewRatingAction.RecId,Dynamics.AX.Application.MELRATORReviewRatingAction.getDepartmentNoOfWorkers(this.DepartmentFilter.value()));
                MELRATORRatingDistributionChartTmp_ds.executeQuery();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::refreshChart",57);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool xppCallWasTraced=false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::__InitMember",0);
                xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.__InitMember", 1, @"Brivanor");
                
                this.MELRATORReviewRatingAction_ds=(ReviewRatingActionDataSource)this.dataSource(@"MELRATORReviewRatingAction");
                this.MELRATORReviewRatingActionLevel_ds=(ReviewRatingActionLevelDataSource)this.dataSource(@"MELRATORReviewRatingActionLevel");
                this.MELRATORRatingDistributionChartTmp_ds=(Microsoft.Dynamics.Ax.Xpp.FormDataSource)this.dataSource(@"MELRATORRatingDistributionChartTmp");
                System.Int32 index=this.controlId(@"MELRATORReviewRatingActionLevel_AllowedPercent");
                Microsoft.Dynamics.Ax.Xpp.FormRealControl dataSourceControl=(Microsoft.Dynamics.Ax.Xpp.FormRealControl)this.control(index);
                this.MELRATORReviewRatingActionLevel_AllowedPercent=dataSourceControl;
                System.Int32 ChartGroupIndex=this.controlId(@"ChartGroup");
                Microsoft.Dynamics.Ax.Xpp.FormGroupControl ChartGroupControl=(Microsoft.Dynamics.Ax.Xpp.FormGroupControl)this.control(ChartGroupIndex);
                this.ChartGroup=ChartGroupControl;
                System.Int32 DepartmentFilterIndex=this.controlId(@"DepartmentFilter");
                Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl DepartmentFilterControl=(Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl)this.control(DepartmentFilterIndex);
                this.DepartmentFilter=DepartmentFilterControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::__InitMember",0);
                if (xppCallWasTraced)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.__InitMember", 1, @"Brivanor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppCallWasTraced=false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::__InitDataMethods",0);
                xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (System.Int32)1, (System.Int32)0, (System.Int32)0, (System.Int32)0, @"MELRATORReviewRatingAction", true);
                addDisplayMethod(@"dispMinMaxVals", (System.Int32)1, (System.Int32)0, (System.Int32)0, (System.Int32)0, @"MELRATORReviewRatingActionLevel", true);
                addDisplayMethod(@"dispGetDescription", (System.Int32)1, (System.Int32)0, (System.Int32)0, (System.Int32)0, @"MELRATORReviewRatingActionLevel", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (System.Int32)1, (System.Int32)0, (System.Int32)0, (System.Int32)0, @"MELRATORReviewRatingActionLevel", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (System.Int32)1, (System.Int32)0, (System.Int32)0, (System.Int32)0, @"MELRATORRatingDistributionChartTmp", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions==null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions=FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORReviewRatingAction");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::__InitDataMethods",0);
                if (xppCallWasTraced)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.__InitDataMethods", 1, @"Brivanor");
            }
        }
        public override void init()
        {
            bool xppCallWasTraced=false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::init",0);
                xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.init", 1, @"Brivanor");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init",this);
                try
                {
                    using(var c=Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()){
                        __InitializeExtDesign(this);
                    }
                    base.init();    
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init",this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::init",0);
                if (xppCallWasTraced)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.init", 1, @"Brivanor");
            }
        }
        
        
        
        
        private System.Collections.Generic.Stack<int> coCIndex_AddOrGet(string index)
        {
            if(coCIndex==null)
                coCIndex=new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            
            System.Collections.Generic.Stack<int> ret;
            if(coCIndex.TryGetValue(index,out ret))
                return ret;
            ret=new System.Collections.Generic.Stack<int>();
            coCIndex.Add(index,ret);
            return ret;
        }
        private void coCIndex_Remove(string index)
        {
            coCIndex.Remove(index);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewRatingAction), this);
            }
        }
        private Dynamics.AX.Application.MELRATORReviewRatingAction reviewRatingAction
        {
            get
            {
                if (_MELRATORReviewRatingAction==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORReviewRatingAction");
                    if(os==null)
                    return new Dynamics.AX.Application.MELRATORReviewRatingAction();
                    _MELRATORReviewRatingAction =os.cursor() as Dynamics.AX.Application.MELRATORReviewRatingAction;
                }
                return _MELRATORReviewRatingAction;
            }
            
            set
            {
                _MELRATORReviewRatingAction = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.Query MELRATORReviewRatingAction_q
        {
            get
            {
                if (_MELRATORReviewRatingAction_q==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORReviewRatingAction");
                    _MELRATORReviewRatingAction_q =((Microsoft.Dynamics.Ax.Xpp.FormDataSource)os).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _MELRATORReviewRatingAction_q;
            }
            
            set
            {
                _MELRATORReviewRatingAction_q = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.QueryRun MELRATORReviewRatingAction_qr
        {
            get
            {
                if (_MELRATORReviewRatingAction_qr==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORReviewRatingAction");
                    _MELRATORReviewRatingAction_qr =((Microsoft.Dynamics.Ax.Xpp.FormDataSource)os).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _MELRATORReviewRatingAction_qr;
            }
            
            set
            {
                _MELRATORReviewRatingAction_qr = value;
            }
        }
        private Dynamics.AX.Application.MELRATORReviewRatingActionLevel MELRATORReviewRatingActionLevel
        {
            get
            {
                if (_MELRATORReviewRatingActionLevel==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORReviewRatingActionLevel");
                    if(os==null)
                    return new Dynamics.AX.Application.MELRATORReviewRatingActionLevel();
                    _MELRATORReviewRatingActionLevel =os.cursor() as Dynamics.AX.Application.MELRATORReviewRatingActionLevel;
                }
                return _MELRATORReviewRatingActionLevel;
            }
            
            set
            {
                _MELRATORReviewRatingActionLevel = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.Query MELRATORReviewRatingActionLevel_q
        {
            get
            {
                if (_MELRATORReviewRatingActionLevel_q==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORReviewRatingActionLevel");
                    _MELRATORReviewRatingActionLevel_q =((Microsoft.Dynamics.Ax.Xpp.FormDataSource)os).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _MELRATORReviewRatingActionLevel_q;
            }
            
            set
            {
                _MELRATORReviewRatingActionLevel_q = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.QueryRun MELRATORReviewRatingActionLevel_qr
        {
            get
            {
                if (_MELRATORReviewRatingActionLevel_qr==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORReviewRatingActionLevel");
                    _MELRATORReviewRatingActionLevel_qr =((Microsoft.Dynamics.Ax.Xpp.FormDataSource)os).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _MELRATORReviewRatingActionLevel_qr;
            }
            
            set
            {
                _MELRATORReviewRatingActionLevel_qr = value;
            }
        }
        private Dynamics.AX.Application.MELRATORRatingDistributionChartTmp MELRATORRatingDistributionChartTmp
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORRatingDistributionChartTmp");
                    if(os==null)
                    return new Dynamics.AX.Application.MELRATORRatingDistributionChartTmp();
                    _MELRATORRatingDistributionChartTmp =os.cursor() as Dynamics.AX.Application.MELRATORRatingDistributionChartTmp;
                }
                return _MELRATORRatingDistributionChartTmp;
            }
            
            set
            {
                _MELRATORRatingDistributionChartTmp = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.Query MELRATORRatingDistributionChartTmp_q
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp_q==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORRatingDistributionChartTmp");
                    _MELRATORRatingDistributionChartTmp_q =((Microsoft.Dynamics.Ax.Xpp.FormDataSource)os).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _MELRATORRatingDistributionChartTmp_q;
            }
            
            set
            {
                _MELRATORRatingDistributionChartTmp_q = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.QueryRun MELRATORRatingDistributionChartTmp_qr
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp_qr==null)
                {
                    FormObjectSet os = this.dataSource(@"MELRATORRatingDistributionChartTmp");
                    _MELRATORRatingDistributionChartTmp_qr =((Microsoft.Dynamics.Ax.Xpp.FormDataSource)os).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _MELRATORRatingDistributionChartTmp_qr;
            }
            
            set
            {
                _MELRATORRatingDistributionChartTmp_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs xppCallArgs)
        {
            this.xArgs=xppCallArgs;
            if(this.xArgs.@object()==null)
            {
                this.xArgs.name(@"MELRATORReviewRatingAction");
            }
            this.element = this;
            this.@new(xArgs);
            this.form=this.form();
            this.RegisterXppILImplementation(@"Forms.MELRATORReviewRatingAction");
        }
        public MELRATORReviewRatingAction(Microsoft.Dynamics.Ax.Xpp.xArgs xppCallArgs)
        {
            __InitFields();
            __SetupArgs(xppCallArgs);
        }
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign(
        [System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool xppCallWasTraced=false; // bool
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::__InitializeExtDesign",233);
                xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.__InitializeExtDesign", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form lform = formRun.form(); // Form
                FormBuildDesign Design_7_work_0; // FormBuildDesign
                FormBuildControl navigationBuildGroup; // FormBuildControl
                FormBuildDataSource MELRATORReviewRatingAction_ds; // FormBuildDataSource
                FormBuildDataSource MELRATORReviewRatingActionLevel_ds; // FormBuildDataSource
                FormBuildDataSource MELRATORRatingDistributionChartTmp_ds; // FormBuildDataSource
                QuickFilterControlBuild QuickFilterControl1; // QuickFilterControlBuild
                FormBuildGroupControl FilterGroup; // FormBuildGroupControl
                SysBuildChart DistributionChart; // SysBuildChart
                Microsoft.Dynamics.Ax.Xpp.List work_1; // List
                SysBuildChartDataSet SysBuildChartDataSet1; // SysBuildChartDataSet
                Microsoft.Dynamics.Ax.Xpp.List work_2; // List
                SysBuildChartMeasure SysBuildChartMeasure1; // SysBuildChartMeasure
                SysBuildChartMeasure SysBuildChartMeasure2; // SysBuildChartMeasure
                SysBuildChartMeasure SysBuildChartMeasureFrom; // SysBuildChartMeasure
                Microsoft.Dynamics.Ax.Xpp.List work_3; // List
                
                Design_7_work_0=lform.design();
                MELRATORReviewRatingAction_ds=lform.dataSource(@"MELRATORReviewRatingAction");
                MELRATORReviewRatingAction_ds.RegisterXppDataFieldILImplementation("ReviewRatingFixedPercentEnum", "Forms.MELRATORReviewRatingAction+FormDataField.MELRATORReviewRatingAction.ReviewRatingFixedPercentEnum");
                MELRATORReviewRatingActionLevel_ds=lform.dataSource(@"MELRATORReviewRatingActionLevel");
                MELRATORReviewRatingActionLevel_ds.RegisterXppDataFieldILImplementation("RatingLevel", "Forms.MELRATORReviewRatingAction+FormDataField.MELRATORReviewRatingActionLevel.RatingLevel");
                MELRATORRatingDistributionChartTmp_ds=lform.dataSource(@"MELRATORRatingDistributionChartTmp");
                navigationBuildGroup=Design_7_work_0.control("Navigation") as FormBuildControl;
                QuickFilterControl1=(QuickFilterControlBuild)navigationBuildGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)QuickFilterControl1).name("QuickFilterControl1");
                ((FormBuildControl)QuickFilterControl1).width(0, 3);
                navigationBuildGroup=Design_7_work_0.control("ChartGroup") as FormBuildControl;
                FilterGroup=(FormBuildGroupControl)(Design_7_work_0.control("FilterGroup") as FormBuildControl);
                DistributionChart=(SysBuildChart)navigationBuildGroup.addControlEx("SysChart", "DistributionChart", FilterGroup);
                ((FormBuildContainerControl)DistributionChart).name("DistributionChart");
                ((FormBuildContainerControl)DistributionChart).name("DistributionChart");
                ((FormBuildContainerControl)DistributionChart).height(400, -1);
                DistributionChart.parmLegendEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                DistributionChart.parmLegendAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                DistributionChart.parmLegendPosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                DistributionChart.parmTitleAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                DistributionChart.parmTitlePosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                DistributionChart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                DistributionChart.parmYAxisVisible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                DistributionChart.parmYAxisLabelsHidden(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                DistributionChart.parmInteractionsDisabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                DistributionChart.parmToolbarEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                DistributionChart.parmPadMargin(0);
                DistributionChart.parmCrosshairsEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                DistributionChart.parmTooltipShared(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                DistributionChart.parmPlotLineEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                work_1=new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                SysBuildChartDataSet1=new SysBuildChartDataSet();
                ((FormCustomControlComponentBase)SysBuildChartDataSet1).name("SysBuildChartDataSet1");
                SysBuildChartDataSet1.parmDataSource(@"MELRATORRatingDistributionChartTmp");
                SysBuildChartDataSet1.parmCategoryField(@"Category");
                work_1.addEnd(SysBuildChartDataSet1);
                DistributionChart.parmDataSets(work_1);
                work_2=new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                SysBuildChartMeasure1=new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)SysBuildChartMeasure1).name("SysBuildChartMeasure1");
                SysBuildChartMeasure1.parmChartType((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Line"));
                SysBuildChartMeasure1.parmMeasureField(@"NumWorkers");
                ((SysBuildChartMeasureBase)SysBuildChartMeasure1).parmDataLabels((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                ((SysBuildChartMeasureBase)SysBuildChartMeasure1).parmDataSet(@"SysBuildChartDataSet1");
                ((SysBuildChartMeasureBase)SysBuildChartMeasure1).parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                work_2.addEnd(SysBuildChartMeasure1);
                SysBuildChartMeasure2=new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)SysBuildChartMeasure2).name("SysBuildChartMeasure2");
                SysBuildChartMeasure2.parmChartType((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                SysBuildChartMeasure2.parmMeasureField(@"NumWorkers");
                ((SysBuildChartMeasureBase)SysBuildChartMeasure2).parmDataLabels((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "None"));
                ((SysBuildChartMeasureBase)SysBuildChartMeasure2).parmDataSet(@"SysBuildChartDataSet1");
                ((SysBuildChartMeasureBase)SysBuildChartMeasure2).parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                ((SysBuildChartMeasureBase)SysBuildChartMeasure2).parmKeyField(@"NumWorkers");
                work_2.addEnd(SysBuildChartMeasure2);
                SysBuildChartMeasureFrom=new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)SysBuildChartMeasureFrom).name("SysBuildChartMeasureFrom");
                SysBuildChartMeasureFrom.parmChartType((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Line"));
                SysBuildChartMeasureFrom.parmMeasureField(@"NumWorkersFrom");
                ((SysBuildChartMeasureBase)SysBuildChartMeasureFrom).parmDataLabels((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                ((SysBuildChartMeasureBase)SysBuildChartMeasureFrom).parmDataSet(@"SysBuildChartDataSet1");
                ((SysBuildChartMeasureBase)SysBuildChartMeasureFrom).parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                work_2.addEnd(SysBuildChartMeasureFrom);
                DistributionChart.parmMeasures(work_2);
                work_3=new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                DistributionChart.parmSecondaryYAxes(work_3);
                return lform;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction::__InitializeExtDesign",233);
                if (xppCallWasTraced)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.__InitializeExtDesign", 1, @"Brivanor");
            }
        }
        
        class ReviewRatingActionDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _element;
        
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction form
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
            
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction element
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
        
            public ReviewRatingActionDataSource(System.IntPtr _nativeHandle, object _caller) : base(_nativeHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.MELRATORReviewRatingAction)_caller;
                this.element = this.form;
            }
        
            public ReviewRatingActionDataSource()
            {
            }
            
            public ReviewRatingActionDataSource(System.IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {            
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write",@"MELRATORReviewRatingAction", @"MELRATORReviewRatingAction"))// Has CoC
                {
                    
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write",@"MELRATORReviewRatingAction", @"MELRATORReviewRatingAction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                }
                else
                    __n844c8953813173cd205a812c();
            }
            public override void __n844c8953813173cd205a812c()
            {
                bool xppCallWasTraced=false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingAction::write",68);
                    xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.write", 1, @"Brivanor");
                    
                    
                    base.write();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingAction::write",68);
                    if (xppCallWasTraced)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.write", 1, @"Brivanor");
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override System.Int32 active()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active",@"MELRATORReviewRatingAction", @"MELRATORReviewRatingAction"))// Has CoC
                {
                    
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active",@"MELRATORReviewRatingAction", @"MELRATORReviewRatingAction");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active",this));
                }
                else
                    return __nc17c2e91d92137fa308bd418();
            }
            public override System.Int32 __nc17c2e91d92137fa308bd418()
            {
                bool xppCallWasTraced=false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingAction::active",83);
                    xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.active", 1, @"Brivanor");
                    System.Int32 ret=0;
                    ret=base.active();
                    element.enableDisableLine();
                    
                    
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingAction::active",83);
                    if (xppCallWasTraced)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.active", 1, @"Brivanor");
                }
            }
        }
        
        class ReviewRatingFixedPercentEnum : Microsoft.Dynamics.Ax.Xpp.FormDataObject
        { 
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _element;
        
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction form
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
            
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction element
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
        
            public ReviewRatingFixedPercentEnum(System.IntPtr _nativeHandle, object _caller) : base(_nativeHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.MELRATORReviewRatingAction)_caller;
                this.element = this.form;
            }
        
            public ReviewRatingFixedPercentEnum()
            {
            }
            
            public ReviewRatingFixedPercentEnum(System.IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }
            public override void modified()
            {
                bool xppCallWasTraced=false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+ReviewRatingFixedPercentEnum::modified",95);
                    xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.modified", 1, @"Brivanor");
                    base.modified();
                    element.enableDisableLine();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+ReviewRatingFixedPercentEnum::modified",95);
                    if (xppCallWasTraced)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.modified", 1, @"Brivanor");
                }
            }
        }        
        class ReviewRatingActionLevelDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _element;
        
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction form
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
            
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction element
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
        
            public ReviewRatingActionLevelDataSource(System.IntPtr _nativeHandle, object _caller) : base(_nativeHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.MELRATORReviewRatingAction)_caller;
                this.element = this.form;
            }
        
            public ReviewRatingActionLevelDataSource()
            {
            }
            
            public ReviewRatingActionLevelDataSource(System.IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {            
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init",@"MELRATORReviewRatingActionLevel", @"MELRATORReviewRatingAction"))// Has CoC
                {
                    
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init",@"MELRATORReviewRatingActionLevel", @"MELRATORReviewRatingAction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                    __nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool xppCallWasTraced=false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingActionLevel::init",111);
                    xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.init", 1, @"Brivanor");
                    
                    
                    base.init();
                    queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_MinScore_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingActionLevel::init",111);
                    if (xppCallWasTraced)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.init", 1, @"Brivanor");
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {            
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue",@"MELRATORReviewRatingActionLevel", @"MELRATORReviewRatingAction"))// Has CoC
                {
                    
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue",@"MELRATORReviewRatingActionLevel", @"MELRATORReviewRatingAction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                }
                else
                    __n94c64f38c8cd41aaf067bcc7();
            }
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool xppCallWasTraced=false;
                Dynamics.AX.Application.MELRATORReviewRatingActionLevel maxScoreCWork=null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingActionLevel::initValue",127);
                    xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.initValue", 1, @"Brivanor");
                    maxScoreCWork=new Dynamics.AX.Application.MELRATORReviewRatingActionLevel();
                    base.initValue();
                    maxScoreCWork.Find(maxScoreCWork.__tablehandle());
                    maxScoreCWork.FirstOnly();
                    Dynamics.AX.Application.MELRATORReviewRatingActionLevel queriedLevel = maxScoreCWork;
                    PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(queriedLevel,Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID),(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(form.reviewRatingAction.RecId),(System.Int32)18),maxScoreCWork);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQuery = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldQuery, maxScoreCWork, maxScoreCWork.__tablehandle(), Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_MaxScore_ID, (byte)0, 0);
                    PredefinedFunctions.OrderQ(fieldQuery);
                    maxScoreCWork.EndFind();
                    if(TrueFalseHelper.TrueFalse(maxScoreCWork.MaxScore))
                    {
                        form.MELRATORReviewRatingActionLevel.MinScore=maxScoreCWork.MaxScore + new decimal((System.Int32)0001,(System.Int32)0x00000000,(System.Int32)0x00000000,false,(System.Byte)0x02);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingActionLevel::initValue",127);
                    if (xppCallWasTraced)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.initValue", 1, @"Brivanor");
                    maxScoreCWork?.dispose();
                }
            }
        }
        
        class RatingLevel : Microsoft.Dynamics.Ax.Xpp.FormDataObject
        { 
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _element;
        
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction form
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
            
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction element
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
        
            public RatingLevel(System.IntPtr _nativeHandle, object _caller) : base(_nativeHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.MELRATORReviewRatingAction)_caller;
                this.element = this.form;
            }
        
            public RatingLevel()
            {
            }
            
            public RatingLevel(System.IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                bool xppCallWasTraced=false;
                Microsoft.Dynamics.Ax.Xpp.FormReferenceControl formReferenceControl;
                HcmRatingLevel hcmRatingLevelC=null;
                global::Dynamics.AX.Application.HcmRatingModel hcmRatingModel;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+RatingLevel::lookupReference",167);
                    xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.lookupReference", 1, @"Brivanor");
                    formReferenceControl = _formReferenceControl;
                    Microsoft.Dynamics.Ax.Xpp.Common outCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                    hcmRatingModel=global::Dynamics.AX.Application.HcmRatingModel.find(form.reviewRatingAction.RatingModel);
                    SysReferenceTableLookup _sysTableLookup=SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, formReferenceControl);
                    Microsoft.Dynamics.Ax.Xpp.Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource_1 = null;
                    hcmRatingLevelC= new HcmRatingLevel();
                    queryBuildDataSource_1=query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                    queryBuildDataSource_1.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(form.reviewRatingAction.RatingModel));
                    if((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType")==Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        _sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"),"MELRATORFromVal"));
                        _sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"),"MELRATORToVal"));
                        _sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        _sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"),"MELRATORFactorVal"));
                    }
                    else
                    {
                        _sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                        _sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        _sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"),"MELRATORFactorVal"));
                    }
                    ((SysTableLookupBase)_sysTableLookup).parmQuery(query);
                    outCommon=_sysTableLookup.performFormLookup();
                    
                    
                    return outCommon;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+RatingLevel::lookupReference",167);
                    if (xppCallWasTraced)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.lookupReference", 1, @"Brivanor");
                    hcmRatingLevelC?.dispose();
                }
            }
        }
        
        class MELRATORReviewRatingAction_Nature : FormComboBoxControl
        { 
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _element;
        
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction form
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
            
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction element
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
        
            public MELRATORReviewRatingAction_Nature()
            {
            }
        
            public MELRATORReviewRatingAction_Nature(System.IntPtr _nativeHandle, object _caller) : base(_nativeHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.MELRATORReviewRatingAction)_caller;
                this.element = this.form;
            }
            
            public MELRATORReviewRatingAction_Nature(System.IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }
            public override System.Boolean modified()
            {
                bool xppCallWasTraced=false;
                System.Boolean ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingAction_Nature::modified",189);
                    xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.modified", 1, @"Brivanor");
                    ret=false;
                    ret=base.modified();
                    element.enableDisableLine();
                    
                    
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+MELRATORReviewRatingAction_Nature::modified",189);
                    if (xppCallWasTraced)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.modified", 1, @"Brivanor");
                }
            }
        }
        
        class RefreshDistributon : FormButtonControl
        { 
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction _element;
        
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction form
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
            
            private Dynamics.AX.Application.Forms.MELRATORReviewRatingAction element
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
        
            public RefreshDistributon()
            {
            }
        
            public RefreshDistributon(System.IntPtr _nativeHandle, object _caller) : base(_nativeHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.MELRATORReviewRatingAction)_caller;
                this.element = this.form;
            }
            
            public RefreshDistributon(System.IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }
            public override void clicked()
            {
                bool xppCallWasTraced=false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+RefreshDistributon::clicked",203);
                    xppCallWasTraced = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewRatingAction.clicked", 1, @"Brivanor");
                    
                    
                    base.clicked();
                    element.refreshChart();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewRatingAction.xpp",@"Dynamics.AX.Application.Forms.MELRATORReviewRatingAction+RefreshDistributon::clicked",203);
                    if (xppCallWasTraced)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewRatingAction.clicked", 1, @"Brivanor");
                }
            }
        }
        public class MELRATORReviewRatingActionCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MELRATORReviewRatingAction.enableDisableLineFunctionType> enableDisableLineList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MELRATORReviewRatingAction.enableDisableLineFunctionType>(4);
            public static System.Collections.Generic.List<System.Type> enableDisableLineTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void enableDisableLine(Dynamics.AX.Application.Forms.MELRATORReviewRatingAction instance)
            {
                
                System.Collections.Generic.Stack<int> index=instance.coCIndex_AddOrGet("enableDisableLine");
                var cee = index;
                if(index!=null && enableDisableLineList!=null && cee.Count != 0)
                {
                    int incr;
                    for(incr = cee.Peek();incr < enableDisableLineTypeList.Count;incr++)
                    {
                        if(instance.GetType().Equals(enableDisableLineTypeList[incr]) || instance.GetType().IsSubclassOf(enableDisableLineTypeList[incr]))
                                break;
                    }  
                  if(incr < enableDisableLineList.Count)
                  {
                    cee.Pop();
                    cee.Push((int)incr+1);
                    enableDisableLineList[incr](instance);return;
                  }
                  else
                  {
                    cee.Pop();
                    cee.Push(incr);
                  }
                }
                instance.enableDisableLine_action();
            }
        }

        public delegate void enableDisableLineFunctionType(Dynamics.AX.Application.Forms.MELRATORReviewRatingAction param1);
    }
}
