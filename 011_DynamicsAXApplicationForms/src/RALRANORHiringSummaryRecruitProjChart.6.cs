namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>RALRANORHiringSummaryRecruitProjChart</c> class
    /// </summary>
    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun,
        SysIFilterEventHandler,
        SysIFilterConsumerForm
    {
        /// <summary>
        /// Computes the value of the <c>lastValueDesignName</c> method.
        /// </summary>
        /// <returns>
        /// The <c>lastValueDesignName</c> method return value.
        /// </returns>
        private string lastValueDesignName()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::lastValueDesignName"
                                , 849U);
                return this.args().menuItemName();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::lastValueDesignName"
                                , 849U);
            }
        }

        /// <summary>
        /// Initializes default values for <c>xFormRun</c> parameters.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void initParmDefault()
        {
            if (RALRANORHiringSummaryRecruitProjChartCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefaultXppPrePost();

                return;
            }

            System.Collections.Generic.Stack<System.Int32> _callStackDepthCounter = default(System.Collections.Generic.Stack<System.Int32>);

            string _methodName = "initParmDefault";
            try
            {
                _callStackDepthCounter = this.getCallStackDepthCounter(_methodName);
                _callStackDepthCounter.Push(0);
                RALRANORHiringSummaryRecruitProjChartCoCHelper.initParmDefault(this);
            }
            finally
            {
                _callStackDepthCounter.Pop();

                if (_callStackDepthCounter.Count <= 0)
                {
                    this.removeCallStackDepthCounter(_methodName);
                }
            }
        }

        public void initParmDefaultXppPrePost()
        {
            bool isPublisherDefined = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::initParmDefault"
                                , 853U);
                isPublisherDefined = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.initParmDefault"
                       , 1
                       , "Brivanor");
                if (RALRANORHiringSummaryRecruitProjChart.bnm != null
                     || RALRANORHiringSummaryRecruitProjChart.bnn != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORHiringSummaryRecruitProjChart.bnm != null)
                    {
                        RALRANORHiringSummaryRecruitProjChart.bnm(__xppPrePostArgs);
                    }
                }

                #region Post event handling
                if (RALRANORHiringSummaryRecruitProjChart.bnn != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORHiringSummaryRecruitProjChart.bnn(__xppPrePostArgs);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::initParmDefault"
                                , 853U);
                if (isPublisherDefined)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.initParmDefault"
                        , 1
                        , "Brivanor");
                }
            }
        }

        /// <summary>
        /// Packs the current filter values so they can be saved.
        /// </summary>
        /// <returns>
        /// Packed class variables.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (RALRANORHiringSummaryRecruitProjChartCoCHelper.packList.Count <= 0)
            {
                return this.packXppPrePost();
            }

            System.Collections.Generic.Stack<System.Int32> _callStackDepthCounter = default(System.Collections.Generic.Stack<System.Int32>);

            string _methodName = "pack";
            try
            {
                _callStackDepthCounter = this.getCallStackDepthCounter(_methodName);
                _callStackDepthCounter.Push(0);
                return RALRANORHiringSummaryRecruitProjChartCoCHelper.pack(this);
            }
            finally
            {
                _callStackDepthCounter.Pop();

                if (_callStackDepthCounter.Count <= 0)
                {
                    this.removeCallStackDepthCounter(_methodName);
                }
            }
        }

        public object[] packXppPrePost()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool isPublisherDefined = false;

            object[] callResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::pack"
                                , 858U);
                isPublisherDefined = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.pack"
                       , 1
                       , "Brivanor");
                if (RALRANORHiringSummaryRecruitProjChart.bno != null
                     || RALRANORHiringSummaryRecruitProjChart.bnp != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORHiringSummaryRecruitProjChart.bno != null)
                    {
                        RALRANORHiringSummaryRecruitProjChart.bno(__xppPrePostArgs);
                    }
                }

                #region Function block

                System.Int32 version = 1;

                #region IL
                MPRecruitProjChartValues _chartFilterValue = this.chartFilterValue;
                MPRecruitProjChartFilters _categoryFilterValue = this.categoryFilterValue;
                object[] packingPacked = new object[3];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                    .AddToContainer(_categoryFilterValue
                                            , 2
                                            , packingPacked);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                    .AddToContainer(_chartFilterValue
                                            , 1
                                            , packingPacked);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                    .AddToContainer(version
                                            , 0
                                            , packingPacked);
                callResult = packingPacked;
                #endregion
                #endregion

                #region Post event handling
                if (RALRANORHiringSummaryRecruitProjChart.bnp != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(callResult);
                    RALRANORHiringSummaryRecruitProjChart.bnp(__xppPrePostArgs);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::pack"
                                , 858U);
                if (isPublisherDefined)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.pack"
                        , 1
                        , "Brivanor");
                }
            }

            return callResult;
        }

        /// <summary>
        /// Restores the filter values from a packed container.
        /// </summary>
        /// <param name="_packed">
        /// Packed class variables to use.
        /// </param>
        /// <returns>
        /// true if unpacking was successful; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack([System.Runtime.InteropServices.In] object[] _packed)
        {
            if (RALRANORHiringSummaryRecruitProjChartCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackXppPrePost(_packed);
            }

            System.Collections.Generic.Stack<System.Int32> _callStackDepthCounter = default(System.Collections.Generic.Stack<System.Int32>);

            string _methodName = "unpack";
            try
            {
                _callStackDepthCounter = this.getCallStackDepthCounter(_methodName);
                _callStackDepthCounter.Push(0);
                return RALRANORHiringSummaryRecruitProjChartCoCHelper.unpack(this
                    , _packed);
            }
            finally
            {
                _callStackDepthCounter.Pop();

                if (_callStackDepthCounter.Count <= 0)
                {
                    this.removeCallStackDepthCounter(_methodName);
                }
            }
        }

        public bool unpackXppPrePost([System.Runtime.InteropServices.In] object[] _packed)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool isPublisherDefined = false;

            bool callResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::unpack"
                                , 875U);
                isPublisherDefined = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.unpack"
                       , 1
                       , "Brivanor");
                if (RALRANORHiringSummaryRecruitProjChart.bnq != null
                     || RALRANORHiringSummaryRecruitProjChart.bnr != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORHiringSummaryRecruitProjChart.bnq != null)
                    {
                        __xppPrePostArgs.addArg("_packed"
                            , _packed);
                        RALRANORHiringSummaryRecruitProjChart.bnq(__xppPrePostArgs);
                        _packed = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__xppPrePostArgs.getArg("_packed"));
                    }
                }

                #region Function block

                #region IL
                System.Int32 __result;
                System.Int32 packedVersion = Dynamics.AX.Application.Runbase.getVersion(_packed);
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(packedVersion
                    , 1))
                {
                    callResult = false;
                }
                else
                {
                    object[] packingPacked = _packed;
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .qpeek(packingPacked
                                    , 1));
                    this.chartFilterValue = ((MPRecruitProjChartValues)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .qpeek(packingPacked
                                    , 2)));
                    this.categoryFilterValue = ((MPRecruitProjChartFilters)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .qpeek(packingPacked
                                    , 3)));
                    callResult = true;
                }
                #endregion
                #endregion

                #region Post event handling
                if (RALRANORHiringSummaryRecruitProjChart.bnr != null)
                {
                    __xppPrePostArgs.setArg("_packed"
                            , _packed);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(callResult);
                    RALRANORHiringSummaryRecruitProjChart.bnr(__xppPrePostArgs);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::unpack"
                                , 875U);
                if (isPublisherDefined)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.unpack"
                        , 1
                        , "Brivanor");
                }
            }

            return callResult;
        }

        /// <summary>
        /// Closes the form and saves the last used filter values.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void close()
        {
            if (RALRANORHiringSummaryRecruitProjChartCoCHelper.closeList.Count <= 0)
            {
                this.closeXppPrePost();

                return;
            }

            System.Collections.Generic.Stack<System.Int32> _callStackDepthCounter = default(System.Collections.Generic.Stack<System.Int32>);

            string _methodName = "close";
            try
            {
                _callStackDepthCounter = this.getCallStackDepthCounter(_methodName);
                _callStackDepthCounter.Push(0);
                RALRANORHiringSummaryRecruitProjChartCoCHelper.close(this);
            }
            finally
            {
                _callStackDepthCounter.Pop();

                if (_callStackDepthCounter.Count <= 0)
                {
                    this.removeCallStackDepthCounter(_methodName);
                }
            }
        }

        public void closeXppPrePost()
        {
            bool isPublisherDefined = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::close"
                                , 881U);
                isPublisherDefined = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.close"
                       , 1
                       , "Brivanor");
                if (RALRANORHiringSummaryRecruitProjChart.bns != null
                     || RALRANORHiringSummaryRecruitProjChart.bnt != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORHiringSummaryRecruitProjChart.bns != null)
                    {
                        RALRANORHiringSummaryRecruitProjChart.bns(__xppPrePostArgs);
                    }
                }

                base.close();
                xSysLastValue.saveLast(this);

                #region Post event handling
                if (RALRANORHiringSummaryRecruitProjChart.bnt != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORHiringSummaryRecruitProjChart.bnt(__xppPrePostArgs);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::close"
                                , 881U);
                if (isPublisherDefined)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.close"
                        , 1
                        , "Brivanor");
                }
            }
        }

        /// <summary>
        /// Initializes the form, restores the last used values and sets the default filter selections.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (RALRANORHiringSummaryRecruitProjChartCoCHelper.initList.Count <= 0)
            {
                this.initXppPrePost();

                return;
            }

            System.Collections.Generic.Stack<System.Int32> _callStackDepthCounter = default(System.Collections.Generic.Stack<System.Int32>);

            string _methodName = "init";
            try
            {
                _callStackDepthCounter = this.getCallStackDepthCounter(_methodName);
                _callStackDepthCounter.Push(0);
                RALRANORHiringSummaryRecruitProjChartCoCHelper.init(this);
            }
            finally
            {
                _callStackDepthCounter.Pop();

                if (_callStackDepthCounter.Count <= 0)
                {
                    this.removeCallStackDepthCounter(_methodName);
                }
            }
        }

        public void initXppPrePost()
        {
            bool isPublisherDefined = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::init"
                                , 896U);
                isPublisherDefined = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.init"
                       , 1
                       , "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (RALRANORHiringSummaryRecruitProjChart.bnu != null
                         || RALRANORHiringSummaryRecruitProjChart.bnv != null)
                    {
                        __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (RALRANORHiringSummaryRecruitProjChart.bnu != null)
                        {
                            RALRANORHiringSummaryRecruitProjChart.bnu(__xppPrePostArgs);
                        }
                    }

                    xSysLastValue.getLast(this);
                    base.init();
                    #region Default filter values
                    this.CategoryComboBoxControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Department);
                    this.ChartValuesControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartValues_Values.ProjectsCount);
                    this.FilterDateControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjFilterDate_Values.RequisitionApproval);
                    this.onFilterChanged();
                    #endregion

                    #region Post event handling
                    if (RALRANORHiringSummaryRecruitProjChart.bnv != null)
                    {
                        __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        RALRANORHiringSummaryRecruitProjChart.bnv(__xppPrePostArgs);
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::init"
                                , 896U);
                if (isPublisherDefined)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.init"
                        , 1
                        , "Brivanor");
                }
            }
        }

        /// <summary>
        /// Initializes the class members 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isPublisherDefined = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::__InitMember"
                                , 0U);
                isPublisherDefined = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.__InitMember"
                       , 1
                       , "Brivanor");
                this.RALRANORHiringSummaryWorkspaceChartDataTmp_ds = ((FormDataSource)(this.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp")));
                this.RALRANORHiringSummaryPrevYearChartDataTmp_ds = ((FormDataSource)(this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp")));
                this.FilterGroup = ((FormGroupControl)(this.control(this.controlId("FilterGroup"))));
                this.ChartValuesControl = ((RALRANORHiringSummaryRecruitProjChart.ChartValues)(this.control(this.controlId("ChartValues"))));
                this.CategoryComboBoxControl = ((RALRANORHiringSummaryRecruitProjChart.CategoryComboBox)(this.control(this.controlId("CategoryComboBox"))));
                this.FilterDateControl = ((RALRANORHiringSummaryRecruitProjChart.FilterDate)(this.control(this.controlId("FilterDate"))));
                this.Chart = ((SysChart)(this.control(this.controlId("Chart"))));
                this.ChartPrevYear = ((SysChart)(this.control(this.controlId("ChartPrevYear"))));
                this.ProjectStatusChart = ((SysChart)(this.control(this.controlId("ProjectStatusChart"))));
                this.ProjectStatusChartPrevYear = ((SysChart)(this.control(this.controlId("ProjectStatusChartPrevYear"))));
                this.PieChart = ((SysChart)(this.control(this.controlId("PieChart"))));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::__InitMember"
                                , 0U);
                if (isPublisherDefined)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.__InitMember"
                        , 1
                        , "Brivanor");
                }
            }
        }

        /// <summary>
        /// Initializes the display methods of the data sources.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isPublisherDefined = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::__InitDataMethods"
                                , 0U);
                isPublisherDefined = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.__InitDataMethods"
                       , 1
                       , "Brivanor");
                #region Initialize display methods
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                                            , 1
                                            , 0
                                            , 0
                                            , 0
                                            , "RALRANORHiringSummaryWorkspaceChartDataTmp"
                                            , true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                                            , 1
                                            , 0
                                            , 0
                                            , 0
                                            , "RALRANORHiringSummaryPrevYearChartDataTmp"
                                            , true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = 
                Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORHiringSummaryRecruitProjChart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
