using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    public class SDSPeriodicRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int valrarix;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate updateDependentTypesCtrlPreHandler;
        public static XppPrePostDelegate updateDependentTypesCtrlPostHandler;
        public static XppPrePostDelegate createContainersPreHandler;
        public static XppPrePostDelegate createContainersPostHandler;
        public static XppPrePostDelegate fillTmpEnumTablePreHandler;
        public static XppPrePostDelegate fillTmpEnumTablePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<System.Int32>> AxMethodsCallStack;
        public SysLookupMultiSelectCtrl msCtrl;
        public QueryRun qrEnumValues;
        public Map enumConverter;
        public SDSRequestGroup requestGroup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSPeriodicRequest _SDSPeriodicRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSPeriodicRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSPeriodicRequest_qr;
        private SDSPeriodicRequest_DataSource SDSPeriodicRequest_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROPeriodicRequestGradeValidation _SDSPeriodicRequestGradeValidation;
        public FormDataSource SDSPeriodicRequestGradeValidation_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSPeriodicRequestGradeValidation_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSPeriodicRequestGradeValidation_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSDependentTypeEnumTmp _SDSDependentTypeEnumTmp;
        public FormDataSource SDSDependentTypeEnumTmp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSDependentTypeEnumTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSDependentTypeEnumTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSPeriodicRequestSubmissionPeriod _SDSPeriodicRequestSubmissionPeriod;
        private SDSPeriodicRequestSubmissionPeriod_DataSource SDSPeriodicRequestSubmissionPeriod_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSPeriodicRequestSubmissionPeriod_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSPeriodicRequestSubmissionPeriod_qr;
        public FormFunctionButtonControl MPTranslator;
        private DependentType dependentTypeCtrl;
        public FormTabPageControl GradeValidationTabl;
        public FormTabPageControl SubmissionTab;
        public FormStringControl SDSPeriodicRequest_ThirdPartyTransReferenceCalcId;
        public Form form;
        public SDSPeriodicRequest element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __InitFields()
        {
            this.requestGroup = new SDSRequestGroup();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _needToLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::__InitMember", 0u);
                _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.__InitMember", 1, @"Brivanor");
                SDSPeriodicRequest_ds = (SDSPeriodicRequest_DataSource)base.dataSource(@"SDSPeriodicRequest");
                SDSPeriodicRequestGradeValidation_ds = (FormDataSource)base.dataSource(@"SDSPeriodicRequestGradeValidation");
                SDSDependentTypeEnumTmp_ds = (FormDataSource)base.dataSource(@"SDSDependentTypeEnumTmp");
                SDSPeriodicRequestSubmissionPeriod_ds = (SDSPeriodicRequestSubmissionPeriod_DataSource)base.dataSource(@"SDSPeriodicRequestSubmissionPeriod");
                MPTranslator = (FormFunctionButtonControl)base.control(this.controlId(@"MPTranslator"));
                dependentTypeCtrl = (DependentType)base.control(this.controlId(@"DependentType"));
                GradeValidationTabl = (FormTabPageControl)base.control(this.controlId(@"GradeValidationTabl"));
                SubmissionTab = (FormTabPageControl)base.control(this.controlId(@"SubmissionTab"));
                SDSPeriodicRequest_ThirdPartyTransReferenceCalcId = (FormStringControl)base.control(this.controlId(@"SDSPeriodicRequest_ThirdPartyTransReferenceCalcId"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::__InitMember", 0u);
                if (_needToLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.__InitMember", 1, @"Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _needToLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::__InitDataMethods", 0u);
                _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"dispBenefitGroupId", 1, 16, PredefinedFunctions.Typename2id(@"MPBenefitsGroupId"), 0, @"SDSPeriodicRequest", true);
                addDisplayMethod(@"translateText", 1, 16, PredefinedFunctions.Typename2id(@"Description"), 0, @"SDSPeriodicRequest", true);
                addDisplayMethod(@"dispThirdPartyRefCalculationId", 1, 16, PredefinedFunctions.Typename2id(@"MPCalculationId"), 0, @"SDSPeriodicRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSPeriodicRequest", true);
                addDisplayMethod(@"editDependentTypes", 4, 16, PredefinedFunctions.Typename2id(@"Description"), Dynamics.AX.Application.SDSPeriodicRequest.__k_SDSPeriodicRequestId, @"SDSPeriodicRequest", false);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSPeriodicRequestGradeValidation", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSDependentTypeEnumTmp", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSPeriodicRequestSubmissionPeriod", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSPeriodicRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::__InitDataMethods", 0u);
                if (_needToLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        private Stack<System.Int32> TryGetMethodsStack(String method)
        {
            if(AxMethodsCallStack == null)
            {
                AxMethodsCallStack = new Dictionary<String, Stack<System.Int32>>();
            }
        
            Stack<System.Int32> stack;
            if(AxMethodsCallStack.TryGetValue(method, out stack))
            {
                return stack;
            }
            stack = new Stack<System.Int32>();
            AxMethodsCallStack.Add(method,stack);
            return stack;
        }
        
        private void RemoveMethodsStack(String key)
        {
        AxMethodsCallStack.Remove(key);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequest), this);
            }
        }


        /// <summary>
        /// Represents the 'SDSPeriodicRequest' data source for the form.
        /// </summary>
        private Dynamics.AX.Application.SDSPeriodicRequest fis
        {
            get
            {
                if (this._SDSPeriodicRequest == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequest");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.SDSPeriodicRequest();
                    }
                    this._SDSPeriodicRequest = ds.cursor() as Dynamics.AX.Application.SDSPeriodicRequest;
                }
                
                return this._SDSPeriodicRequest;
            }

            set
            {
                this._SDSPeriodicRequest = value;
            }
        }
        /// <summary>
        /// Represents the 'SDSPeriodicRequest' data source's query for the form.
        /// <br/>
        /// </summary>
        private Query SDSPeriodicRequest_q
        {
            get
            {
                if (this._SDSPeriodicRequest_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequest");
                    this._SDSPeriodicRequest_q = ((FormDataSource)ds).query() as Query;
                }
                
                return this._SDSPeriodicRequest_q;
            }

            set
            {
                this._SDSPeriodicRequest_q = value;
            }
        }
        /// <summary>
        /// Represents the 'SDSPeriodicRequest' data source's query run for the form.
        /// <br/>
        /// </summary>
        private QueryRun SDSPeriodicRequest_qr
        {
            get
            {
                if (this._SDSPeriodicRequest_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequest");
                    this._SDSPeriodicRequest_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                
                return this._SDSPeriodicRequest_qr;
            }

            set
            {
                this._SDSPeriodicRequest_qr = value;
            }
        }
        /// <summary>
        /// Represents the 'DRABETROPeriodicRequestGradeValidation' data source for the form.
        /// </summary>
        private DRABETROPeriodicRequestGradeValidation DRABETROPeriodicRequestGradeValidation
        {
            get
            {
                if (this._SDSPeriodicRequestGradeValidation == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequestGradeValidation");
                    if (ds == null)
                    {
                        return new DRABETROPeriodicRequestGradeValidation();
                    }
                    this._SDSPeriodicRequestGradeValidation = ds.cursor() as DRABETROPeriodicRequestGradeValidation;
                }
                
                return this._SDSPeriodicRequestGradeValidation;
            }

            set
            {
                this._SDSPeriodicRequestGradeValidation = value;
            }
        }
        /// <summary>
        /// Represents the 'DRABETROPeriodicRequestGradeValidation' data source's query for the form.
        /// <br/>
        /// </summary>
        private Query SDSPeriodicRequestGradeValidation_q
        {
            get
            {
                if (this._SDSPeriodicRequestGradeValidation_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequestGradeValidation");
                    this._SDSPeriodicRequestGradeValidation_q = ((FormDataSource)ds).query() as Query;
                }
                
                return this._SDSPeriodicRequestGradeValidation_q;
            }

            set
            {
                this._SDSPeriodicRequestGradeValidation_q = value;
            }
        }
        /// <summary>
        /// Represents the 'DRABETROPeriodicRequestGradeValidation' data source's query run for the form.
        /// <br/>
        /// </summary>
        private QueryRun SDSPeriodicRequestGradeValidation_qr
        {
            get
            {
                if (this._SDSPeriodicRequestGradeValidation_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequestGradeValidation");
                    this._SDSPeriodicRequestGradeValidation_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                
                return this._SDSPeriodicRequestGradeValidation_qr;
            }

            set
            {
                this._SDSPeriodicRequestGradeValidation_qr = value;
            }
        }
        /// <summary>
        /// Represents the 'SDSDependentTypeEnumTmp' data source for the form.
        /// </summary>
        private SDSDependentTypeEnumTmp SDSDependentTypeEnumTmp
        {
            get
            {
                if (this._SDSDependentTypeEnumTmp == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSDependentTypeEnumTmp");
                    if (ds == null)
                    {
                        return new SDSDependentTypeEnumTmp();
                    }
                    this._SDSDependentTypeEnumTmp = ds.cursor() as SDSDependentTypeEnumTmp;
                }
                
                return this._SDSDependentTypeEnumTmp;
            }

            set
            {
                this._SDSDependentTypeEnumTmp = value;
            }
        }
        /// <summary>
        /// Represents the 'SDSDependentTypeEnumTmp' data source's query for the form.
        /// <br/>
        /// </summary>
        private Query SDSDependentTypeEnumTmp_q
        {
            get
            {
                if (this._SDSDependentTypeEnumTmp_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSDependentTypeEnumTmp");
                    this._SDSDependentTypeEnumTmp_q = ((FormDataSource)ds).query() as Query;
                }
                
                return this._SDSDependentTypeEnumTmp_q;
            }

            set
            {
                this._SDSDependentTypeEnumTmp_q = value;
            }
        }
        /// <summary>
        /// Represents the 'SDSDependentTypeEnumTmp' data source's query run for the form.
        /// <br/>
        /// </summary>
        private QueryRun SDSDependentTypeEnumTmp_qr
        {
            get
            {
                if (this._SDSDependentTypeEnumTmp_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSDependentTypeEnumTmp");
                    this._SDSDependentTypeEnumTmp_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                
                return this._SDSDependentTypeEnumTmp_qr;
            }

            set
            {
                this._SDSDependentTypeEnumTmp_qr = value;
            }
        }
        /// <summary>
        /// Represents the 'SDSPeriodicRequestSubmissionPeriod' data source for the form.
        /// </summary>
        private SDSPeriodicRequestSubmissionPeriod SDSPeriodicRequestSubmissionPeriod
        {
            get
            {
                if (this._SDSPeriodicRequestSubmissionPeriod == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequestSubmissionPeriod");
                    if (ds == null)
                    {
                        return new SDSPeriodicRequestSubmissionPeriod();
                    }
                    this._SDSPeriodicRequestSubmissionPeriod = ds.cursor() as SDSPeriodicRequestSubmissionPeriod;
                }
                
                return this._SDSPeriodicRequestSubmissionPeriod;
            }

            set
            {
                this._SDSPeriodicRequestSubmissionPeriod = value;
            }
        }
        /// <summary>
        /// Represents the 'SDSPeriodicRequestSubmissionPeriod' data source's query for the form.
        /// <br/>
        /// </summary>
        private Query SDSPeriodicRequestSubmissionPeriod_q
        {
            get
            {
                if (this._SDSPeriodicRequestSubmissionPeriod_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequestSubmissionPeriod");
                    this._SDSPeriodicRequestSubmissionPeriod_q = ((FormDataSource)ds).query() as Query;
                }
                
                return this._SDSPeriodicRequestSubmissionPeriod_q;
            }

            set
            {
                this._SDSPeriodicRequestSubmissionPeriod_q = value;
            }
        }
        /// <summary>
        /// Represents the 'SDSPeriodicRequestSubmissionPeriod' data source's query run for the form.
        /// <br/>
        /// </summary>
        private QueryRun SDSPeriodicRequestSubmissionPeriod_qr
        {
            get
            {
                if (this._SDSPeriodicRequestSubmissionPeriod_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSPeriodicRequestSubmissionPeriod");
                    this._SDSPeriodicRequestSubmissionPeriod_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                
                return this._SDSPeriodicRequestSubmissionPeriod_qr;
            }

            set
            {
                this._SDSPeriodicRequestSubmissionPeriod_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"SDSPeriodicRequest");
            }
            
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSPeriodicRequest");
        }

        /// <summary>
        /// This is the SDSPeriodicRequest constructor.
        /// <br/>
        /// See constructors for other creation options.
        /// </summary>
        public SDSPeriodicRequest() : 
                base()
        {
            this.__InitFields();
            Args _xArgs = new Args();
            _xArgs.name(@"SDSPeriodicRequest");
            this.__SetupArgs(_xArgs);
        }

        /// <summary>
        /// This is the SDSPeriodicRequest constructor that accepts 
        /// an xArgs argument. xArgs is used by Dynamics AX to pass 
        /// a variety of parameters that are necessary before form initiation.
        /// </summary>
        public SDSPeriodicRequest([In]xArgs _args) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Gets a unique numeric handle (identifier) for this form.
        /// </summary>
        /// <returns>
        /// Returns a unique number.
        /// </returns>
        public override int handle()
        {
            return SDSPeriodicRequest.valrarix;
        }

        /// <summary>
        /// Gets a unique numeric handle (identifier) for this form. (kernelhandle for backwards compatibility)
        /// </summary>
        /// <returns>
        /// Returns a unique number.
        /// </returns>
        public override int kernelhandle()
        {
            return SDSPeriodicRequest.valrarix;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicRequest()
        {
            try {
                SDSPeriodicRequest.valrarix = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.SDSPeriodicRequest");
            } catch (Exception ex) {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }
        [DebuggerHiddenAttribute()]
        public override void init()
        {
            if (SDSPeriodicRequest.SDSPeriodicRequestCoCHelper.initList.Count > 0)
            {
                Stack<System.Int32> _methodsStackPost = null;
                try {                 
                    _methodsStackPost = TryGetMethodsStack("init");
                    _methodsStackPost.Push(0);
                    SDSPeriodicRequest.SDSPeriodicRequestCoCHelper._initDelegatesHelper(this);
                } finally {
                    _methodsStackPost.Pop();
                    if (_methodsStackPost.Count <= 0)
                    {
                        RemoveMethodsStack("init");
                    }
                }
            }
            else
            {
                this.initImpl();
            }                         
        }
        public void initImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppAxdPrePostArgs = null;
            bool _needToLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::init", 18u);
                _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (IDisposable _xppExecutionTracesInitExtDesignScope = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppAxdPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (!(initPreHandler == null))
                        {
                            initPreHandler(xppAxdPrePostArgs);
                        }                    
                    }
                    base.init();
                    this.SDSDependentTypeEnumTmp.setTmpData(this.fillTmpEnumTable());
                    qrEnumValues = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"SDSDependentTypeEnumTmp", null);
                    qrEnumValues.setCursor(this.SDSDependentTypeEnumTmp);
                    this.msCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.dependentTypeCtrl, qrEnumValues, false, new object[] { Dynamics.AX.Application.SDSDependentTypeEnumTmp.__k_SDSDependentTypeEnumTmpId, Dynamics.AX.Application.SDSDependentTypeEnumTmp.__k_ValueId_ID });
                    if (initPostHandler != null)
                    {
                        xppAxdPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppAxdPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::init", 18u);
                if (_needToLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHiddenAttribute()]
        public virtual void updateDependentTypesCtrl()
        {
            if (SDSPeriodicRequest.SDSPeriodicRequestCoCHelper.updateDependentTypesCtrlList.Count > 0)
            {
                Stack<System.Int32> _methodsStackPost = null;
                try {                 
                    _methodsStackPost = TryGetMethodsStack("updateDependentTypesCtrl");
                    _methodsStackPost.Push(0);
                    SDSPeriodicRequest.SDSPeriodicRequestCoCHelper._updateDependentTypesCtrlDelegatesHelper(this);
                } finally {
                    _methodsStackPost.Pop();
                    if (_methodsStackPost.Count <= 0)
                    {
                        RemoveMethodsStack("updateDependentTypesCtrl");
                    }
                }
            }
            else
            {
                this.updateDependentTypesCtrlImpl();
            }                         
        }
        public void updateDependentTypesCtrlImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppAxdPrePostArgs = null;
            bool _needToLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::updateDependentTypesCtrl", 40u);
                _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.updateDependentTypesCtrl", 1, @"Brivanor");
                if (updateDependentTypesCtrlPreHandler != null || updateDependentTypesCtrlPostHandler != null)
                {
                    xppAxdPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (!(updateDependentTypesCtrlPreHandler == null))
                    {
                        updateDependentTypesCtrlPreHandler(xppAxdPrePostArgs);
                    }                    
                }
                Object[] setCntr = ContainerHelper.connull;
                setCntr = createContainers();
                if (EqualHelper.Equal(setCntr, ContainerHelper.connull))
                {
                    this.msCtrl.set(ContainerHelper.connull);
                }
                else
                {
                    this.msCtrl.set(setCntr);
                }
                
                if (updateDependentTypesCtrlPostHandler != null)
                {
                    xppAxdPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDependentTypesCtrlPostHandler(xppAxdPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::updateDependentTypesCtrl", 40u);
                if (_needToLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.updateDependentTypesCtrl", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHiddenAttribute()]
        public new Object[] createContainers()
        {
            if (SDSPeriodicRequest.SDSPeriodicRequestCoCHelper.createContainersList.Count > 0)
            {
                Stack<System.Int32> _methodsStackPost = null;
                try {                 
                    _methodsStackPost = TryGetMethodsStack("createContainers");
                    _methodsStackPost.Push(0);
                    return SDSPeriodicRequest.SDSPeriodicRequestCoCHelper._createContainersDelegatesHelper(this);
                } finally {
                    _methodsStackPost.Pop();
                    if (_methodsStackPost.Count <= 0)
                    {
                        RemoveMethodsStack("createContainers");
                    }
                }
            }
            else
            {
                return this.createContainersImpl();
            }                        
        }
        public Object[] createContainersImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppAxdPrePostArgs = null;
            bool _needToLeavePublisherScope = false;
            Object[] _returnValue_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::createContainers", 69u);
                _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.createContainers", 1, @"Brivanor");
                if (createContainersPreHandler != null || createContainersPostHandler != null)
                {
                    xppAxdPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (!(createContainersPreHandler == null))
                    {
                        createContainersPreHandler(xppAxdPrePostArgs);
                    }                    
                }
                List list = new List(Types.String);
                ListIterator it = null;
                Object[] cntr = ContainerHelper.connull;
                list = Global.strSplit(this.fis.DependentTypes, @";");
                it = new ListIterator(list);
                while (it.More())
                {
                    cntr = PlusHelper.Plus(cntr, CastHelper.ObjectToInt(it.Value()));
                    it.Next();
                }
                
                Object[] ret = ContainerHelper.connull;
                ret = new object[] { PredefinedFunctions.ContainerPack(ContainerHelper.connull), PredefinedFunctions.ContainerPack(cntr) };
                _returnValue_ = ret;
                if (createContainersPostHandler != null)
                {
                    xppAxdPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppAxdPrePostArgs.setReturnValue(_returnValue_);
                    createContainersPostHandler(xppAxdPrePostArgs);
                    _returnValue_ = CastHelper.ObjectToContainer(xppAxdPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::createContainers", 69u);
                if (_needToLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.createContainers", 1, @"Brivanor");
                }
            }
            return _returnValue_;
        }
        [DebuggerHiddenAttribute()]
        public new virtual SDSDependentTypeEnumTmp fillTmpEnumTable()
        {
            if (SDSPeriodicRequest.SDSPeriodicRequestCoCHelper.fillTmpEnumTableList.Count > 0)
            {
                Stack<System.Int32> _methodsStackPost = null;
                try {                 
                    _methodsStackPost = TryGetMethodsStack("fillTmpEnumTable");
                    _methodsStackPost.Push(0);
                    return SDSPeriodicRequest.SDSPeriodicRequestCoCHelper._fillTmpEnumTableDelegatesHelper(this);
                } finally {
                    _methodsStackPost.Pop();
                    if (_methodsStackPost.Count <= 0)
                    {
                        RemoveMethodsStack("fillTmpEnumTable");
                    }
                }
            }
            else
            {
                return this.fillTmpEnumTableImpl();
            }                        
        }
        public SDSDependentTypeEnumTmp fillTmpEnumTableImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppAxdPrePostArgs = null;
            bool _needToLeavePublisherScope = false;
            SDSDependentTypeEnumTmp _returnValue_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::fillTmpEnumTable", 94u);
                _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.fillTmpEnumTable", 1, @"Brivanor");
                if (fillTmpEnumTablePreHandler != null || fillTmpEnumTablePostHandler != null)
                {
                    xppAxdPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (!(fillTmpEnumTablePreHandler == null))
                    {
                        fillTmpEnumTablePreHandler(xppAxdPrePostArgs);
                    }                    
                }
                SDSDependentTypeEnumTmp sds = new SDSDependentTypeEnumTmp();
                SysDictEnum se = (SysDictEnum)new SysDictEnum(Global.enumName2Id(@"MPDependentRelationShip")).VerifyKernelClass();
                System.Int32 idx = 0;
                enumConverter = new Map(Types.Integer, Types.String);
                sds.Find(sds.__tablehandle());
                sds.DeleteAll();
                for (idx = 0; ((idx) < (se.values())); idx++)
                {
                    sds.Clear();
                    sds.Initvalue();
                    sds.ValueId = se.index2Value(idx);
                    sds.ValueLabel = se.index2Label(idx);
                    if (! String.IsNullOrEmpty(sds.ValueLabel))
                    {
                        sds.Insert();
                        enumConverter.insert(sds.ValueId, sds.ValueLabel);
                    }
                    
                }
                
                _returnValue_ = sds;
                if (fillTmpEnumTablePostHandler != null)
                {
                    xppAxdPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppAxdPrePostArgs.setReturnValue(_returnValue_);
                    fillTmpEnumTablePostHandler(xppAxdPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(xppAxdPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _returnValue_ = (SDSDependentTypeEnumTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        _returnValue_ = new SDSDependentTypeEnumTmp();
                        _returnValue_.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::fillTmpEnumTable", 94u);
                if (_needToLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.fillTmpEnumTable", 1, @"Brivanor");
                }
            }
            return _returnValue_;
        }
        private new void enableThirdPartyReport()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::enableThirdPartyReport", 105u);
                this.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_AllowThirdPartyReport_ID).visible(true);
                this.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_AllowPrintOnMobile_ID).visible(this.fis.AllowThirdPartyReport != NoYes.No);
                this.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_ThirdPartyReportName_ID).visible(this.fis.AllowThirdPartyReport != NoYes.No);
                this.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_ThirdPartyReportDesignName_ID).visible(this.fis.AllowThirdPartyReport != NoYes.No);
                this.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_ThirdPartyReportName_ID).mandatory(this.fis.AllowThirdPartyReport != NoYes.No);
                this.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_ThirdPartyReportDesignName_ID).mandatory(this.fis.AllowThirdPartyReport != NoYes.No);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::enableThirdPartyReport", 105u);
            }
        }
        
        static internal Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool _needToLeavePublisherScope = false;
            Form _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::__InitializeExtDesign", 205u);
                _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.__InitializeExtDesign", 1, @"Brivanor");
                Form _f = formRun.form();
				
				FormBuildDesign _buildDesign;
				_buildDesign = _f.design();

				FormBuildControl _buildControl;

				FormBuildDataSource _dsP_HCMSDS_SDSPeriodicRequest;
				_dsP_HCMSDS_SDSPeriodicRequest = _f.dataSource(@"SDSPeriodicRequest");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"AmountInputType", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.AmountInputType");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"MandatoryPledge", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.MandatoryPledge");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"PeriodicNature", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.PeriodicNature");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"PolicyCode", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.PolicyCode");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"SubmissionPeriodType", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.SubmissionPeriodType");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"ThirdPartyReference", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.ThirdPartyReference");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"ThirdPartyTransReferenceBenefitId", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.ThirdPartyTransReferenceBenefitId");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"ThirdPartyTransReferenceType", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.ThirdPartyTransReferenceType");
				_dsP_HCMSDS_SDSPeriodicRequest.RegisterXppDataFieldILImplementation(@"TransWF", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequest.TransWF");
				FormBuildDataSource _dsP_HCMSDS_SDSPeriodicRequestGradeValidation;
				_dsP_HCMSDS_SDSPeriodicRequestGradeValidation = _f.dataSource(@"SDSPeriodicRequestGradeValidation");

				FormBuildDataSource _dsP_HCMSDS_SDSDependentTypeEnumTmp;
				_dsP_HCMSDS_SDSDependentTypeEnumTmp = _f.dataSource(@"SDSDependentTypeEnumTmp");

				FormBuildDataSource _dsP_HCMSDS_SDSPeriodicRequestSubmissionPeriod;
				_dsP_HCMSDS_SDSPeriodicRequestSubmissionPeriod = _f.dataSource(@"SDSPeriodicRequestSubmissionPeriod");
				_dsP_HCMSDS_SDSPeriodicRequestSubmissionPeriod.RegisterXppDataFieldILImplementation(@"Active", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequestSubmissionPeriod.Active");
				_dsP_HCMSDS_SDSPeriodicRequestSubmissionPeriod.RegisterXppDataFieldILImplementation(@"EndDate", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequestSubmissionPeriod.EndDate");
				_dsP_HCMSDS_SDSPeriodicRequestSubmissionPeriod.RegisterXppDataFieldILImplementation(@"StartDate", @"Forms.SDSPeriodicRequest+FormDataField.SDSPeriodicRequestSubmissionPeriod.StartDate");
				_buildControl = _buildDesign.control(@"NavigationListGroup") as FormBuildControl;
                QuickFilterControlBuild _buildQuickFilterControl = (QuickFilterControlBuild)_buildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                _buildQuickFilterControl.name(@"QuickFilterControl1");
                _buildQuickFilterControl.width(0, 3);
                _buildQuickFilterControl.targetControlName(@"Grid");
				
				_result = _f;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest::__InitializeExtDesign", 205u);
                if (_needToLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return _result;
        }
        /// <summary>
        /// The 'SDSPeriodicRequest' data source class.
        /// </summary>
        private class SDSPeriodicRequest_DataSource : FormDataSource
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public SDSPeriodicRequest_DataSource(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
        
            public SDSPeriodicRequest_DataSource()
            {
            }
            public SDSPeriodicRequest_DataSource(System.IntPtr _h) : 
                    base(_h)
            {
            }
            
            [DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"SDSPeriodicRequest", @"SDSPeriodicRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"SDSPeriodicRequest", @"SDSPeriodicRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                    return;
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();                         
                }
            }
            public new void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest::init", 117u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.init", 1, @"Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest::init", 117u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.init", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerHiddenAttribute()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"SDSPeriodicRequest", @"SDSPeriodicRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"SDSPeriodicRequest", @"SDSPeriodicRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();                         
                }
            }
            public new System.Int32 __nc17c2e91d92137fa308bd418()
            {
                bool _needToLeavePublisherScope = false;
                System.Int32 ret = 0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest::active", 169u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.active", 1, @"Brivanor");
                    ret = base.active();
                    if (form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit)
                    {
                        form.MPTranslator.enabled(false);
                    }
                    else
                    {
                        form.MPTranslator.enabled(true);
                    }
                    
                    element.updateDependentTypesCtrl();
                    form.dependentTypeCtrl.visible(form.fis.PeriodicNature == SDSPeriodicRequestNature.Benefit);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_PaymentMethod_ID).visible(form.fis.PeriodicNature == SDSPeriodicRequestNature.RegularDeduction);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_LedgerAccount_ID).visible(form.fis.PeriodicNature == SDSPeriodicRequestNature.RegularDeduction);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_PaymentMethod_ID).mandatory(form.fis.PeriodicNature == SDSPeriodicRequestNature.RegularDeduction);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_LedgerAccount_ID).mandatory(form.fis.PeriodicNature == SDSPeriodicRequestNature.RegularDeduction);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_MaxSubmissionDaysForPreviousPeriod_ID).visible(! (form.fis.SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined));
                    form.SubmissionTab.visible(form.fis.SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_ThirdPartyTransReferenceBenefitId_ID).visible(form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_ThirdPartyTransReferenceBenefitId_ID).mandatory(form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_AmountInputType_ID).visible((form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition ? form.fis.PeriodicNature == SDSPeriodicRequestNature.DemographicSensitiveBonus : false));
                    form.SDSPeriodicRequest_ThirdPartyTransReferenceCalcId.visible((form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition ? form.fis.PeriodicNature == SDSPeriodicRequestNature.DemographicSensitiveBonus : false) ? ! (form.fis.AmountInputType == SDSAmountInputType.BasicDays) : false);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_GeneralRequestId_ID).visible(form.fis.MandatoryPledge != NoYes.No);
                    element.enableThirdPartyReport();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest::active", 169u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.active", 1, @"Brivanor");
                    }
                }
                return ret;
            }
            [DebuggerHiddenAttribute()]
            public string editDependentTypes([In] bool _set, [In] Dynamics.AX.Application.SDSPeriodicRequest _request, [In] string _value)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"editDependentTypes", @"SDSPeriodicRequest", @"SDSPeriodicRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"editDependentTypes", @"SDSPeriodicRequest", @"SDSPeriodicRequest");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"editDependentTypes", new object[] { this, _set, _request, _value }));
                }
                else
                {
                    return __nd2c37243510480ffa94daff4(_set, _request, _value);
                }
            }
            public string __nd2c37243510480ffa94daff4([In] bool _set, [In] Dynamics.AX.Application.SDSPeriodicRequest _request, [In] string _value)
            {
                bool _needToLeavePublisherScope = false;
                string ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest::editDependentTypes", 196u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.editDependentTypes", 1, @"Brivanor");
                    _value = EdtHelper.GetEdtStringTruncated(_value, @"Description");
                    if (_set)
                    {
                        PredefinedFunctions.ttsbegin();
                        _request.DependentTypes = _value;
                        PredefinedFunctions.ttscommit();
                    }
                    
                    Object[] labels = ContainerHelper.connull;
                    List list = Global.strSplit(_request.DependentTypes, @";");
                    ListIterator it = new ListIterator(list);
                    while (it.More())
                    {
                        if (Global.str2IntOk(CastHelper.ObjectToString(it.Value())))
                        {
                            labels = PlusHelper.Plus(labels, ! form.enumConverter.exists(CastHelper.ObjectToInt(it.Value())) ? (object)@"" : form.enumConverter.lookup(CastHelper.ObjectToInt(it.Value())));
                        }
                        it.Next();
                    }
                    
                    ret = Global.con2Str(labels, @";");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest::editDependentTypes", 196u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.editDependentTypes", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }
        private class AmountInputType : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public AmountInputType(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public AmountInputType()
            {
            }
            public AmountInputType(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            #region Methods
            public override void modified()
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+AmountInputType::modified", 214u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    base.modified();
                    form.SDSPeriodicRequest_ThirdPartyTransReferenceCalcId.visible((form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition ? form.fis.PeriodicNature == SDSPeriodicRequestNature.DemographicSensitiveBonus : false) ? ! (form.fis.AmountInputType == SDSAmountInputType.BasicDays) : false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+AmountInputType::modified", 214u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                }
            }
            #endregion
            
        }
        private class MandatoryPledge : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public MandatoryPledge(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public MandatoryPledge()
            {
            }
            public MandatoryPledge(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            /// <summary>
            /// This rule is responsible for setting status of General request on form.
            /// </summary>
            public override void modified()
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+MandatoryPledge::modified", 229u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    base.modified();
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_GeneralRequestId_ID).visible(form.fis.MandatoryPledge != NoYes.No);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+MandatoryPledge::modified", 229u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        private class PeriodicNature : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public PeriodicNature(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public PeriodicNature()
            {
            }
            public PeriodicNature(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            #region Methods
            public override void modified()
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+PeriodicNature::modified", 247u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    base.modified();
                    form.dependentTypeCtrl.visible(form.fis.PeriodicNature == SDSPeriodicRequestNature.Benefit);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_PaymentMethod_ID).visible(form.fis.PeriodicNature == SDSPeriodicRequestNature.RegularDeduction);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_LedgerAccount_ID).visible(form.fis.PeriodicNature == SDSPeriodicRequestNature.RegularDeduction);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_PaymentMethod_ID).mandatory(form.fis.PeriodicNature == SDSPeriodicRequestNature.RegularDeduction);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_LedgerAccount_ID).mandatory(form.fis.PeriodicNature == SDSPeriodicRequestNature.RegularDeduction);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+PeriodicNature::modified", 247u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                }
            }
            #endregion
            
        }
        
        /// <summary>
        /// Represents the 'Policy Code' data field on the form.
        /// </summary>
        private class PolicyCode : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public PolicyCode(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public PolicyCode()
            {
            }
            public PolicyCode(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            public override void lookup([In] FormControl _formControl, [In] System.String _filterStr)
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+PolicyCode::lookup", 282u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROPolicies.__k_DRABETROPoliciesId, _formControl);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbdsSDSPolicies = null;
                    qbdsSDSPolicies = query.addDataSource(DRABETROPolicies.__k_DRABETROPoliciesId);
                    qbdsSDSPolicies.addRange(DRABETROPolicies.__k_PolicyNature_ID).value(Global.queryValue(SDSPolicyNature.QualifyingPolicy));
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(DRABETROPolicies.__k_PolicyCode_ID);
                    sysTableLookup.addLookupfield(DRABETROPolicies.__k_PolicyNature_ID);
                    sysTableLookup.addLookupfield(DRABETROPolicies.__k_ViewOnApp_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+PolicyCode::lookup", 282u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        private class SubmissionPeriodType : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public SubmissionPeriodType(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public SubmissionPeriodType()
            {
            }
            public SubmissionPeriodType(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            #region Methods
            public override void modified()
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SubmissionPeriodType::modified", 296u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    base.modified();
                    form.SubmissionTab.visible(form.fis.SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SubmissionPeriodType::modified", 296u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                }
            }
            #endregion
            
        }
        private class ThirdPartyReference : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public ThirdPartyReference(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public ThirdPartyReference()
            {
            }
            public ThirdPartyReference(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            public override void lookup([In] FormControl _formControl, [In] System.String _filterStr)
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+ThirdPartyReference::lookup", 333u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbdsMPTransactionsSetup = null;
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, true);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID);
                    qbdsMPTransactionsSetup = query.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    qbdsMPTransactionsSetup.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(form.fis.ThirdPartyTransReferenceType != Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition ? MPTransactionTypeWorker.All : MPTransactionTypeWorker.Deduction));
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+ThirdPartyReference::lookup", 333u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        private class ThirdPartyTransReferenceBenefitId : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public ThirdPartyTransReferenceBenefitId(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public ThirdPartyTransReferenceBenefitId()
            {
            }
            public ThirdPartyTransReferenceBenefitId(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            public override void lookup([In] FormControl _formControl, [In] System.String _filterStr)
            {
                bool _needToLeavePublisherScope = false;
                global::Dynamics.AX.Application.MPBenefits mpBenefits = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+ThirdPartyTransReferenceBenefitId::lookup", 369u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbdsMPBenefits = null;
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, _formControl);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, true);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                    qbdsMPBenefits = query.addDataSource(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                    qbdsMPBenefits.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID).value(@"");
                    mpBenefits = new global::Dynamics.AX.Application.MPBenefits();
                    mpBenefits.Search(mpBenefits.__tablehandle());
                    binNode natureMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpBenefits, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), new valueNode(6), 18);
                    binNode paymentNatureMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpBenefits, global::Dynamics.AX.Application.MPBenefits.__k_PeriodicPaymentNature_ID), new valueNode((int)Dynamics.AX.Application.SDSPeriodicRequest.getBeenfitPeriodicNature(form.fis.PeriodicNature)), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureMatches, paymentNatureMatches, 13), mpBenefits);
                    while (mpBenefits.NextRec())
                    {
                        qbdsMPBenefits.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID).value(mpBenefits.MPBenefitId);
                    }
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+ThirdPartyTransReferenceBenefitId::lookup", 369u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    }
                    if (mpBenefits != null)
                    {
                        mpBenefits.dispose();
                    }
                }
            }
        }
        private class ThirdPartyTransReferenceType : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public ThirdPartyTransReferenceType(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public ThirdPartyTransReferenceType()
            {
            }
            public ThirdPartyTransReferenceType(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            #region Methods
            public override void modified()
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+ThirdPartyTransReferenceType::modified", 401u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    base.modified();
                    form.fis.ThirdPartyReference = EdtHelper.GetEdtStringTruncated(@"", @"SDSSetupReference");
                    form.fis.ThirdPartyTransReferenceBenefitId = EdtHelper.GetEdtStringTruncated(@"", @"MPBenefitId");
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_ThirdPartyTransReferenceBenefitId_ID).visible(form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_ThirdPartyTransReferenceBenefitId_ID).mandatory(form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit);
                    form.SDSPeriodicRequest_ds.@object(Dynamics.AX.Application.SDSPeriodicRequest.__k_AmountInputType_ID).visible(form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition ? form.fis.PeriodicNature == SDSPeriodicRequestNature.DemographicSensitiveBonus : false);
                    form.SDSPeriodicRequest_ThirdPartyTransReferenceCalcId.visible((form.fis.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition ? form.fis.PeriodicNature == SDSPeriodicRequestNature.DemographicSensitiveBonus : false) ? ! (form.fis.AmountInputType == SDSAmountInputType.BasicDays) : false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+ThirdPartyTransReferenceType::modified", 401u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                }
            }
            #endregion
            
        }
        private class TransWF : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public TransWF(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public TransWF()
            {
            }
            public TransWF(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            public override void lookup([In] FormControl _formControl, [In] System.String _filterStr)
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+TransWF::lookup", 411u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    WorkflowTable.lookupSequenceId((FormStringControl)_formControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_Extension_Values.SDS, NoYes.Yes, @"SDSPeriodicReqTransWF");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+TransWF::lookup", 411u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        private class SDSPeriodicRequestSubmissionPeriod_DataSource : FormDataSource
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public SDSPeriodicRequestSubmissionPeriod_DataSource(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public SDSPeriodicRequestSubmissionPeriod_DataSource()
            {
            }
            public SDSPeriodicRequestSubmissionPeriod_DataSource(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            [DebuggerHiddenAttribute()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"SDSPeriodicRequestSubmissionPeriod", @"SDSPeriodicRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"SDSPeriodicRequestSubmissionPeriod", @"SDSPeriodicRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();                         
                }
            }
            public new System.Int32 __nc17c2e91d92137fa308bd418()
            {
                bool _needToLeavePublisherScope = false;
                System.Int32 ret = 0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequestSubmissionPeriod::active", 428u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.active", 1, @"Brivanor");
                    ret = base.active();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequestSubmissionPeriod::active", 428u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.active", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// The 'Active' data field class.
        /// </summary>
        private class Active : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public Active(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public Active()
            {
            }
            public Active(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            public override void modified()
            {
                bool _needToLeavePublisherScope = false;
                SDSPeriodicRequestSubmissionPeriod q = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+Active::modified", 451u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    q = new SDSPeriodicRequestSubmissionPeriod();
                    base.modified();
                    if (form.SDSPeriodicRequestSubmissionPeriod.Active != NoYes.No)
                    {
                        q.UpdateStart();
                        PredefinedFunctions.Where(new valueNode((int)NoYes.No), q);
                        q.UpdateField(Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_Active_ID);
                        binNode sameRequest = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID), new valueNode(form.SDSPeriodicRequestSubmissionPeriod.SDSPeriodicRequest), 18);
                        binNode otherRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q, PredefinedFunctions.Fieldname2id(q.__tablehandle(), @"RecId")), new valueNode(form.SDSPeriodicRequestSubmissionPeriod.RecId), 19);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameRequest, otherRecord, 13), q);
                        q.UpdateAll();
                        form.SDSPeriodicRequestSubmissionPeriod_ds.research(true);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+Active::modified", 451u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                    if (q != null)
                    {
                        q.dispose();
                    }
                }
            }
        }
        private class EndDate : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public EndDate(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public EndDate()
            {
            }
            public EndDate(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            public override void modified()
            {
                SDSPeriodicRequestSubmissionPeriod q = null;
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+EndDate::modified", 483u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    q = new SDSPeriodicRequestSubmissionPeriod();
                    base.modified();
                    if (! EqualHelper.Equal(form.SDSPeriodicRequestSubmissionPeriod.EndDate, Global.dateNull()) && ! EqualHelper.Equal(form.SDSPeriodicRequestSubmissionPeriod.StartDate, Global.dateNull()) && ! LessThanHelper.LessThan(form.SDSPeriodicRequestSubmissionPeriod.StartDate, form.SDSPeriodicRequestSubmissionPeriod.EndDate))
                    {
                        Global.checkFailed(PredefinedFunctions.strfmt(@"Start date must be greater thean End date.", new object[0]));
                        form.SDSPeriodicRequestSubmissionPeriod.EndDate = form.SDSPeriodicRequestSubmissionPeriod.orig().EndDate;
                        return;
                    }
                    
                    q.Find(q.__tablehandle());
                    q.FirstOnly();
                    binNode sameRequest = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID), new valueNode(form.SDSPeriodicRequestSubmissionPeriod.SDSPeriodicRequest), 18);
                    binNode otherRecord = PredefinedFunctions.newBinNode(sameRequest, PredefinedFunctions.newBinNode(new valueNode(form.SDSPeriodicRequestSubmissionPeriod.RecId), PredefinedFunctions.newFieldExpr(q, PredefinedFunctions.Fieldname2id(q.__tablehandle(), @"RecId")), 19), 13);
                    binNode startsBefore = PredefinedFunctions.newBinNode(otherRecord, PredefinedFunctions.newBinNode(new valueNode(form.SDSPeriodicRequestSubmissionPeriod.EndDate), PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID), 21), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startsBefore, PredefinedFunctions.newBinNode(new valueNode(form.SDSPeriodicRequestSubmissionPeriod.EndDate), PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID), 17), 13), q);
                    q.EndFind();
                    if (TrueFalseHelper.TrueFalse(q))
                    {
                        Global.checkFailed(PredefinedFunctions.strfmt(@"End date is overlapping with existing Period:%1 %2..%3", new object[] { q.PeriodId, q.StartDate, q.EndDate }));
                        form.SDSPeriodicRequestSubmissionPeriod.EndDate = form.SDSPeriodicRequestSubmissionPeriod.orig().EndDate;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+EndDate::modified", 483u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                    if (q != null)
                    {
                        q.dispose();
                    }
                }
            }
        }
        private class StartDate : FormDataObject
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public StartDate(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public StartDate()
            {
            }
            public StartDate(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            public override void modified()
            {
                SDSPeriodicRequestSubmissionPeriod q = null;
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+StartDate::modified", 517u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    q = new SDSPeriodicRequestSubmissionPeriod();
                    base.modified();
                    if (! EqualHelper.Equal(form.SDSPeriodicRequestSubmissionPeriod.EndDate, Global.dateNull()) && ! EqualHelper.Equal(form.SDSPeriodicRequestSubmissionPeriod.StartDate, Global.dateNull()) && ! LessThanHelper.LessThan(form.SDSPeriodicRequestSubmissionPeriod.StartDate, form.SDSPeriodicRequestSubmissionPeriod.EndDate))
                    {
                        Global.checkFailed(PredefinedFunctions.strfmt(@"Start date must be greater thean End date.", new object[0]));
                        form.SDSPeriodicRequestSubmissionPeriod.StartDate = form.SDSPeriodicRequestSubmissionPeriod.orig().StartDate;
                        return;
                    }
                    
                    q.Find(q.__tablehandle());
                    q.FirstOnly();
                    binNode sameRequest = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID), new valueNode(form.SDSPeriodicRequestSubmissionPeriod.SDSPeriodicRequest), 18);
                    binNode otherRecord = PredefinedFunctions.newBinNode(sameRequest, PredefinedFunctions.newBinNode(new valueNode(form.SDSPeriodicRequestSubmissionPeriod.RecId), PredefinedFunctions.newFieldExpr(q, PredefinedFunctions.Fieldname2id(q.__tablehandle(), @"RecId")), 19), 13);
                    binNode startsBefore = PredefinedFunctions.newBinNode(otherRecord, PredefinedFunctions.newBinNode(new valueNode(form.SDSPeriodicRequestSubmissionPeriod.StartDate), PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID), 21), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startsBefore, PredefinedFunctions.newBinNode(new valueNode(form.SDSPeriodicRequestSubmissionPeriod.StartDate), PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID), 17), 13), q);
                    q.EndFind();
                    if (TrueFalseHelper.TrueFalse(q))
                    {
                        Global.checkFailed(PredefinedFunctions.strfmt(@"Start date is overlapping with existing Period:%1 %2<>%3", new object[] { q.PeriodId, q.StartDate, q.EndDate }));
                        form.SDSPeriodicRequestSubmissionPeriod.StartDate = form.SDSPeriodicRequestSubmissionPeriod.orig().StartDate;
                        return;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+StartDate::modified", 517u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                    if (q != null)
                    {
                        q.dispose();
                    }
                }
            }
        }
        private class DependentType : FormStringControl
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public DependentType()
            {
            }
            /// <summary>
            /// Initializes a new instance of the DependentType control class.
            /// </summary>
            /// <param name="_h">
            /// A handle that refers to another object.
            /// </param>
            /// <param name="_f">
            /// A object that refers to a dynamically created form if the object is created at runtime.
            /// </param>
            public DependentType(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public DependentType(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            #region Methods
            public override bool modified()
            {
                bool _needToLeavePublisherScope = false;
                bool ret = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+DependentType::modified", 550u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    ret = base.modified();
                    form.fis.DependentTypes = Global.con2Str(form.msCtrl.getSelectedFieldValues(), @";");
                    if (TrueFalseHelper.TrueFalse(form.fis))
                    {
                        PredefinedFunctions.ttsbegin();
                        form.fis.Update();
                        PredefinedFunctions.ttscommit();
                        form.SDSPeriodicRequest_ds.reread();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+DependentType::modified", 550u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                }
                return ret;
            }
            #endregion
            
        }
        private class SDSPeriodicRequest_AllowThirdPartyReport : FormCheckBoxControl
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public SDSPeriodicRequest_AllowThirdPartyReport()
            {
            }
            /// <summary>
            /// Initializes a new instance of the SDSPeriodicRequest_AllowThirdPartyReport control class.
            /// </summary>
            /// <param name="_h">
            /// A handle that refers to another object.
            /// </param>
            /// <param name="_f">
            /// A object that refers to a dynamically created form if the object is created at runtime.
            /// </param>
            public SDSPeriodicRequest_AllowThirdPartyReport(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public SDSPeriodicRequest_AllowThirdPartyReport(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            #region Methods
            public override bool modified()
            {
                bool _needToLeavePublisherScope = false;
                bool ret = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest_AllowThirdPartyReport::modified", 568u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    ret = base.modified();
                    element.enableThirdPartyReport();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest_AllowThirdPartyReport::modified", 568u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                }
                return ret;
            }
            #endregion
            
        }
        private class SDSPeriodicRequest_ThirdPartyReportName : FormStringControl
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public SDSPeriodicRequest_ThirdPartyReportName()
            {
            }
            /// <summary>
            /// Initializes a new instance of the SDSPeriodicRequest_ThirdPartyReportName control class.
            /// </summary>
            /// <param name="_h">
            /// A handle that refers to another object.
            /// </param>
            /// <param name="_f">
            /// A object that refers to a dynamically created form if the object is created at runtime.
            /// </param>
            public SDSPeriodicRequest_ThirdPartyReportName(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public SDSPeriodicRequest_ThirdPartyReportName(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            #region Methods
            public override void lookup()
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest_ThirdPartyReportName::lookup", 595u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    base.lookup();
                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource qbdsRALRANORCustomReportDesignTmp = null;
                    Query queryBuildRALRANORCustomReportDesignTmp = null;
                    queryBuildRALRANORCustomReportDesignTmp = (Query)new Query().VerifyKernelClass();
                    qbdsRALRANORCustomReportDesignTmp = queryBuildRALRANORCustomReportDesignTmp.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
                    sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                    sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                    sysTableLookup.setLabel(@"Report name");
                    sysTableLookup.parmQuery(queryBuildRALRANORCustomReportDesignTmp);
                    sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable());
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest_ThirdPartyReportName::lookup", 595u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
            
            public override bool modified()
            {
                bool _needToLeavePublisherScope = false;
                bool ret = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest_ThirdPartyReportName::modified", 608u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    ret = base.modified();
                    form.fis.ThirdPartyReportDesignName = EdtHelper.GetEdtStringTruncated(Global.strMin(), @"Description");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest_ThirdPartyReportName::modified", 608u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.modified", 1, @"Brivanor");
                    }
                }
                return ret;
            }
            #endregion
            
        }
        private class SDSPeriodicRequest_ThirdPartyReportDesignName : FormStringControl
        {
            private SDSPeriodicRequest form;
            private SDSPeriodicRequest element;
            public SDSPeriodicRequest_ThirdPartyReportDesignName()
            {
            }
            /// <summary>
            /// Initializes a new instance of the SDSPeriodicRequest_ThirdPartyReportDesignName control class.
            /// </summary>
            /// <param name="_h">
            /// A handle that refers to another object.
            /// </param>
            /// <param name="_f">
            /// A object that refers to a dynamically created form if the object is created at runtime.
            /// </param>
            public SDSPeriodicRequest_ThirdPartyReportDesignName(System.IntPtr _h, Object _f)
    : base(_h)
            {
                this.form = (SDSPeriodicRequest)_f;
                this.element = this.form;
            }
            public SDSPeriodicRequest_ThirdPartyReportDesignName(System.IntPtr _h) : 
                    base(_h)
            {
            }
        
            #region Methods
            public override void lookup()
            {
                bool _needToLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest_ThirdPartyReportDesignName::lookup", 647u);
                    _needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    base.lookup();
                    if (EqualHelper.Equal(form.fis.ThirdPartyReportName, Global.strMin()))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Global.error(LabelHelper.GetLabel(@"SDS", @"@SDS4829"))));
                    }
                    
                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource qbdsRALRANORCustomReportDesignTmp = null;
                    Query queryBuildRALRANORCustomReportDesignTmp = null;
                    queryBuildRALRANORCustomReportDesignTmp = (Query)new Query().VerifyKernelClass();
                    qbdsRALRANORCustomReportDesignTmp = queryBuildRALRANORCustomReportDesignTmp.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
                    sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                    sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                    sysTableLookup.setLabel(@"Design Name");
                    sysTableLookup.parmQuery(queryBuildRALRANORCustomReportDesignTmp);
                    if (form.fis.AllowThirdPartyReport != NoYes.No)
                    {
                        sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(form.fis.ThirdPartyReportName));
                    }
                    
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicRequest.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicRequest+SDSPeriodicRequest_ThirdPartyReportDesignName::lookup", 647u);
                    if (_needToLeavePublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSPeriodicRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
            
            #endregion
            
        }

        public delegate System.Object[] SDSPeriodicRequestCreateContainersDelegate(SDSPeriodicRequest _instance);
        
        public delegate Dynamics.AX.Application.SDSDependentTypeEnumTmp SDSPeriodicRequestFillTmpEnumTableDelegate(SDSPeriodicRequest _instance);
        
        public delegate void SDSPeriodicRequestInitDelegate(SDSPeriodicRequest _instance);
        
        public delegate void SDSPeriodicRequestUpdateDependentTypesCtrlDelegate(SDSPeriodicRequest _instance);
        
        /// <summary>
        /// Maintains a list of delegates over all the chained instances of current class
        /// </summary>
        public class SDSPeriodicRequestCoCHelper
        {
            public static List<Dynamics.AX.Application.Forms.SDSPeriodicRequest.SDSPeriodicRequestInitDelegate> initList = new List<Dynamics.AX.Application.Forms.SDSPeriodicRequest.SDSPeriodicRequestInitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.Forms.SDSPeriodicRequest.SDSPeriodicRequestUpdateDependentTypesCtrlDelegate> updateDependentTypesCtrlList = new List<Dynamics.AX.Application.Forms.SDSPeriodicRequest.SDSPeriodicRequestUpdateDependentTypesCtrlDelegate>(4);
            public static List<Type> updateDependentTypesCtrlTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.Forms.SDSPeriodicRequest.SDSPeriodicRequestCreateContainersDelegate> createContainersList = new List<Dynamics.AX.Application.Forms.SDSPeriodicRequest.SDSPeriodicRequestCreateContainersDelegate>(4);
            public static List<Type> createContainersTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.Forms.SDSPeriodicRequest.SDSPeriodicRequestFillTmpEnumTableDelegate> fillTmpEnumTableList = new List<Dynamics.AX.Application.Forms.SDSPeriodicRequest.SDSPeriodicRequestFillTmpEnumTableDelegate>(4);
            public static List<Type> fillTmpEnumTableTypeList = new List<Type>(4);
    
            [DebuggerHiddenAttribute()]
            public static void _initDelegatesHelper(SDSPeriodicRequest instance)
            {
                var _methodsStackCoc = instance.TryGetMethodsStack("init");
                var _methodsStack = _methodsStackCoc;
                if(_methodsStackCoc != null && initList != null && _methodsStack.Count != 0)
                {
                    int methodIndex;
                    if( (methodIndex = _methodsStack.Peek()) < initList.Count)
                    {
                        for(; methodIndex < initTypeList.Count; methodIndex++)
                        {
                            var matches = instance.GetType().Equals(initTypeList[methodIndex]) || instance.GetType().IsSubclassOf(initTypeList[methodIndex]); 
                            if(matches)
                            {
                                break;
                            }
                        }
                        if(methodIndex >= initList.Count)
                        {
                            _methodsStack.Pop();
                            _methodsStack.Push(methodIndex);
                        }
                        else
                        {
                            var tmpStack = _methodsStack;
                            tmpStack.Pop();
                            tmpStack.Push(methodIndex + 1);
                            initList[methodIndex](instance);
                            return;
                        }
                    }
                }
                instance.initImpl();
            }

            [DebuggerHiddenAttribute()]
            public static void _updateDependentTypesCtrlDelegatesHelper(SDSPeriodicRequest instance)
            {
                var _methodsStackCoc = instance.TryGetMethodsStack("updateDependentTypesCtrl");
                var _methodsStack = _methodsStackCoc;
                if(_methodsStackCoc != null && updateDependentTypesCtrlList != null && _methodsStack.Count != 0)
                {
                    int methodIndex;
                    if( (methodIndex = _methodsStack.Peek()) < updateDependentTypesCtrlList.Count)
                    {
                        for(; methodIndex < updateDependentTypesCtrlTypeList.Count; methodIndex++)
                        {
                            var matches = instance.GetType().Equals(updateDependentTypesCtrlTypeList[methodIndex]) || instance.GetType().IsSubclassOf(updateDependentTypesCtrlTypeList[methodIndex]); 
                            if(matches)
                            {
                                break;
                            }
                        }
                        if(methodIndex >= updateDependentTypesCtrlList.Count)
                        {
                            _methodsStack.Pop();
                            _methodsStack.Push(methodIndex);
                        }
                        else
                        {
                            var tmpStack = _methodsStack;
                            tmpStack.Pop();
                            tmpStack.Push(methodIndex + 1);
                            updateDependentTypesCtrlList[methodIndex](instance);
                            return;
                        }
                    }
                }
                instance.updateDependentTypesCtrlImpl();
            }

            [DebuggerHiddenAttribute()]
            public static Object[] _createContainersDelegatesHelper(SDSPeriodicRequest instance)
            {
                var _methodsStackCoc = instance.TryGetMethodsStack("createContainers");
                var _methodsStack = _methodsStackCoc;
                if(_methodsStackCoc != null && createContainersList != null && _methodsStack.Count != 0)
                {
                    int methodIndex;
                    if( (methodIndex = _methodsStack.Peek()) < createContainersList.Count)
                    {
                        for(; methodIndex < createContainersTypeList.Count; methodIndex++)
                        {
                            var matches = instance.GetType().Equals(createContainersTypeList[methodIndex]) || instance.GetType().IsSubclassOf(createContainersTypeList[methodIndex]); 
                            if(matches)
                            {
                                break;
                            }
                        }
                        if(methodIndex >= createContainersList.Count)
                        {
                            _methodsStack.Pop();
                            _methodsStack.Push(methodIndex);
                        }
                        else
                        {
                            var tmpStack = _methodsStack;
                            tmpStack.Pop();
                            tmpStack.Push(methodIndex + 1);
                            return createContainersList[methodIndex](instance);
                        }
                    }
                }
                return instance.createContainersImpl();
            }

            [DebuggerHiddenAttribute()]
            public static SDSDependentTypeEnumTmp _fillTmpEnumTableDelegatesHelper(SDSPeriodicRequest instance)
            {
                var _methodsStackCoc = instance.TryGetMethodsStack("fillTmpEnumTable");
                var _methodsStack = _methodsStackCoc;
                if(_methodsStackCoc != null && fillTmpEnumTableList != null && _methodsStack.Count != 0)
                {
                    int methodIndex;
                    if( (methodIndex = _methodsStack.Peek()) < fillTmpEnumTableList.Count)
                    {
                        for(; methodIndex < fillTmpEnumTableTypeList.Count; methodIndex++)
                        {
                            var matches = instance.GetType().Equals(fillTmpEnumTableTypeList[methodIndex]) || instance.GetType().IsSubclassOf(fillTmpEnumTableTypeList[methodIndex]); 
                            if(matches)
                            {
                                break;
                            }
                        }
                        if(methodIndex >= fillTmpEnumTableList.Count)
                        {
                            _methodsStack.Pop();
                            _methodsStack.Push(methodIndex);
                        }
                        else
                        {
                            var tmpStack = _methodsStack;
                            tmpStack.Pop();
                            tmpStack.Push(methodIndex + 1);
                            return fillTmpEnumTableList[methodIndex](instance);
                        }
                    }
                }
                return instance.fillTmpEnumTableImpl();
            }
        }
    }
}
