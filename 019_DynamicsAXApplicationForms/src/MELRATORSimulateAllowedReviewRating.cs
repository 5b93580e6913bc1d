using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORSimulateAllowedReviewRating : FormRun
    {
        public delegate void InitChainDelegate(MELRATORSimulateAllowedReviewRating _element);
        public class MELRATORSimulateAllowedReviewRatingCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORSimulateAllowedReviewRating.InitChainDelegate> initList = new System.Collections.Generic.List<MELRATORSimulateAllowedReviewRating.InitChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void callNextInit(MELRATORSimulateAllowedReviewRating instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(initTypeList[index]) ||
                                instance.GetType().IsSubclassOf(initTypeList[index]);
                            if (matches) break;
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            MELRATORSimulateAllowedReviewRating.InitChainDelegate next = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.initImplementation();
            }
        }

        private const int equalOperator = 18;
        private const int andOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler, initPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORSimulateAllowedReviewRating), this);
            }
        }

        public long parentPolicyRecId;
        public Dynamics.AX.Application.MELRATORReviewResultPolicies parentPolicy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating _MELRATORSimulateAllowedReviewRating;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MELRATORSimulateAllowedReviewRating_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MELRATORSimulateAllowedReviewRating_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        MELRATORRatingDistributionChartTmp _MELRATORRatingDistributionChartTmp;
        public FormDataSource MELRATORRatingDistributionChartTmp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MELRATORRatingDistributionChartTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MELRATORRatingDistributionChartTmp_qr;
        public FormGroupControl ChartGroup;
        public SysChart DistributionChart;
        public Form form;
        public MELRATORSimulateAllowedReviewRating element;
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating MELRATORSimulateAllowedReviewRatingCursor
        {
            get
            {
                if (_MELRATORSimulateAllowedReviewRating == null)
                {
                    var _dataSource = this.dataSource("MELRATORSimulateAllowedReviewRating");
                    if (_dataSource == null)
                        return new Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating();
    
                    _MELRATORSimulateAllowedReviewRating = _dataSource.cursor() as Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating;
                }
                
                return _MELRATORSimulateAllowedReviewRating;
            }

            set
            {
                _MELRATORSimulateAllowedReviewRating = value;
            }
        }

        private Query MELRATORSimulateAllowedReviewRating_q
        {
            get
            {
                if (_MELRATORSimulateAllowedReviewRating_q == null)
                {
                    var _dataSource = this.dataSource("MELRATORSimulateAllowedReviewRating");
                    _MELRATORSimulateAllowedReviewRating_q = (_dataSource as FormDataSource).query() as Query;
                }
                
                return _MELRATORSimulateAllowedReviewRating_q;
                
            }
            
            set
            {
                _MELRATORSimulateAllowedReviewRating_q = value;
            }

        }

        private QueryRun MELRATORSimulateAllowedReviewRating_qr
        {
            get
            {
                if (_MELRATORSimulateAllowedReviewRating_qr == null)
                {
                    var _dataSource = this.dataSource("MELRATORSimulateAllowedReviewRating");
                    _MELRATORSimulateAllowedReviewRating_qr = (_dataSource as FormDataSource).queryRun() as QueryRun;
                }
                
                return _MELRATORSimulateAllowedReviewRating_qr;
                
            }

            set
            {
                _MELRATORSimulateAllowedReviewRating_qr = value;
            }
        }

        private MELRATORRatingDistributionChartTmp MELRATORRatingDistributionChartTmp
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp == null)
                {
                    var _dataSource = this.dataSource("MELRATORRatingDistributionChartTmp");
                    if (_dataSource == null)
                        return new MELRATORRatingDistributionChartTmp();
    
                    _MELRATORRatingDistributionChartTmp = _dataSource.cursor() as MELRATORRatingDistributionChartTmp;
                }
                
                return _MELRATORRatingDistributionChartTmp;
            }

            set
            {
                _MELRATORRatingDistributionChartTmp = value;
            }
        }

        private Query MELRATORRatingDistributionChartTmp_q
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp_q == null)
                {
                    var _dataSource = this.dataSource("MELRATORRatingDistributionChartTmp");
                    _MELRATORRatingDistributionChartTmp_q = (_dataSource as FormDataSource).query() as Query;
                }
                
                return _MELRATORRatingDistributionChartTmp_q;
                
            }
            
            set
            {
                _MELRATORRatingDistributionChartTmp_q = value;
            }

        }

        private QueryRun MELRATORRatingDistributionChartTmp_qr
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp_qr == null)
                {
                    var _dataSource = this.dataSource("MELRATORRatingDistributionChartTmp");
                    _MELRATORRatingDistributionChartTmp_qr = (_dataSource as FormDataSource).queryRun() as QueryRun;
                }
                
                return _MELRATORRatingDistributionChartTmp_qr;
                
            }

            set
            {
                _MELRATORRatingDistributionChartTmp_qr = value;
            }
        }

        public MELRATORSimulateAllowedReviewRating()
        {
            __InitFields();
            Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
            args.name("MELRATORSimulateAllowedReviewRating");
            __SetupArgs(args);
        }

        void __InitFields()
        {
            parentPolicy = new Dynamics.AX.Application.MELRATORReviewResultPolicies();
        }

        public override int handle()
        {
            return MELRATORSimulateAllowedReviewRating.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MELRATORSimulateAllowedReviewRating.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORSimulateAllowedReviewRating()
        {
            try
            {
                MELRATORSimulateAllowedReviewRating.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORSimulateAllowedReviewRating");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        void insertDefaultDepartmentWorker()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::insertDefaultDepartmentWorker", 56U);

                if (TrueFalseHelper.TrueFalse(bor.value()))
                {
                    MELRATORReviewResultPoliciesScores scores = MELRATORReviewResultPoliciesScores.find(bor.value());

                    scores.insertDefaultSimulatedRatings();
                }

                MELRATORSimulateAllowedReviewRating_ds.executeQuery();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::insertDefaultDepartmentWorker", 56U);
            }

        }

        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORSimulateAllowedReviewRatingCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCallStack("init");
                try
                {
                    callStack.Push(0);
                    MELRATORSimulateAllowedReviewRatingCoCHelper.callNextInit(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCallStack("init");
                }
            }
            else
                initImplementation();
        }

        public void initImplementation()
        {
            bool managedSessionStarted = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArg = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::init", 65U);
                managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.init", 1U, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        eventArg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (initPreHandler != null)
                        {
                            initPreHandler(eventArg);
                        }
                    }
                    base.init();

                    if (initPostHandler != null)
                    {
                        eventArg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(eventArg);
                    }
                }
                finally { ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this); }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::init", 65U);
                if (managedSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.init", 1U, "Brivanor");
                }
            }
        }

        void refreshChart()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::refreshChart", 87U);
                MELRATORRatingDistributionChartTmp.Find(MELRATORRatingDistributionChartTmp.__tablehandle());
                MELRATORRatingDistributionChartTmp.DeleteAll();

                long allowedRating = Dynamics.AX.Application.MELRATORReviewResultPolicies.getAllowedReviewRatingForDepartment(parentPolicyRecId, boq.value());

                if (TrueFalseHelper.TrueFalse(parentPolicyRecId))
                { 
                    MELRATORRatingDistributionChartTmp.populateDataWithSimulation(parentPolicyRecId,
                                                                         allowedRating,
                                                                         bor.value());
                    ChartGroup.visible(true);
                }
                else
                {
                    ChartGroup.visible(false);
                }

                MELRATORRatingDistributionChartTmp_ds.executeQuery();

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::refreshChart", 87U);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::__InitMember", 0U);
                managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.__InitMember", 1U, "Brivanor");

                MELRATORSimulateAllowedReviewRatingDataSource ratingDataSource = (MELRATORSimulateAllowedReviewRatingDataSource) base.dataSource("MELRATORSimulateAllowedReviewRating");
                MELRATORSimulateAllowedReviewRating_ds = ratingDataSource;

                FormDataSource chartDataSource = (FormDataSource) base.dataSource("MELRATORRatingDistributionChartTmp");
                MELRATORRatingDistributionChartTmp_ds = chartDataSource;

                int departmentFilterId = this.controlId("filterDepartmentRecId");
                filterDepartmentRecId departmentFilter = (filterDepartmentRecId) base.control(departmentFilterId);
                boq = departmentFilter;

                int scoresFilterId = this.controlId("policiesScoresFilter");
                policiesScoresFilter scoresFilter = (policiesScoresFilter) base.control(scoresFilterId);
                bor = scoresFilter;

                int gridControlId = this.controlId("FormGridControl");
                FormGridControl gridControl = (FormGridControl) base.control(gridControlId);
                bos = gridControl;

                int chartGroupId = this.controlId("ChartGroup");
                FormGroupControl chartGroup = (FormGroupControl) base.control(chartGroupId);
                ChartGroup = chartGroup;

                int distributionChartId = this.controlId("DistributionChart");
                SysChart distributionChart = (SysChart) base.control(distributionChartId);
                DistributionChart = distributionChart;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::__InitMember", 0U);
                if (managedSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.__InitMember", 1U, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::__InitDataMethods", 0U);
                managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.__InitDataMethods", 1U, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)Microsoft.Dynamics.Ax.Xpp.DisplayMethodType.MethodReturnsTrue, 0, 0, 0, "MELRATORSimulateAllowedReviewRating", true);
                this.addDisplayMethod("displayImage", (int)(Microsoft.Dynamics.Ax.Xpp.DisplayMethodType.MethodReturnsTrue | Microsoft.Dynamics.Ax.Xpp.DisplayMethodType.Static), 7, 0, Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating.__k_MELRATORSimulateAllowedReviewRatingId, "MELRATORSimulateAllowedReviewRating", false);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)Microsoft.Dynamics.Ax.Xpp.DisplayMethodType.MethodReturnsTrue, 0, 0, 0, "MELRATORRatingDistributionChartTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORSimulateAllowedReviewRating");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::__InitDataMethods", 0U);
                if (managedSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.__InitDataMethods", 1U, "Brivanor");
                }
            }
        }

        private class MELRATORSimulateAllowedReviewRatingDataSource : FormDataSource
        {
            MELRATORSimulateAllowedReviewRating _form;
            MELRATORSimulateAllowedReviewRating _element;

            MELRATORSimulateAllowedReviewRating form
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

            private MELRATORSimulateAllowedReviewRating element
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

            
            public           MELRATORSimulateAllowedReviewRatingDataSource(nint _ctor_call_index, object _args)
                : base(_ctor_call_index)
            {
                form = _args as MELRATORSimulateAllowedReviewRating;
                element = form;
        
            }
            
            public           MELRATORSimulateAllowedReviewRatingDataSource()
            {}
            
            public           MELRATORSimulateAllowedReviewRatingDataSource(nint _ctor_call_index)
                : base(_ctor_call_index)
            {}

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORSimulateAllowedReviewRating", "MELRATORSimulateAllowedReviewRating"))
                {
                    object[] param = {
                        this  };
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORSimulateAllowedReviewRating", "MELRATORSimulateAllowedReviewRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", param);
                }
                else 
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+MELRATORSimulateAllowedReviewRating::executeQuery", 107U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.executeQuery", 1U, "Brivanor");
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating.__k_ReviewResultPoliciesScore_ID).value(Global.queryValue(form.bor.value()));
                    base.executeQuery();
                    element.refreshChart();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+MELRATORSimulateAllowedReviewRating::executeQuery", 107U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.executeQuery", 1U, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public object[] displayImage([In] Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating _rating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORSimulateAllowedReviewRating", "MELRATORSimulateAllowedReviewRating"))
                {
                    object[] param = {
                        this ,         _rating };
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORSimulateAllowedReviewRating", "MELRATORSimulateAllowedReviewRating");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", param));
                }
                else 
                {
                    return __n4f903b6da5d522234d9382a5(_rating);
                }
            }

            public object[] __n4f903b6da5d522234d9382a5([In] Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating _rating)
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+MELRATORSimulateAllowedReviewRating::displayImage", 129U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.displayImage", 1U, "Brivanor");
                    object[] ryr = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
                    if (TrueFalseHelper.TrueFalse(personImage) && TrueFalseHelper.TrueFalse((object[])personImage.Image))
                    {
                        ryr = personImage.Image;
                    }
                    else
                    {
                        ImageReference ime = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        ryr = ime.pack();
                    }
                    return ryr;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+MELRATORSimulateAllowedReviewRating::displayImage", 129U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.displayImage", 1U, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORSimulateAllowedReviewRating", "MELRATORSimulateAllowedReviewRating"))
                {
                    object[] param = {
                        this  };
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORSimulateAllowedReviewRating", "MELRATORSimulateAllowedReviewRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", param);
                }
                else 
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionStarted = false;
                OMOperatingUnit oMOperatingUnit = null;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+MELRATORSimulateAllowedReviewRating::init", 173U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.init", 1U, "Brivanor");
                    MELRATORReviewResultPoliciesScores scores = new MELRATORReviewResultPoliciesScores();
                    oMOperatingUnit = new OMOperatingUnit();
                    base.init();

                    if (element.args().dataset() == global::Dynamics.AX.Application.MELRATORReviewResultPolicies.__k_MELRATORReviewResultPoliciesId)
                    {
                        form.parentPolicy = recordFromArgs<global::Dynamics.AX.Application.MELRATORReviewResultPolicies>(element.args().@record());
                        form.parentPolicyRecId = form.parentPolicy.RecId;
                    }

                    else if (element.args().dataset() == MELRATORReviewResultPoliciesScores.__k_MELRATORReviewResultPoliciesScoresId)
                    {
                        scores = recordFromArgs<MELRATORReviewResultPoliciesScores>(element.args().@record());
                        form.parentPolicy = global::Dynamics.AX.Application.MELRATORReviewResultPolicies.find(scores.ReviewResultPolicyId);
                        form.parentPolicyRecId = form.parentPolicy.RecId;

                        oMOperatingUnit.Find(oMOperatingUnit.__tablehandle());
                        oMOperatingUnit.FirstOnly();

                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oMOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(scores.LineId), equalOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oMOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), equalOperator), andOperator), oMOperatingUnit);
                        oMOperatingUnit.EndFind();

                        element.insertDefaultDepartmentWorker();

                    }

                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Form has been called incorrectly."));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+MELRATORSimulateAllowedReviewRating::init", 173U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.init", 1U, "Brivanor");
                    }
                    oMOperatingUnit?.dispose();
                }
            }

            private static T recordFromArgs<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                T ret = null;
                if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ret = _record.GetMapTable() as T;
                }
                if (ret == null)
                {
                    ret = new T();
                    ret.SetNullCursor();
                }
                return ret;
            }

        }

        private class ReviewRatingActionLevel : FormDataObject
        {
            MELRATORSimulateAllowedReviewRating _form;
            MELRATORSimulateAllowedReviewRating _element;

            MELRATORSimulateAllowedReviewRating form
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

            private MELRATORSimulateAllowedReviewRating element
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

            
            public           ReviewRatingActionLevel(nint _ctor_call_index, object _args)
                : base(_ctor_call_index)
            {
                form = _args as MELRATORSimulateAllowedReviewRating;
                element = form;
        
            }
            
            public           ReviewRatingActionLevel()
            {}
            
            public           ReviewRatingActionLevel(nint _ctor_call_index)
                : base(_ctor_call_index)
            {}

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+ReviewRatingActionLevel::lookupReference", 206U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.lookupReference", 1U, "Brivanor");

                    long ratingAction = Dynamics.AX.Application.MELRATORReviewResultPolicies.getAllowedReviewRatingForDepartment(form.parentPolicyRecId, form.boq.value());
                    Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();

                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(MELRATORReviewRatingActionLevel.__k_MELRATORReviewRatingActionLevelId, _formReferenceControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource;

                    queryBuildDataSource = query.addDataSource(MELRATORReviewRatingActionLevel.__k_MELRATORReviewRatingActionLevelId);
                    queryBuildDataSource.addRange(MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID).value(Global.queryValue(ratingAction));
                    queryBuildDataSource.addSortField(MELRATORReviewRatingActionLevel.__k_MinScore_ID);
                    sysTableLookup.addLookupfield(MELRATORReviewRatingActionLevel.__k_MinScore_ID);
                    sysTableLookup.addLookupfield(MELRATORReviewRatingActionLevel.__k_MaxScore_ID);
                    sysTableLookup.addLookupfield(MELRATORReviewRatingActionLevel.__k_AllowedPercent_ID);

                    sysTableLookup.parmQuery(query);
                    ret = sysTableLookup.performFormLookup();

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+ReviewRatingActionLevel::lookupReference", 206U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.lookupReference", 1U, "Brivanor");
                    }
                }
            }

            public override void modified()
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+ReviewRatingActionLevel::modified", 216U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.modified", 1U, "Brivanor");
                    base.modified();

                    form.MELRATORSimulateAllowedReviewRating_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+ReviewRatingActionLevel::modified", 216U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.modified", 1U, "Brivanor");
                    }
                }
            }

        }

        private class ResetRatings : FormButtonControl
        {
            MELRATORSimulateAllowedReviewRating _form;
            MELRATORSimulateAllowedReviewRating _element;

            MELRATORSimulateAllowedReviewRating form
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

            private MELRATORSimulateAllowedReviewRating element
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

            
            public           ResetRatings()
            {}
            
            public           ResetRatings(nint _ctor_call_index, object _args)
                : base(_ctor_call_index)
            {
                form = _args as MELRATORSimulateAllowedReviewRating;
                element = form;
        
            }
            
            public           ResetRatings(nint _ctor_call_index)
                : base(_ctor_call_index)
            {}

            public override void clicked()
            {
                bool managedSessionStarted = false;
                Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating simaullateallowedratingstomod = null;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+ResetRatings::clicked", 247U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.clicked", 1U, "Brivanor");

                    simaullateallowedratingstomod = new Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating();

                    base.clicked();

                    if (TrueFalseHelper.TrueFalse(form.boq.value()))
                    {
                        if (Box.confirm(PredefinedFunctions.strfmt("Do you want to reset ratings of Department:%1", new object[] { OMOperatingUnit.find(form.boq.value(), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name })))
                        {
                            simaullateallowedratingstomod.UpdateStart();

                            PredefinedFunctions.Where(new valueNode(0), simaullateallowedratingstomod);
                            simaullateallowedratingstomod.UpdateField(Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating.__k_ReviewRatingActionLevel_ID);

                            Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating simu = simaullateallowedratingstomod;
                
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(simu, Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating.__k_ReviewResultPoliciesScore_ID), new valueNode(form.bor.value()), equalOperator), simaullateallowedratingstomod);
                   
                            simaullateallowedratingstomod.UpdateAll();

                            element.refreshChart();
                            form.MELRATORSimulateAllowedReviewRating_ds.executeQuery();

                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+ResetRatings::clicked", 247U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.clicked", 1U, "Brivanor");
                    }
                    simaullateallowedratingstomod?.dispose();
                }
            }

        }

        private class filterDepartmentRecId : FormReferenceGroupControl
        {
            MELRATORSimulateAllowedReviewRating _form;
            MELRATORSimulateAllowedReviewRating _element;

            MELRATORSimulateAllowedReviewRating form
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

            private MELRATORSimulateAllowedReviewRating element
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

            
            public           filterDepartmentRecId()
            {}
            
            public           filterDepartmentRecId(nint _ctor_call_index, object _args)
                : base(_ctor_call_index)
            {
                form = _args as MELRATORSimulateAllowedReviewRating;
                element = form;
        
            }
            
            public           filterDepartmentRecId(nint _ctor_call_index)
                : base(_ctor_call_index)
            {}

            public override bool modified()
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+filterDepartmentRecId::modified", 269U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.modified", 1U, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    element.insertDefaultDepartmentWorker();
                    element.refreshChart();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+filterDepartmentRecId::modified", 269U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.modified", 1U, "Brivanor");
                    }
                }
            }

        }

        private class policiesScoresFilter : FormReferenceGroupControl
        {
            MELRATORSimulateAllowedReviewRating _form;
            MELRATORSimulateAllowedReviewRating _element;

            MELRATORSimulateAllowedReviewRating form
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

            private MELRATORSimulateAllowedReviewRating element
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

            
            public           policiesScoresFilter()
            {}
            
            public           policiesScoresFilter(nint _ctor_call_index, object _args)
                : base(_ctor_call_index)
            {
                form = _args as MELRATORSimulateAllowedReviewRating;
                element = form;
        
            }
            
            public           policiesScoresFilter(nint _ctor_call_index)
                : base(_ctor_call_index)
            {}

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+policiesScoresFilter::lookupReference", 302U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.lookupReference", 1U, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();

                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource;
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(MELRATORReviewResultPoliciesScores.__k_MELRATORReviewResultPoliciesScoresId, this);

                    sysTableLookup.addLookupfield(MELRATORReviewResultPoliciesScores.__k_PoliciesScoreType_ID);
                    sysTableLookup.addLookupfield(MELRATORReviewResultPoliciesScores.__k_DimensionAttribute_ID);
                    sysTableLookup.addLookupfield(MELRATORReviewResultPoliciesScores.__k_LineId_ID);
                    sysTableLookup.addLookupMethod("DisplayValue");

                    queryBuildDataSource = query.addDataSource(MELRATORReviewResultPoliciesScores.__k_MELRATORReviewResultPoliciesScoresId);
                    queryBuildDataSource.addRange(MELRATORReviewResultPoliciesScores.__k_ReviewResultPolicyId_ID).value(Global.queryValue(form.parentPolicy.ReviewResultPolicyId));

                    sysTableLookup.parmQuery(query);
                    ret = sysTableLookup.performFormLookup();

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+policiesScoresFilter::lookupReference", 302U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.lookupReference", 1U, "Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+policiesScoresFilter::modified", 319U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.modified", 1U, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    element.insertDefaultDepartmentWorker();
                    element.refreshChart();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+policiesScoresFilter::modified", 319U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.modified", 1U, "Brivanor");
                    }
                }
            }

        }

        private class FormGridControl : Microsoft.Dynamics.Ax.Xpp.FormGridControl
        {
            MELRATORSimulateAllowedReviewRating _form;
            MELRATORSimulateAllowedReviewRating _element;

            MELRATORSimulateAllowedReviewRating form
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

            private MELRATORSimulateAllowedReviewRating element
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

            
            public           FormGridControl()
            {}
            
            public           FormGridControl(nint _ctor_call_index, object _args)
                : base(_ctor_call_index)
            {
                form = _args as MELRATORSimulateAllowedReviewRating;
                element = form;
        
            }
            
            public           FormGridControl(nint _ctor_call_index)
                : base(_ctor_call_index)
            {}

            public override int beginDrag([In] int _x, [In] int _y)
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+FormGridControl::beginDrag", 341U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.beginDrag", 1U, "Brivanor");
                    int ret = 0;
                    ret = base.beginDrag(_x, _y);
                    Global.info("bgin drag called");
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+FormGridControl::beginDrag", 341U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.beginDrag", 1U, "Brivanor");
                    }
                }
            }

            public override void drop([In] FormControl _dragSource, [In] FormDrag _dragMode, [In] int _x, [In] int _y)
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+FormGridControl::drop", 354U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.drop", 1U, "Brivanor");
                    base.drop(_dragSource, _dragMode, _x, _y);
                    Global.info("drop called");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+FormGridControl::drop", 354U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.drop", 1U, "Brivanor");
                    }
                }
            }

            public override void dragLeave()
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+FormGridControl::dragLeave", 363U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.dragLeave", 1U, "Brivanor");
                    base.dragLeave();
                    Global.info("drop leave called");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+FormGridControl::dragLeave", 363U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.dragLeave", 1U, "Brivanor");
                    }
                }
            }

        }

        private class RefreshDistributon : FormButtonControl
        {
            MELRATORSimulateAllowedReviewRating _form;
            MELRATORSimulateAllowedReviewRating _element;

            MELRATORSimulateAllowedReviewRating form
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

            private MELRATORSimulateAllowedReviewRating element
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

            
            public           RefreshDistributon()
            {}
            
            public           RefreshDistributon(nint _ctor_call_index, object _args)
                : base(_ctor_call_index)
            {
                form = _args as MELRATORSimulateAllowedReviewRating;
                element = form;
        
            }
            
            public           RefreshDistributon(nint _ctor_call_index)
                : base(_ctor_call_index)
            {}

            public override void clicked()
            {
                bool managedSessionStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+RefreshDistributon::clicked", 390U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.clicked", 1U, "Brivanor");
                    base.clicked();
                    element.refreshChart();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating+RefreshDistributon::clicked", 390U);
                    if (managedSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.clicked", 1U, "Brivanor");
                    }
                }
            }

        }

        static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private System.Collections.Generic.Stack<int> getCallStack(string c)
        {
            if (callStacks == null)
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> ret;
            if (callStacks.TryGetValue(c, out ret))
                return ret;
            ret = new System.Collections.Generic.Stack<int>();
            callStacks.Add(c, ret);
            return ret;
        }

        private void removeCallStack(string c)
        {
            callStacks.Remove(c);
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            xArgs = _args;

            if (xArgs.@object() == null)
            xArgs.name("MELRATORSimulateAllowedReviewRating");
            element = this;
            base.@new(xArgs);

            form = base.form();

            base.RegisterXppILImplementation("Forms.MELRATORSimulateAllowedReviewRating");
        }

        public           MELRATORSimulateAllowedReviewRating(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool managedSessionStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::__InitializeExtDesign", 191U);
                managedSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORSimulateAllowedReviewRating.__InitializeExtDesign", 1U, "Brivanor");
                Form ret = (formRun as xFormRun).form();
                FormBuildDesign formBuildDesign_1 = null;
                FormBuildControl formBuildControl_1 = null;
                FormBuildDataSource formBuildDataSource_1 = null;
                FormBuildDataSource formBuildDataSource_2 = null;
                QuickFilterControlBuild quickFilterControlBuild_1 = null;
                FormBuildGroupControl formBuildGroupControl_4 = null;
                SysBuildChart sysBuildChart_1 = null;
                Microsoft.Dynamics.Ax.Xpp.List list_1 = null;
                SysBuildChartDataSet sysBuildChartDataSet_1 = null;
                Microsoft.Dynamics.Ax.Xpp.List list_2 = null;
                SysBuildChartMeasure sysBuildChartMeasure_1 = null;
                SysBuildChartMeasure sysBuildChartMeasure_2 = null;
                Microsoft.Dynamics.Ax.Xpp.List list_3 = null;
                formBuildDesign_1 = ret.design();
                formBuildDataSource_1 = ret.dataSource("MELRATORSimulateAllowedReviewRating");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("ReviewRatingActionLevel", "Forms.MELRATORSimulateAllowedReviewRating+FormDataField.MELRATORSimulateAllowedReviewRating.ReviewRatingActionLevel");
                formBuildDataSource_2 = ret.dataSource("MELRATORRatingDistributionChartTmp");
                formBuildControl_1 = formBuildDesign_1.control("FilterGroup") as FormBuildControl;
                quickFilterControlBuild_1 = formBuildControl_1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
                quickFilterControlBuild_1.name("QuickFilterControl1");
                quickFilterControlBuild_1.visible(false);
                formBuildControl_1 = formBuildDesign_1.control("ChartGroup") as FormBuildControl;
                formBuildGroupControl_4 = formBuildDesign_1.control("FilterGroupCopy1") as FormBuildGroupControl;
                sysBuildChart_1 = formBuildControl_1.addControlEx("SysChart", "DistributionChart", formBuildGroupControl_4) as SysBuildChart;
                sysBuildChart_1.autoDeclaration(true);
                sysBuildChart_1.name("DistributionChart");
                sysBuildChart_1.autoDeclaration(true);
                sysBuildChart_1.name("DistributionChart");
                sysBuildChart_1.height(0, 3);
                sysBuildChart_1.parmLegendEnabled((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "True") != 0);
                sysBuildChart_1.parmLegendAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Right"));
                sysBuildChart_1.parmLegendPosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                sysBuildChart_1.parmLegendLayout((SysChartLegendLayout)Global.symbol2Enum(Global.enumName2Id("SysChartLegendLayout"), "Horizontal"));
                sysBuildChart_1.parmTitleAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Center"));
                sysBuildChart_1.parmTitlePosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                sysBuildChart_1.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                sysBuildChart_1.parmYAxisVisible((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "True") != 0);
                sysBuildChart_1.parmYAxisLabelsHidden((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "False") != 0);
                sysBuildChart_1.parmInteractionsDisabled((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "False") != 0);
                sysBuildChart_1.parmToolbarEnabled((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "False") != 0);
                sysBuildChart_1.parmPadMargin(20);
                sysBuildChart_1.parmCrosshairsEnabled((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "True") != 0);
                sysBuildChart_1.parmTooltipShared((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "False") != 0);
                sysBuildChart_1.parmPlotLineEnabled((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "True") != 0);
                list_1 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                sysBuildChartDataSet_1 = new SysBuildChartDataSet();
                sysBuildChartDataSet_1.name("SysBuildChartDataSet1");
                sysBuildChartDataSet_1.parmDataSource("MELRATORRatingDistributionChartTmp");
                sysBuildChartDataSet_1.parmCategoryField("Category");
                list_1.addEnd(sysBuildChartDataSet_1);
                sysBuildChart_1.parmDataSets(list_1);
                list_2 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                sysBuildChartMeasure_1 = new SysBuildChartMeasure();
                sysBuildChartMeasure_1.name("SysBuildChartMeasure1");
                sysBuildChartMeasure_1.parmChartType((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "StackedColumn"));
                sysBuildChartMeasure_1.parmMeasureField("NumWorkers");
                sysBuildChartMeasure_1.parmTitle("Target");
                sysBuildChartMeasure_1.parmDataLabels((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Inside"));
                sysBuildChartMeasure_1.parmDataSet("SysBuildChartDataSet1");
                sysBuildChartMeasure_1.parmUseSecondaryYAxis((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "False") != 0);
                sysBuildChartMeasure_1.parmKeyField("NumWorkers");
                list_2.addEnd(sysBuildChartMeasure_1);
                sysBuildChartMeasure_2 = new SysBuildChartMeasure();
                sysBuildChartMeasure_2.name("SysBuildChartMeasure2");
                sysBuildChartMeasure_2.parmChartType((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Line"));
                sysBuildChartMeasure_2.parmMeasureField("SimulatedWorkers");
                sysBuildChartMeasure_2.parmTitle("Simulation");
                sysBuildChartMeasure_2.parmDataLabels((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Inside"));
                sysBuildChartMeasure_2.parmDataSet("SysBuildChartDataSet1");
                sysBuildChartMeasure_2.parmUseSecondaryYAxis((int)Global.symbol2Enum(Global.enumName2Id("boolean"), "False") != 0);
                sysBuildChartMeasure_2.parmKeyField("SimulatedWorkers");
                sysBuildChartMeasure_2.parmColor("Red");
                list_2.addEnd(sysBuildChartMeasure_2);
                sysBuildChart_1.parmMeasures(list_2);
                list_3 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                sysBuildChart_1.parmSecondaryYAxes(list_3);
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.Forms.MELRATORSimulateAllowedReviewRating::__InitializeExtDesign", 191U);
                if (managedSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORSimulateAllowedReviewRating.__InitializeExtDesign", 1U, "Brivanor");
                }
            }
        }
    }
}