.Microsoft_Dynamics_AX_XppExecutionTraces
.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp"
                                , "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::__InitDataMethods"
                                , 0U);
                if (isPublisherDefined)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.__InitDataMethods"
                        , 1
                        , "Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<System.Int32> getCallStackDepthCounter(string _key)
        {
            if (cocProcessingStacks == null)
            {
                cocProcessingStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> _stack;
            if (cocProcessingStacks.TryGetValue(_key
                , out _stack))
            {
                return _stack;
            }

            _stack = new System.Collections.Generic.Stack<System.Int32>();
            cocProcessingStacks.Add(_key
                , _stack);
            return _stack;
        }

        private void removeCallStackDepthCounter(string _key)
        {
            cocProcessingStacks.Remove(_key);
        }

        /// <summary>
        /// Gets the CoC helper extension.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHiringSummaryRecruitProjChart)
                           , this);
            }
        }

        /// <summary>
        /// Computes the value of RALRANORHiringSummaryWorkspaceChartDataTmp
        /// </summary>
        private RALRANORHiringSummaryWorkspaceChartDataTmp RALRANORHiringSummaryWorkspaceChartDataTmp
        {
            get
            {
                if (_RALRANORHiringSummaryWorkspaceChartDataTmp == null)
                {
                    FormObjectSet _dsRALRANORHiringSummaryWorkspaceChartDataTmp = this.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
                    if (_dsRALRANORHiringSummaryWorkspaceChartDataTmp == null)
                    {
                        return new RALRANORHiringSummaryWorkspaceChartDataTmp();
                    }

                    _RALRANORHiringSummaryWorkspaceChartDataTmp = _dsRALRANORHiringSummaryWorkspaceChartDataTmp.cursor() as RALRANORHiringSummaryWorkspaceChartDataTmp;
                }

                return _RALRANORHiringSummaryWorkspaceChartDataTmp;
            }
            set
            {
                _RALRANORHiringSummaryWorkspaceChartDataTmp = value;
            }
        }
        /// <summary>
        /// Computes the value of RALRANORHiringSummaryWorkspaceChartDataTmp_q
        /// </summary>
        private Query RALRANORHiringSummaryWorkspaceChartDataTmp_q
        {
            get
            {
                if (_RALRANORHiringSummaryWorkspaceChartDataTmp_q == null)
                {
                    FormObjectSet _dsRALRANORHiringSummaryWorkspaceChartDataTmp = this.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
                    _RALRANORHiringSummaryWorkspaceChartDataTmp_q = ((FormDataSource)_dsRALRANORHiringSummaryWorkspaceChartDataTmp).query();
                }

                return _RALRANORHiringSummaryWorkspaceChartDataTmp_q;
            }
            set
            {
                _RALRANORHiringSummaryWorkspaceChartDataTmp_q = value;
            }
        }
        /// <summary>
        /// Computes the value of RALRANORHiringSummaryWorkspaceChartDataTmp_qr
        /// </summary>
        private QueryRun RALRANORHiringSummaryWorkspaceChartDataTmp_qr
        {
            get
            {
                if (_RALRANORHiringSummaryWorkspaceChartDataTmp_qr == null)
                {
                    FormObjectSet _dsRALRANORHiringSummaryWorkspaceChartDataTmp = this.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
                    _RALRANORHiringSummaryWorkspaceChartDataTmp_qr = ((FormDataSource)_dsRALRANORHiringSummaryWorkspaceChartDataTmp).queryRun() as QueryRun;
                }

                return _RALRANORHiringSummaryWorkspaceChartDataTmp_qr;
            }
            set
            {
                _RALRANORHiringSummaryWorkspaceChartDataTmp_qr = value;
            }
        }
        /// <summary>
        /// Computes the value of RALRANORHiringSummaryPrevYearChartDataTmp
        /// </summary>
        private RALRANORHiringSummaryPrevYearChartDataTmp RALRANORHiringSummaryPrevYearChartDataTmp
        {
            get
            {
                if (_RALRANORHiringSummaryPrevYearChartDataTmp == null)
                {
                    FormObjectSet _dsRALRANORHiringSummaryPrevYearChartDataTmp = this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                    if (_dsRALRANORHiringSummaryPrevYearChartDataTmp == null)
                    {
                        return new RALRANORHiringSummaryPrevYearChartDataTmp();
                    }

                    _RALRANORHiringSummaryPrevYearChartDataTmp = _dsRALRANORHiringSummaryPrevYearChartDataTmp.cursor() as RALRANORHiringSummaryPrevYearChartDataTmp;
                }

                return _RALRANORHiringSummaryPrevYearChartDataTmp;
            }
            set
            {
                _RALRANORHiringSummaryPrevYearChartDataTmp = value;
            }
        }
        /// <summary>
        /// Computes the value of RALRANORHiringSummaryPrevYearChartDataTmp_q
        /// </summary>
        private Query RALRANORHiringSummaryPrevYearChartDataTmp_q
        {
            get
            {
                if (_RALRANORHiringSummaryPrevYearChartDataTmp_q == null)
                {
                    FormObjectSet _dsRALRANORHiringSummaryPrevYearChartDataTmp = this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                    _RALRANORHiringSummaryPrevYearChartDataTmp_q = ((FormDataSource)_dsRALRANORHiringSummaryPrevYearChartDataTmp).query();
                }

                return _RALRANORHiringSummaryPrevYearChartDataTmp_q;
            }
            set
            {
                _RALRANORHiringSummaryPrevYearChartDataTmp_q = value;
            }
        }
        /// <summary>
        /// Computes the value of RALRANORHiringSummaryPrevYearChartDataTmp_qr
        /// </summary>
        private QueryRun RALRANORHiringSummaryPrevYearChartDataTmp_qr
        {
            get
            {
                if (_RALRANORHiringSummaryPrevYearChartDataTmp_qr == null)
                {
                    FormObjectSet _dsRALRANORHiringSummaryPrevYearChartDataTmp = this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                    _RALRANORHiringSummaryPrevYearChartDataTmp_qr = ((FormDataSource)_dsRALRANORHiringSummaryPrevYearChartDataTmp).queryRun() as QueryRun;
                }

                return _RALRANORHiringSummaryPrevYearChartDataTmp_qr;
            }
            set
            {
                _RALRANORHiringSummaryPrevYearChartDataTmp_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORHiringSummaryRecruitProjChart");
            }

            element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.RALRANORHiringSummaryRecruitProjChart");
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        public RALRANORHiringSummaryRecruitProjChart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
    }
}
