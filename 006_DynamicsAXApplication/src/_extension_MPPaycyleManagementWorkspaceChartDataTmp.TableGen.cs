namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    #pragma warning disable 1591

    [Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPPaycyleManagementWorkspaceChartDataTmp.MPPaycyleManagementWorkspaceChartDataTmpDebuggerProxy))]
    public class MPPaycyleManagementWorkspaceChartDataTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycyleManagementWorkspaceChartDataTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Above_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AtControlPoint_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Below_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue_ID;

        public static XppPrePostDelegate __mpPaycycleManagementWorkspaceChartDataTmperPopulateDataPre;

        public static XppPrePostDelegate __mpPaycycleManagementWorkspaceChartDataTmperPopulateDataPost;

        public static XppPrePostDelegate __MPPaycyleManagementWorkspaceChartDataTmpPayrateCalculationPre;

        public static XppPrePostDelegate __MPPaycyleManagementWorkspaceChartDataTmpPayrateCalculationPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> coCExecutionStates;

        public MPPaycyleManagementWorkspaceChartDataTmp() : 
                base(MPPaycyleManagementWorkspaceChartDataTmp.__k_MPPaycyleManagementWorkspaceChartDataTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycyleManagementWorkspaceChartDataTmp()
        {
            try
            {
                __k_MPPaycyleManagementWorkspaceChartDataTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPaycyleManagementWorkspaceChartDataTmp");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaycyleManagementWorkspaceChartDataTmp");
                
                __k_Category_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPaycyleManagementWorkspaceChartDataTmp.__k_MPPaycyleManagementWorkspaceChartDataTmpId, "Category");
                __k_Above_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPaycyleManagementWorkspaceChartDataTmp.__k_MPPaycyleManagementWorkspaceChartDataTmpId, "Above");
                __k_AtControlPoint_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPaycyleManagementWorkspaceChartDataTmp.__k_MPPaycyleManagementWorkspaceChartDataTmpId, "AtControlPoint");
                __k_Below_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPaycyleManagementWorkspaceChartDataTmp.__k_MPPaycyleManagementWorkspaceChartDataTmpId, "Below");
                __k_IntValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPaycyleManagementWorkspaceChartDataTmp.__k_MPPaycyleManagementWorkspaceChartDataTmpId, "IntValue");
                __k_RealValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPaycyleManagementWorkspaceChartDataTmp.__k_MPPaycyleManagementWorkspaceChartDataTmpId, "RealValue");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPPaycyleManagementWorkspaceChartDataTmp(int extendedTableId) : 
                base(extendedTableId)
        {
        }
        
        public MPPaycyleManagementWorkspaceChartDataTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPaycyleManagementWorkspaceChartDataTmp();
        }

        public string Category
        {
            get
            {
                return ((string)(this.Field(MPPaycyleManagementWorkspaceChartDataTmp.__k_Category_ID)));
            }
            set
            {
                this.FieldSet(value, MPPaycyleManagementWorkspaceChartDataTmp.__k_Category_ID);
            }
        }

        public int Above
        {
            get
            {
                return ((int)(this.Field(MPPaycyleManagementWorkspaceChartDataTmp.__k_Above_ID)));
            }
            set
            {
                this.FieldSet(value, MPPaycyleManagementWorkspaceChartDataTmp.__k_Above_ID);
            }
        }

        public int AtControlPoint
        {
            get
            {
                return ((int)(this.Field(MPPaycyleManagementWorkspaceChartDataTmp.__k_AtControlPoint_ID)));
            }
            set
            {
                this.FieldSet(value, MPPaycyleManagementWorkspaceChartDataTmp.__k_AtControlPoint_ID);
            }
        }

        public int Below
        {
            get
            {
                return ((int)(this.Field(MPPaycyleManagementWorkspaceChartDataTmp.__k_Below_ID)));
            }
            set
            {
                this.FieldSet(value, MPPaycyleManagementWorkspaceChartDataTmp.__k_Below_ID);
            }
        }

        public int IntValue
        {
            get
            {
                return ((int)(this.Field(MPPaycyleManagementWorkspaceChartDataTmp.__k_IntValue_ID)));
            }
            set
            {
                this.FieldSet(value, MPPaycyleManagementWorkspaceChartDataTmp.__k_IntValue_ID);
            }
        }

        public decimal RealValue
        {
            get
            {
                return ((decimal)(this.Field(MPPaycyleManagementWorkspaceChartDataTmp.__k_RealValue_ID)));
            }
            set
            {
                this.FieldSet(value, MPPaycyleManagementWorkspaceChartDataTmp.__k_RealValue_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPPaycyleManagementWorkspaceChartDataTmp.__k_MPPaycyleManagementWorkspaceChartDataTmpId;
        }
        
        #region Methods

        public MPPaycyleManagementWorkspaceChartDataTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
            MPPaycyleManagementWorkspaceChartDataTmp result;
            if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPPaycyleManagementWorkspaceChartDataTmp)origRecord.GetMapTable();
            }
            else
            {
                result = new MPPaycyleManagementWorkspaceChartDataTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public MPPaycyleManagementWorkspaceChartDataTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data();
            MPPaycyleManagementWorkspaceChartDataTmp result;
            if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPPaycyleManagementWorkspaceChartDataTmp)dataRecord.GetMapTable();
            }
            else
            {
                result = new MPPaycyleManagementWorkspaceChartDataTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public MPPaycyleManagementWorkspaceChartDataTmp data(Microsoft.Dynamics.Ax.Xpp.Common peerTable)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data(peerTable);
            MPPaycyleManagementWorkspaceChartDataTmp result;
            if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPPaycyleManagementWorkspaceChartDataTmp)dataRecord.GetMapTable();
            }
            else
            {
                result = new MPPaycyleManagementWorkspaceChartDataTmp();
                result.SetNullCursor();
            }
            return result;
        }
        [DebuggerHidden]
        public MPPaycyleManagementWorkspaceChartDataTmp populateData()
        {
            return populateData(default(HcmCompControlPointChartCategory), default(BraraTorTotalEarningSummaryTmp), true, true);
        }

        [DebuggerHidden]
        public MPPaycyleManagementWorkspaceChartDataTmp populateData(HcmCompControlPointChartCategory _category)
        {
            return populateData(_category, default(BraraTorTotalEarningSummaryTmp), false, true);
        }

        [DebuggerHidden]
        public MPPaycyleManagementWorkspaceChartDataTmp populateData(HcmCompControlPointChartCategory _category, BraraTorTotalEarningSummaryTmp tmp)
        {
            return populateData(_category, tmp, false, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual MPPaycyleManagementWorkspaceChartDataTmp populateData(
            [In()] HcmCompControlPointChartCategory _category,
            [In()] BraraTorTotalEarningSummaryTmp tmp,
            [In(), DefaultParameterValue(true)] bool _categoryIsDefault,
            [In(), DefaultParameterValue(true)] bool _tmpIsDefault)
        {
            if (_categoryIsDefault)
            {
                _category = ExtensibleEnumValues.HcmCompControlPointChartCategory_Values.Department;
            }
            if (_tmpIsDefault)
            {
                BraraTorTotalEarningSummaryTmp emptyTmp = new BraraTorTotalEarningSummaryTmp();
                emptyTmp.SetNullCursor();
                tmp = emptyTmp;
            }
            if (MPPaycyleManagementWorkspaceChartDataTmpCoCHelper.populateDataList.Count <= 0)
            {
                return this.populateDataCore(_category, tmp, _categoryIsDefault, _tmpIsDefault);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.EnterCoCMethodScope("populateData");
                stack.Push(0);
                return MPPaycyleManagementWorkspaceChartDataTmpCoCHelper.populateDataNext(this, _category, tmp, _categoryIsDefault, _tmpIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.LeaveCoCMethodScope("populateData"); }
            }
        }
        
        public MPPaycyleManagementWorkspaceChartDataTmp populateDataCore(
            [In()] HcmCompControlPointChartCategory _category,
            [In()] BraraTorTotalEarningSummaryTmp tmp,
            [In(), DefaultParameterValue(true)] bool _categoryIsDefault,
            [In(), DefaultParameterValue(true)] bool _tmpIsDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            HcmCompControlPointDepartmentView departmentView = null;
            HcmCompControlPointRegionView regionView = null;
            HcmCompControlPointJobFunctionView jobFunctionView = null;
            bool esm = false;
            MPPaycyleManagementWorkspaceChartDataTmp returnValue_Post;
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPaycyleManagementWorkspaceChartDataTmp.xpp", "Dynamics.AX.Application.MPPaycyleManagementWorkspaceChartDataTmp::populateData", 63u);
                esm = ManagedSessionState.EnterPublisherScope("table:MPPaycyleManagementWorkspaceChartDataTmp.populateData", 1, "Brivanor");
                if (__mpPaycycleManagementWorkspaceChartDataTmperPopulateDataPre != null || __mpPaycycleManagementWorkspaceChartDataTmperPopulateDataPost != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__mpPaycycleManagementWorkspaceChartDataTmperPopulateDataPre != null)
                    {
                        e.addArg("_category", _category);
                        e.addArg("tmp", tmp);
                        __mpPaycycleManagementWorkspaceChartDataTmperPopulateDataPre(e);
                        _category = (HcmCompControlPointChartCategory)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getArg("_category"));
                        object tmpArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(e.getArg("tmp"));
                        if (tmpArg is Microsoft.Dynamics.Ax.Xpp.Common tmpRecord && tmpRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmp = (BraraTorTotalEarningSummaryTmp)tmpRecord.GetMapTable();
                        }
                        else
                        {
                            tmp = new BraraTorTotalEarningSummaryTmp();
                            tmp.SetNullCursor();
                        }
                    }
                }
                this.Find(this.__tablehandle());
                this.DeleteAll();
                MPPaycyleManagementWorkspaceChartDataTmp locMPPaycyleManagementWorkspaceChartDataTmp = new MPPaycyleManagementWorkspaceChartDataTmp();
                locMPPaycyleManagementWorkspaceChartDataTmp.linkPhysicalTableInstance(this);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_category, (System.Enum)ExtensibleEnumValues.HcmCompControlPointChartCategory_Values.Department))
                {
                    #region HcmCompControlPointChartCategory::Ordinal::Department
                    
                    departmentView = new HcmCompControlPointDepartmentView();
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tmp, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                    {
                        locMPPaycyleManagementWorkspaceChartDataTmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList field = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        field.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Category_ID, 0);
                        field.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_RealValue_ID, 0);
                        tmp.Find(tmp.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList aggField = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int dataAreaFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmp.__tablehandle(), "DataAreaId");
                        aggField.Add(dataAreaFieldId, 122);
                        int workerFieldId = BraraTorTotalEarningSummaryTmp.__k_Worker_ID;
                        aggField.Add(workerFieldId, 121);
                        tmp.AggregationList(aggField);
                        locMPPaycyleManagementWorkspaceChartDataTmp.InsertInto(field, tmp);
                    }
                    
                    #endregion
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_category, (System.Enum)ExtensibleEnumValues.HcmCompControlPointChartCategory_Values.CompRegion))
                {
                    #region HcmCompControlPointChartCategory::Ordinal::CompRegion
                    
                    regionView = new HcmCompControlPointRegionView();
                    locMPPaycyleManagementWorkspaceChartDataTmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Category_ID, 0);
                    insertFields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Above_ID, 0);
                    insertFields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Below_ID, 0);
                    insertFields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_AtControlPoint_ID, 0);
                    regionView.Find(regionView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int locationFieldId = HcmCompControlPointRegionView.__k_CompLocationId_ID;
                    aggFields.Add(locationFieldId, 0);
                    int aboveFieldId = HcmCompControlPointRegionView.__k_AboveValue_ID;
                    aggFields.Add(aboveFieldId, 119);
                    int belowFieldId = HcmCompControlPointRegionView.__k_BelowValue_ID;
                    aggFields.Add(belowFieldId, 119);
                    int atFieldId = HcmCompControlPointRegionView.__k_AtValue_ID;
                    aggFields.Add(atFieldId, 119);
                    regionView.AggregationList(aggFields);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, regionView, regionView.__tablehandle(), HcmCompControlPointRegionView.__k_CompLocationId_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);
                    locMPPaycyleManagementWorkspaceChartDataTmp.InsertInto(insertFields, regionView);
                    
                    #endregion
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_category, (System.Enum)ExtensibleEnumValues.HcmCompControlPointChartCategory_Values.JobFunction))
                {
                    #region HcmCompControlPointChartCategory::Ordinal::JobFunction
                    
                    jobFunctionView = new HcmCompControlPointJobFunctionView();
                    locMPPaycyleManagementWorkspaceChartDataTmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Category_ID, 0);
                    insertFields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Above_ID, 0);
                    insertFields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_Below_ID, 0);
                    insertFields.Add(MPPaycyleManagementWorkspaceChartDataTmp.__k_AtControlPoint_ID, 0);
                    jobFunctionView.Find(jobFunctionView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int descriptionFieldId = HcmCompControlPointJobFunctionView.__k_Description_ID;
                    aggFields.Add(descriptionFieldId, 0);
                    int aboveFieldId = HcmCompControlPointJobFunctionView.__k_AboveValue_ID;
                    aggFields.Add(aboveFieldId, 119);
                    int belowFieldId = HcmCompControlPointJobFunctionView.__k_BelowValue_ID;
                    aggFields.Add(belowFieldId, 119);
                    int atFieldId = HcmCompControlPointJobFunctionView.__k_AtValue_ID;
                    aggFields.Add(atFieldId, 119);
                    jobFunctionView.AggregationList(aggFields);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, jobFunctionView, jobFunctionView.__tablehandle(), HcmCompControlPointJobFunctionView.__k_Description_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);
                    locMPPaycyleManagementWorkspaceChartDataTmp.InsertInto(insertFields, jobFunctionView);
                    
                    #endregion
                }
                returnValue_Post = locMPPaycyleManagementWorkspaceChartDataTmp;
                if (__mpPaycycleManagementWorkspaceChartDataTmperPopulateDataPost != null)
                {
                    e.setArg("_category", _category);
                    e.setArg("tmp", tmp);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue_Post);
                    __mpPaycycleManagementWorkspaceChartDataTmperPopulateDataPost(e);
                    object returnArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(e.getReturnValue());
                    if (returnArg is Microsoft.Dynamics.Ax.Xpp.Common returnRecord && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue_Post = (MPPaycyleManagementWorkspaceChartDataTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue_Post = new MPPaycyleManagementWorkspaceChartDataTmp();
                        returnValue_Post.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPaycyleManagementWorkspaceChartDataTmp.xpp", "Dynamics.AX.Application.MPPaycyleManagementWorkspaceChartDataTmp::populateData", 63u);
                if (esm) { ManagedSessionState.LeavePublisherScope("table:MPPaycyleManagementWorkspaceChartDataTmp.populateData", 1, "Brivanor"); }
                departmentView?.dispose();
                regionView?.dispose();
                jobFunctionView?.dispose();
            }
            return returnValue_Post;
        }

        [DebuggerHidden()]
        public static string PayrateCalculation(
            [In()] string _viewName,
            [In()] string _operator)
        {
            if (MPPaycyleManagementWorkspaceChartDataTmpCoCHelper.PayrateCalculationList.Count <= 0)
            {
                return PayrateCalculationCore(_viewName, _operator);
            }

            try
            {
                if (MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculationCoCState == null) { MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculationCoCState = new Stack<int>(); }
                MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculationCoCState.Push(0);
                return MPPaycyleManagementWorkspaceChartDataTmpCoCHelper.PayrateCalculationNext(null, _viewName, _operator);
            }
            finally
            {
                MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculationCoCState.Pop();
                if (MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculationCoCState.Count <= 0) { MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculationCoCState = null; }
            }
        }
        
        public static string PayrateCalculationCore([In()] string _viewName, [In()] string _operator)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            bool esm = false;
            string returnValue_Post;
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPaycyleManagementWorkspaceChartDataTmp.xpp", "Dynamics.AX.Application.MPPaycyleManagementWorkspaceChartDataTmp::PayrateCalculation", 82u);
                esm = ManagedSessionState.EnterPublisherScope("table:MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculation", 1, "Brivanor");
                if (__MPPaycyleManagementWorkspaceChartDataTmpPayrateCalculationPre != null || __MPPaycyleManagementWorkspaceChartDataTmpPayrateCalculationPost != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (__MPPaycyleManagementWorkspaceChartDataTmpPayrateCalculationPre != null)
                    {
                        e.addArg("_viewName", _viewName);
                        e.addArg("_operator", _operator);
                        __MPPaycyleManagementWorkspaceChartDataTmpPayrateCalculationPre(e);
                        _viewName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_viewName"));
                        _operator = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_operator"));
                    }
                }
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_viewName, "") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_viewName, null) || (((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_operator, ">")) && (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_operator, "="))) && (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_operator, "<")))))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS105428")));
                }
                string payRate = SysComputedColumn.comparisonField(_viewName, "HcmCompFixedEmplCurrentDate", "PayRate");
                string amount = SysComputedColumn.comparisonField(_viewName, "HRCComp", "Amount");
                returnValue_Post = SysComputedColumn.@if(SysComputedColumn.compareExpressions(payRate, _operator, amount), "1", "0");
                if (__MPPaycyleManagementWorkspaceChartDataTmpPayrateCalculationPost != null)
                {
                    e.setArg("_viewName", _viewName);
                    e.setArg("_operator", _operator);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue_Post);
                    __MPPaycyleManagementWorkspaceChartDataTmpPayrateCalculationPost(e);
                    returnValue_Post = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPaycyleManagementWorkspaceChartDataTmp.xpp", "Dynamics.AX.Application.MPPaycyleManagementWorkspaceChartDataTmp::PayrateCalculation", 82u);
                if (esm) { ManagedSessionState.LeavePublisherScope("table:MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculation", 1, "Brivanor"); }
            }
            return returnValue_Post;
        }

        #endregion
        
        private Stack<int> EnterCoCMethodScope(string _methodName)
        {
            if ((this.coCExecutionStates == null))
                this.coCExecutionStates = new System.Collections.Generic.Dictionary<string, Stack<int>>();
        
            Stack<int> state;
            if (this.coCExecutionStates.TryGetValue(_methodName, out state) == true)
                return state;
        
            // Allocate a new state stack for this invocation.
            state = new Stack<int>();
            this.coCExecutionStates.Add(_methodName, state);
            return state;
        }
        
        private void LeaveCoCMethodScope(string _methodName)
        {
            this.coCExecutionStates.Remove(_methodName);
        }

        public static Stack<int> PayrateCalculationCoCState
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycyleManagementWorkspaceChartDataTmp).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycyleManagementWorkspaceChartDataTmp).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycyleManagementWorkspaceChartDataTmp), this);
            }
        }

        public class MPPaycyleManagementWorkspaceChartDataTmpCoCHelper
        {
            public static System.Collections.Generic.List<populateDataDelegate> populateDataList = new System.Collections.Generic.List<populateDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populateDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<PayrateCalculationDelegate> PayrateCalculationList = new System.Collections.Generic.List<PayrateCalculationDelegate>(4);

            [DebuggerHidden]
            public static MPPaycyleManagementWorkspaceChartDataTmp populateDataNext(MPPaycyleManagementWorkspaceChartDataTmp instance, HcmCompControlPointChartCategory arg0, BraraTorTotalEarningSummaryTmp arg1, bool _categoryIsDefault, bool _tmpIsDefault)
            {
                Stack<int> localEventStack = instance.EnterCoCMethodScope("populateData");
                if (localEventStack != null && populateDataList != null && localEventStack.Count != 0)
                {
                    int subscriberIndex = localEventStack.Peek();
                    if (subscriberIndex < populateDataList.Count)
                    {
                        // Find the next subscriber whose type matches the runtime instance type
                        while (subscriberIndex < populateDataTypeList.Count)
                        {
                            if (instance.GetType().Equals(populateDataTypeList[subscriberIndex]) || instance.GetType().IsSubclassOf(populateDataTypeList[subscriberIndex]))
                            {
                                break;
                            }
                            subscriberIndex++;
                        }

                        if (subscriberIndex < populateDataList.Count)
                        {
                            populateDataDelegate nextCoCSubscriber = populateDataList[subscriberIndex];
                            // Increment counter before calling the next CoC subscriber
                            localEventStack.Pop();
                            localEventStack.Push(subscriberIndex + 1);
                            return nextCoCSubscriber(instance, arg0, arg1);
                        }

                        localEventStack.Pop();
                        localEventStack.Push(subscriberIndex);
                    }
                }
                return instance.populateDataCore(arg0, arg1, _categoryIsDefault, _tmpIsDefault);
            }

            [DebuggerHidden]
            public static string PayrateCalculationNext(MPPaycyleManagementWorkspaceChartDataTmp instance, string arg0, string arg1)
            {
                Stack<int> localEventStack = MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculationCoCState;
                if (localEventStack != null)
                {
                    if (PayrateCalculationList != null)
                    {
                        if (localEventStack.Count != 0)
                        {
                            int subscriberIndex = localEventStack.Peek();
                            if (subscriberIndex < PayrateCalculationList.Count)
                            {
                                PayrateCalculationDelegate nextCoCSubscriber = PayrateCalculationList[subscriberIndex];
                                string __local_arg0 = arg0;
                                string __local_arg1 = arg1;
                                // Increment counter before calling the next CoC subscriber
                                Stack<int> __localEventStack = localEventStack;
                                __localEventStack.Pop();
                                __localEventStack.Push(subscriberIndex + 1);
                                return nextCoCSubscriber(__local_arg0, __local_arg1);
                            }
                        }
                    }
                }
                return MPPaycyleManagementWorkspaceChartDataTmp.PayrateCalculationCore(arg0, arg1);
            }
        }

        public class MPPaycyleManagementWorkspaceChartDataTmpDebuggerProxy
        {
            private MPPaycyleManagementWorkspaceChartDataTmp debuggedObject;
            public MPPaycyleManagementWorkspaceChartDataTmpDebuggerProxy(MPPaycyleManagementWorkspaceChartDataTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public System.String Category
            {
                get {
                    return ((System.String)((object)this.debuggedObject.GetDebuggerDisplay("Category")));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("Category", value);
                }
            }
            
            public System.Nullable<System.Int32> Above
            {
                get {
                    return ((System.Nullable<System.Int32>)((object)this.debuggedObject.GetDebuggerDisplay("Above")));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("Above", value);
                }
            }
            
            public System.Nullable<System.Int32> AtControlPoint
            {
                get {
                    return ((System.Nullable<System.Int32>)((object)this.debuggedObject.GetDebuggerDisplay("AtControlPoint")));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("AtControlPoint", value);
                }
            }
            
            public System.Nullable<System.Int32> Below
            {
                get {
                    return ((System.Nullable<System.Int32>)((object)this.debuggedObject.GetDebuggerDisplay("Below")));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("Below", value);
                }
            }
            
            public System.Nullable<System.Int32> IntValue
            {
                get {
                    return ((System.Nullable<System.Int32>)((object)this.debuggedObject.GetDebuggerDisplay("IntValue")));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("IntValue", value);
                }
            }
            
            public System.Nullable<System.Decimal> RealValue
            {
                get {
                    return ((System.Nullable<System.Decimal>)((object)this.debuggedObject.GetDebuggerDisplay("RealValue")));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("RealValue", value);
                }
            }
            
            public object Base_Fields
            {
                get {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableFields;
                }
            }
            
            public object Extension_Fields
            {
                get {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableFields;
                }
            }
        }

        public delegate string PayrateCalculationDelegate(string _viewName, string _operator);

        public delegate MPPaycyleManagementWorkspaceChartDataTmp populateDataDelegate(
            MPPaycyleManagementWorkspaceChartDataTmp _instance,
            HcmCompControlPointChartCategory _category,
            BraraTorTotalEarningSummaryTmp _tmp);
    }
    
    #pragma warning restore 1591
}
