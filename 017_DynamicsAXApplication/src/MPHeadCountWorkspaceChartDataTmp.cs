namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
    System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPHeadCountWorkspaceChartDataTmp.MPHeadCountWorkspaceChartDataTmpDebuggerProxy)),
    System.SerializableAttribute()]
    public class MPHeadCountWorkspaceChartDataTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        public static readonly int __k_MPHeadCountWorkspaceChartDataTmpId;
        
        public MPHeadCountWorkspaceChartDataTmp() : 
                base(__k_MPHeadCountWorkspaceChartDataTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPHeadCountWorkspaceChartDataTmp()
        {
            try
            {
                ///
                /// Bootstrap of the key
                ///
                __k_MPHeadCountWorkspaceChartDataTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPHeadCountWorkspaceChartDataTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPHeadCountWorkspaceChartDataTmp");
                ///
                /// Bootstrap of the field dependent key(s)
                ///
                __k_Category_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceChartDataTmpId, "Category");
                __k_Above_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceChartDataTmpId, "Above");
                __k_AtControlPoint_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceChartDataTmpId, "AtControlPoint");
                __k_Below_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceChartDataTmpId, "Below");
                __k_IntValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceChartDataTmpId, "IntValue");
                __k_RealValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceChartDataTmpId, "RealValue");
                __k_RealValue2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceChartDataTmpId, "RealValue2");
            }
            catch (System.Exception exc5)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc5);
            }
        }
        
        public MPHeadCountWorkspaceChartDataTmp(int _recordBuffer) : 
                base(_recordBuffer)
        {
        }

        public MPHeadCountWorkspaceChartDataTmp(ICursor _r) : 
                base(_r)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPHeadCountWorkspaceChartDataTmp();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        public static readonly int __k_Category_ID;
        
        public string Category
        {
            get
            {
                return (string)this.Field(__k_Category_ID);
            }
            set
            {
                this.FieldSet(value, __k_Category_ID);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        public static readonly int __k_Above_ID;
        
        public int Above
        {
            get
            {
                return (int)this.Field(__k_Above_ID);
            }
            set
            {
                this.FieldSet(value, __k_Above_ID);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        public static readonly int __k_AtControlPoint_ID;
        
        public int AtControlPoint
        {
            get
            {
                return (int)this.Field(__k_AtControlPoint_ID);
            }
            set
            {
                this.FieldSet(value, __k_AtControlPoint_ID);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        public static readonly int __k_Below_ID;
        
        public int Below
        {
            get
            {
                return (int)this.Field(__k_Below_ID);
            }
            set
            {
                this.FieldSet(value, __k_Below_ID);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        public static readonly int __k_IntValue_ID;
        
        public int IntValue
        {
            get
            {
                return (int)this.Field(__k_IntValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_IntValue_ID);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        public static readonly int __k_RealValue_ID;
        
        public decimal RealValue
        {
            get
            {
                return (decimal)this.Field(__k_RealValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_RealValue_ID);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        public static readonly int __k_RealValue2_ID;
        
        public decimal RealValue2
        {
            get
            {
                return (decimal)this.Field(__k_RealValue2_ID);
            }
            set
            {
                this.FieldSet(value, __k_RealValue2_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPHeadCountWorkspaceChartDataTmpId;
        }
        
        public MPHeadCountWorkspaceChartDataTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common com = base.orig();
            
            MPHeadCountWorkspaceChartDataTmp dbr;
            if (com.GetType()==typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dbr = new MPHeadCountWorkspaceChartDataTmp();
                dbr.SetNullCursor();
            }
            else
            {
                dbr = (MPHeadCountWorkspaceChartDataTmp)com.GetMapTable();
            }
            
            return dbr;
        }
        
        public MPHeadCountWorkspaceChartDataTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common com = base.data();
            
            MPHeadCountWorkspaceChartDataTmp dbr;
            if (com.GetType()==typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dbr = new MPHeadCountWorkspaceChartDataTmp();
                dbr.SetNullCursor();
            }
            else
            {
                dbr = (MPHeadCountWorkspaceChartDataTmp)com.GetMapTable();
            }
            
            return dbr;
        }
        
        public MPHeadCountWorkspaceChartDataTmp data(Microsoft.Dynamics.Ax.Xpp.Common _result)
        {
            Microsoft.Dynamics.Ax.Xpp.Common com = base.data(_result);
            
            MPHeadCountWorkspaceChartDataTmp dbr;
            if (com.GetType()==typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dbr = new MPHeadCountWorkspaceChartDataTmp();
                dbr.SetNullCursor();
            }
            else
            {
                dbr = (MPHeadCountWorkspaceChartDataTmp)com.GetMapTable();
            }
            
            return dbr;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PreHandlerpopulateData;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PostHandlerpopulateData;
        public MPPaycyleManagementWorkspaceChartDataTmp populateData()
        {
            return populateData(default(HcmCompControlPointChartCategory), default(BraraTorTotalEarningSummaryTmp), true, true);
        }

        public MPPaycyleManagementWorkspaceChartDataTmp populateData(HcmCompControlPointChartCategory _category)
        {
            return populateData(_category, default(BraraTorTotalEarningSummaryTmp), false, true);
        }

        public MPPaycyleManagementWorkspaceChartDataTmp populateData(HcmCompControlPointChartCategory _category, BraraTorTotalEarningSummaryTmp tmp)
        {
            return populateData(_category, tmp, false, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public MPPaycyleManagementWorkspaceChartDataTmp populateData(HcmCompControlPointChartCategory _category, BraraTorTotalEarningSummaryTmp tmp, bool __populateDataFlag = true, bool __tmpFlag = true)
        {
            if (__populateDataFlag)
            {
                _category = ExtensibleEnumValues.HcmCompControlPointChartCategory_Values.Department;
            }

            if (__tmpFlag)
            {
                BraraTorTotalEarningSummaryTmp tmpLocal1 = new BraraTorTotalEarningSummaryTmp();
                tmpLocal1.SetNullCursor();
                tmp = tmpLocal1;
            }

            if (MPHeadCountWorkspaceChartDataTmpCoCHelper.populateDataList.Count > 0)
            {
                System.Collections.Generic.Stack<int> phaseExecState = null;
                try
                {
                    phaseExecState = __getPhaseExecState("populateData");
                    phaseExecState.Push(0);
                    return MPHeadCountWorkspaceChartDataTmpCoCHelper.__populateData(this, _category, tmp, __populateDataFlag, __tmpFlag);
                }
                finally
                {
                    phaseExecState.Pop();
                    if (phaseExecState.Count <= 0) 
                    {
                        __removePhaseExecState("populateData");
                    }
                }
            }

            return this.parmpopulateData(_category, tmp, __populateDataFlag, __tmpFlag);
        }

        public MPPaycyleManagementWorkspaceChartDataTmp parmpopulateData(HcmCompControlPointChartCategory _category, BraraTorTotalEarningSummaryTmp tmp, bool __populateDataFlag = true, bool __tmpFlag = true)
        {
            XppPrePostArgs __xppCtx = null;
            HcmCompControlPointDepartmentView hcmCompControlPointDepartmentView = null;
            HcmCompControlPointRegionView hcmCompControlPointRegionView = null;
            HcmCompControlPointJobFunctionView hcmCompControlPointJobFunctionView = null;
            bool __pr_paf = false;
            MPPaycyleManagementWorkspaceChartDataTmp rtn;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPHeadCountWorkspaceChartDataTmp.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceChartDataTmp::populateData", 63);
                __pr_paf = ManagedSessionState.EnterPublisherScope(@"table:MPHeadCountWorkspaceChartDataTmp.populateData", 1, @"Brivanor");
                if ((__PreHandlerpopulateData != null) || (__PostHandlerpopulateData != null))
                {
                    __xppCtx = new XppPrePostArgs(this);
                    if (__PreHandlerpopulateData != null)
                    {
                        __xppCtx.addArg(@"_category", _category);
                        __xppCtx.addArg(@"tmp", tmp);
                        __PreHandlerpopulateData(__xppCtx);
                        _category = (HcmCompControlPointChartCategory)CastHelper.ObjectToInt(__xppCtx.getArg(@"_category"));
                        object tmpArg = CastHelper.ObjectToCommon(__xppCtx.getArg(@"tmp"));
                        Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = tmpArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (tmpCommon != null && tmpCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmp = (BraraTorTotalEarningSummaryTmp)tmpCommon.GetMapTable();
                        }
                        else
                        {
                            tmp = new BraraTorTotalEarningSummaryTmp();
                            tmp.SetNullCursor();
                        }
                    }
                }

                    this.Find(__tablehandle());
                    this.DeleteAll();
                    MPPaycyleManagementWorkspaceChartDataTmp tableInstance = new MPPaycyleManagementWorkspaceChartDataTmp();
                    tableInstance.linkPhysicalTableInstance(this);
                    HcmCompControlPointChartCategory switch1Var = _category;
                    if (EqualHelper.Equal(switch1Var, ExtensibleEnumValues.HcmCompControlPointChartCategory_Values.Department))
                    { 
                        hcmCompControlPointDepartmentView = new HcmCompControlPointDepartmentView();
                        if (!EqualHelper.Equal(tmp, null))
                        {
                            tableInstance.InsertPrepare();
                            FieldList fields = new FieldList();
                            fields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Category_ID, 0);
                            fields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_RealValue_ID, 0);
                            tmp.Find(tmp.__tablehandle());
                            FieldList aggregates = new FieldList();
                            int fieldId;
                            fieldId = PredefinedFunctions.Fieldname2id(tmp.__tablehandle(), "DataAreaId");
                            aggregates.Add(fieldId, 122);
                            int fieldId1;
                            fieldId1 = BraraTorTotalEarningSummaryTmp.__k_Worker_ID;
                            aggregates.Add(fieldId1, 121);
                            tmp.AggregationList(aggregates);
                            tableInstance.InsertInto(fields, tmp);
                        }
                    }
                    else if (EqualHelper.Equal(switch1Var, ExtensibleEnumValues.HcmCompControlPointChartCategory_Values.CompRegion))
                    { 
                        hcmCompControlPointRegionView = new HcmCompControlPointRegionView();
                        tableInstance.InsertPrepare();
                        FieldList fields1 = new FieldList();
                        fields1.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Category_ID, 0);
                        fields1.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Above_ID, 0);
                        fields1.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Below_ID, 0);
                        fields1.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_AtControlPoint_ID, 0);
                        hcmCompControlPointRegionView.Find(hcmCompControlPointRegionView.__tablehandle());
                        FieldList aggregates1 = new FieldList();
                        int fieldId2;
                        fieldId2 = HcmCompControlPointRegionView.__k_CompLocationId_ID;
                        aggregates1.Add(fieldId2, 0);
                        int fieldId3;
                        fieldId3 = HcmCompControlPointRegionView.__k_AboveValue_ID;
                        aggregates1.Add(fieldId3, 119);
                        int fieldId4;
                        fieldId4 = HcmCompControlPointRegionView.__k_BelowValue_ID;
                        aggregates1.Add(fieldId4, 119);
                        int fieldId5;
                        fieldId5 = HcmCompControlPointRegionView.__k_AtValue_ID;
                        aggregates1.Add(fieldId5, 119);
                        hcmCompControlPointRegionView.AggregationList(aggregates1);
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(fieldQ, hcmCompControlPointRegionView, hcmCompControlPointRegionView.__tablehandle(), HcmCompControlPointRegionView.__k_CompLocationId_ID, 1, 0);
                        PredefinedFunctions.GroupQ(fieldQ);
                        tableInstance.InsertInto(fields1, hcmCompControlPointRegionView);
                    }
                    else if (EqualHelper.Equal(switch1Var, ExtensibleEnumValues.HcmCompControlPointChartCategory_Values.JobFunction))
                    { 
                        hcmCompControlPointJobFunctionView = new HcmCompControlPointJobFunctionView();
                        tableInstance.InsertPrepare();
                        FieldList fields2 = new FieldList();
                        fields2.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Category_ID, 0);
                        fields2.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Above_ID, 0);
                        fields2.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Below_ID, 0);
                        fields2.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_AtControlPoint_ID, 0);
                        hcmCompControlPointJobFunctionView.Find(hcmCompControlPointJobFunctionView.__tablehandle());
                        FieldList aggregates2 = new FieldList();
                        int fieldId6;
                        fieldId6 = HcmCompControlPointJobFunctionView.__k_Description_ID;
                        aggregates2.Add(fieldId6, 0);
                        int fieldId7;
                        fieldId7 = HcmCompControlPointJobFunctionView.__k_AboveValue_ID;
                        aggregates2.Add(fieldId7, 119);
                        int fieldId8;
                        fieldId8 = HcmCompControlPointJobFunctionView.__k_BelowValue_ID;
                        aggregates2.Add(fieldId8, 119);
                        int fieldId9;
                        fieldId9 = HcmCompControlPointJobFunctionView.__k_AtValue_ID;
                        aggregates2.Add(fieldId9, 119);
                        hcmCompControlPointJobFunctionView.AggregationList(aggregates2);
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(fieldQ, hcmCompControlPointJobFunctionView, hcmCompControlPointJobFunctionView.__tablehandle(), HcmCompControlPointJobFunctionView.__k_Description_ID, 1, 0);
                        PredefinedFunctions.GroupQ(fieldQ);
                        tableInstance.InsertInto(fields2, hcmCompControlPointJobFunctionView);
                    }

                    rtn = tableInstance;
                
                if (__PostHandlerpopulateData != null)
                {
                    __xppCtx.setArg(@"_category", _category);
                    __xppCtx.setArg(@"tmp", tmp);
                    __xppCtx.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppCtx.setReturnValue(rtn);
                    __PostHandlerpopulateData(__xppCtx);
                    object returnValue = CastHelper.ObjectToCommon(__xppCtx.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnCommon = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnCommon != null && returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        rtn = (MPPaycyleManagementWorkspaceChartDataTmp)returnCommon.GetMapTable();
                    }
                    else
                    {
                        rtn = new MPPaycyleManagementWorkspaceChartDataTmp();
                        rtn.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPHeadCountWorkspaceChartDataTmp.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceChartDataTmp::populateData", 63);
                if (__pr_paf)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPHeadCountWorkspaceChartDataTmp.populateData", 1, @"Brivanor");
                }

                (hcmCompControlPointDepartmentView)?.dispose();
                (hcmCompControlPointRegionView)?.dispose();
                (hcmCompControlPointJobFunctionView)?.dispose();
            }

            return rtn;
        }
        
    public static System.Collections.Generic.Stack<int> __PayrateCalculationPhaseStack
    {
        [System.Runtime.CompilerServices.SpecialName][System.Diagnostics.DebuggerHidden()] get
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHeadCountWorkspaceChartDataTmp).TypeHandle.Value
                         , 1));
        }

        [System.Runtime.CompilerServices.SpecialName][System.Diagnostics.DebuggerHidden()] set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHeadCountWorkspaceChartDataTmp).TypeHandle.Value
                                     , 1), value);
        }
    }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PreHandlerPayrateCalculation;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PostHandlerPayrateCalculation;
        
        /// <summary>
        /// Generates the SQL expression for the comparison of two payrates.
        /// </summary>
        /// <param name = "_viewName">
        /// A <c>MPHeadCountWorkspaceChartDataTmp</c> view name.
        /// </param>
        /// <param name = "_operator">
        /// A <c>Str</c> comparison operator.
        /// </param>
        /// <returns>
        /// The SQL expression for the comparison of two payrates.
        /// </returns>
        /// <exception cref = "Exception::Error">
        /// Invalid <c>_view</c> or <c>_operator</c>.
        /// </exception>
        [System.Diagnostics.DebuggerHidden()]
        public static string PayrateCalculation(string _viewName, string _operator)
        {
            if (MPHeadCountWorkspaceChartDataTmpCoCHelper.PayrateCalculationList.Count > 0)
            {
                try
                {
                    if (__PayrateCalculationPhaseStack == null)
                    {
                        __PayrateCalculationPhaseStack = new System.Collections.Generic.Stack<int>();
                    }

                    __PayrateCalculationPhaseStack.Push(0);
                    return MPHeadCountWorkspaceChartDataTmpCoCHelper.__PayrateCalculation(null, _viewName, _operator);
                }
                finally
                {
                    __PayrateCalculationPhaseStack.Pop();
                    if (__PayrateCalculationPhaseStack.Count <= 0) 
                    {
                        __PayrateCalculationPhaseStack = null;
                    }
                }
            }

            return parmPayrateCalculation(_viewName, _operator);
        }

        public static string parmPayrateCalculation(string _viewName, string _operator)
        {
            XppPrePostArgs __xppCtx = null;
            bool __pr_path = false;
            string rtn;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPHeadCountWorkspaceChartDataTmp.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceChartDataTmp::PayrateCalculation", 82);
                __pr_path = ManagedSessionState.EnterPublisherScope(@"table:MPHeadCountWorkspaceChartDataTmp.PayrateCalculation", 1, @"Brivanor");
                if ((__PreHandlerPayrateCalculation != null) || (__PostHandlerPayrateCalculation != null))
                {
                    __xppCtx = new XppPrePostArgs(null);
                    if (__PreHandlerPayrateCalculation != null)
                    {
                        __xppCtx.addArg(@"_viewName", _viewName);
                        __xppCtx.addArg(@"_operator", _operator);
                        __PreHandlerPayrateCalculation(__xppCtx);
                        _viewName = CastHelper.ObjectToString(__xppCtx.getArg(@"_viewName"));
                        _operator = CastHelper.ObjectToString(__xppCtx.getArg(@"_operator"));
                    }
                }

                    if (EqualHelper.Equal(_viewName, @"") || 
                    EqualHelper.Equal(_viewName, null) || 
                    ! EqualHelper.Equal(_operator, @">") && ! EqualHelper.Equal(_operator, @"=") && ! EqualHelper.Equal(_operator, @"<"))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS105428")));
                    }

                    string fieldName1 = Dynamics.AX.Application.SysComputedColumn.comparisonField(_viewName, @"HcmCompFixedEmplCurrentDate", @"PayRate");
                    string fieldName2 = Dynamics.AX.Application.SysComputedColumn.comparisonField(_viewName, @"HRCComp", @"Amount");
                    rtn = Dynamics.AX.Application.SysComputedColumn.@if(Dynamics.AX.Application.SysComputedColumn.compareExpressions(fieldName1, _operator, fieldName2), @"1", @"0");

                if (__PostHandlerPayrateCalculation != null)
                {
                    __xppCtx.setArg(@"_viewName", _viewName);
                    __xppCtx.setArg(@"_operator", _operator);
                    __xppCtx.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppCtx.setReturnValue(rtn);
                    __PostHandlerPayrateCalculation(__xppCtx);
                    rtn = CastHelper.ObjectToString(__xppCtx.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPHeadCountWorkspaceChartDataTmp.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceChartDataTmp::PayrateCalculation", 82);
                if (__pr_path)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPHeadCountWorkspaceChartDataTmp.PayrateCalculation", 1, @"Brivanor");
                }
            }

            return rtn;
        }
        private System.Collections.Generic.Stack<int> __getPhaseExecState(string method)
        {
            if (__coc == null)
            {
                __coc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> phaseExecState;
            if (__coc.TryGetValue(method, out phaseExecState))
            {
                return phaseExecState;
            }

            phaseExecState = new System.Collections.Generic.Stack<int>();
            __coc.Add(method, phaseExecState);
            return phaseExecState;        
        }

        private void __removePhaseExecState(string method)
        {
            __coc.Remove(method);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHeadCountWorkspaceChartDataTmp), this);
            }
        }

        public class MPHeadCountWorkspaceChartDataTmpDebuggerProxy
        {
            private MPHeadCountWorkspaceChartDataTmp debuggedObject;
            
            public MPHeadCountWorkspaceChartDataTmpDebuggerProxy(MPHeadCountWorkspaceChartDataTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Category
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Category");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Category", value);
                }
            }
            
            public int? Above
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Above");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Above", value);
                }
            }
            
            public int? AtControlPoint
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AtControlPoint");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AtControlPoint", value);
                }
            }
            
            public int? Below
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Below");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Below", value);
                }
            }
            
            public int? IntValue
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("IntValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntValue", value);
                }
            }
            
            public decimal? RealValue
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RealValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue", value);
                }
            }
            
            public decimal? RealValue2
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RealValue2");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue2", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
        public class MPHeadCountWorkspaceChartDataTmpCoCHelper
        {
            public static System.Collections.Generic.List<populateDataDel> populateDataList = new System.Collections.Generic.List<populateDataDel>(4);
            public static System.Collections.Generic.List<System.Type> populateDataTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            [System.Diagnostics.DebuggerHidden()]
            public static MPPaycyleManagementWorkspaceChartDataTmp __populateData(MPHeadCountWorkspaceChartDataTmp instance, HcmCompControlPointChartCategory _category, BraraTorTotalEarningSummaryTmp tmp, bool __populateDataFlag, bool __tmpFlag)
            {
                System.Collections.Generic.Stack<int> phaseExecState = instance.__getPhaseExecState("populateData");
                System.Collections.Generic.Stack<int> currentPhaseExecState = phaseExecState;
                if (phaseExecState != null && MPHeadCountWorkspaceChartDataTmpCoCHelper.populateDataList != null && currentPhaseExecState.Count != 0)
                {
                    int patternFix;
                    if ((patternFix = currentPhaseExecState.Peek()) < MPHeadCountWorkspaceChartDataTmpCoCHelper.populateDataList.Count)
                    {
                        while (patternFix < MPHeadCountWorkspaceChartDataTmpCoCHelper.populateDataTypeList.Count
                            && !instance.GetType().Equals(MPHeadCountWorkspaceChartDataTmpCoCHelper.populateDataTypeList[patternFix])
                            && !instance.GetType().IsSubclassOf(MPHeadCountWorkspaceChartDataTmpCoCHelper.populateDataTypeList[patternFix]))
                        {
                            patternFix++;
                        }

                        if (patternFix < MPHeadCountWorkspaceChartDataTmpCoCHelper.populateDataList.Count)
                        {
                            MPHeadCountWorkspaceChartDataTmp.populateDataDel @delegate = MPHeadCountWorkspaceChartDataTmpCoCHelper.populateDataList[patternFix];
                            MPHeadCountWorkspaceChartDataTmp instanceLocal1 = instance;
                            HcmCompControlPointChartCategory p0Local1 = _category;
                            BraraTorTotalEarningSummaryTmp p1Local1 = tmp;
                            System.Collections.Generic.Stack<int> phaseExecStateLocal1 = currentPhaseExecState;
                            phaseExecStateLocal1.Pop();
                            phaseExecStateLocal1.Push(patternFix + 1);
                            return @delegate(instanceLocal1, p0Local1, p1Local1);
                        }

                        currentPhaseExecState.Pop();
                        currentPhaseExecState.Push(patternFix);
                    }
                }

                return instance.parmpopulateData(_category, tmp, __populateDataFlag, __tmpFlag);
            }
        
            public static System.Collections.Generic.List<PayrateCalculationDel> PayrateCalculationList = new System.Collections.Generic.List<PayrateCalculationDel>(4);
        
            [System.Diagnostics.DebuggerHidden()]
            public static string __PayrateCalculation(MPHeadCountWorkspaceChartDataTmp instance, string _viewName, string _operator)
            {
                System.Collections.Generic.Stack<int> phaseExecState = MPHeadCountWorkspaceChartDataTmp.__PayrateCalculationPhaseStack;
                System.Collections.Generic.Stack<int> currentPhaseExecState = phaseExecState;
                if (phaseExecState != null && MPHeadCountWorkspaceChartDataTmpCoCHelper.PayrateCalculationList != null && currentPhaseExecState.Count != 0)
                {
                    int patternFix;
                    if ((patternFix = currentPhaseExecState.Peek()) < MPHeadCountWorkspaceChartDataTmpCoCHelper.PayrateCalculationList.Count)
                    {
                        MPHeadCountWorkspaceChartDataTmp.PayrateCalculationDel @delegate = MPHeadCountWorkspaceChartDataTmpCoCHelper.PayrateCalculationList[patternFix];
                        string p0Local2 = _viewName;
                        string p1Local2 = _operator;
                        System.Collections.Generic.Stack<int> phaseExecStateLocal2 = currentPhaseExecState;
                        phaseExecStateLocal2.Pop();
                        phaseExecStateLocal2.Push(patternFix + 1);
                        return @delegate(p0Local2, p1Local2);
                    }
                }

                return MPHeadCountWorkspaceChartDataTmp.parmPayrateCalculation(_viewName, _operator);
            }
        }

        public delegate string PayrateCalculationDel(string p0, string p1);
        public delegate MPPaycyleManagementWorkspaceChartDataTmp populateDataDel(MPHeadCountWorkspaceChartDataTmp p0, HcmCompControlPointChartCategory p1, BraraTorTotalEarningSummaryTmp p2);
    }
}
