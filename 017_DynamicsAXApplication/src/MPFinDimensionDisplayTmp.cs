namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpDebuggerProxy))]
    public class MPFinDimensionDisplayTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPFinDimensionDisplayTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue1_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue2_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue3_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue4_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue5_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue6_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue7_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue8_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName1_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName2_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName3_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName4_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName5_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName6_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName7_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName8_ID;
        
        public static XppPrePostDelegate pre_populateTable;
        
        public static XppPrePostDelegate post_populateTable;
        
        public static XppPrePostDelegate pre_populateTableForAttendanceSummary;
        
        public static XppPrePostDelegate post_populateTableForAttendanceSummary;
        
        public static XppPrePostDelegate pre_populateTableDimensionAttributeFromPaycycle;
        
        public static XppPrePostDelegate post_populateTableDimensionAttributeFromPaycycle;
        
        public static XppPrePostDelegate pre_populateTableDimensionAttribute;
        
        public static XppPrePostDelegate post_populateTableDimensionAttribute;
        
        public static XppPrePostDelegate pre_dispDimensionValue1;
        
        public static XppPrePostDelegate post_dispDimensionValue1;
        
        public static XppPrePostDelegate pre_dispDimensionValue2;
        
        public static XppPrePostDelegate post_dispDimensionValue2;
        
        public static XppPrePostDelegate pre_dispDimensionValue3;
        
        public static XppPrePostDelegate post_dispDimensionValue3;
        
        public static XppPrePostDelegate pre_dispDimensionValue4;
        
        public static XppPrePostDelegate post_dispDimensionValue4;
        
        public static XppPrePostDelegate pre_dispDimensionValue5;
        
        public static XppPrePostDelegate post_dispDimensionValue5;
        
        public static XppPrePostDelegate pre_dispDimensionValue6;
        
        public static XppPrePostDelegate post_dispDimensionValue6;
        
        public static XppPrePostDelegate pre_dispDimensionValue7;
        
        public static XppPrePostDelegate post_dispDimensionValue7;
        
        public static XppPrePostDelegate pre_dispDimensionValue8;
        
        public static XppPrePostDelegate post_dispDimensionValue8;
        
        public static XppPrePostDelegate pre_getDimensionView;
        
        public static XppPrePostDelegate post_getDimensionView;
        
        public static XppPrePostDelegate pre_getDimensionValueName;
        
        public static XppPrePostDelegate post_getDimensionValueName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStepIntoReentrancyCounterByCoCMethod;
        
        public MPFinDimensionDisplayTmp()
            : 
                base(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPFinDimensionDisplayTmp()
        {
            try
            {
                __k_MPFinDimensionDisplayTmpId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPFinDimensionDisplayTmp");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPFinDimensionDisplayTmp");
                __k_DefaultDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DefaultDimension");
                __k_DimensionValue1_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionValue1");
                __k_DimensionValue2_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionValue2");
                __k_DimensionValue3_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionValue3");
                __k_DimensionValue4_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionValue4");
                __k_DimensionValue5_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionValue5");
                __k_DimensionValue6_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionValue6");
                __k_DimensionValue7_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionValue7");
                __k_DimensionValue8_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionValue8");
                __k_DimensionName1_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionName1");
                __k_DimensionName2_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionName2");
                __k_DimensionName3_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionName3");
                __k_DimensionName4_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionName4");
                __k_DimensionName5_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionName5");
                __k_DimensionName6_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionName6");
                __k_DimensionName7_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionName7");
                __k_DimensionName8_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId, @"DimensionName8");
            }
            catch (global::System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPFinDimensionDisplayTmp(int _recordId)
            : 
                base(_recordId)
        {
        }
        
        public MPFinDimensionDisplayTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new global::Dynamics.AX.Application.MPFinDimensionDisplayTmp();
        }
        
        public long DefaultDimension
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DefaultDimension_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);
            }
        }
        
        public string DimensionValue1
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue1_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue1_ID);
            }
        }
        
        public string DimensionValue2
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue2_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue2_ID);
            }
        }
        
        public string DimensionValue3
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue3_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue3_ID);
            }
        }
        
        public string DimensionValue4
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue4_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue4_ID);
            }
        }
        
        public string DimensionValue5
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue5_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue5_ID);
            }
        }
        
        public string DimensionValue6
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue6_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue6_ID);
            }
        }
        
        public string DimensionValue7
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue7_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue7_ID);
            }
        }
        
        public string DimensionValue8
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue8_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue8_ID);
            }
        }
        
        public string DimensionName1
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName1_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName1_ID);
            }
        }
        
        public string DimensionName2
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName2_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName2_ID);
            }
        }
        
        public string DimensionName3
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName3_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName3_ID);
            }
        }
        
        public string DimensionName4
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName4_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName4_ID);
            }
        }
        
        public string DimensionName5
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName5_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName5_ID);
            }
        }
        
        public string DimensionName6
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName6_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName6_ID);
            }
        }
        
        public string DimensionName7
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName7_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName7_ID);
            }
        }
        
        public string DimensionName8
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName8_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionName8_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId;
        }
        
        public new Dynamics.AX.Application.MPFinDimensionDisplayTmp orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
            Dynamics.AX.Application.MPFinDimensionDisplayTmp o;
            
            if ((tmp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                o = ((Dynamics.AX.Application.MPFinDimensionDisplayTmp)(tmp.GetMapTable()));
            }
            else
            {
                o = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
                o.SetNullCursor();
            }
            return o;
        }
        
        new public Dynamics.AX.Application.MPFinDimensionDisplayTmp data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
            Dynamics.AX.Application.MPFinDimensionDisplayTmp o;
            
            if ((tmp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                o = ((Dynamics.AX.Application.MPFinDimensionDisplayTmp)(tmp.GetMapTable()));
            }
            else
            {
                o = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
                o.SetNullCursor();
            }
            return o;
        }
        
        new public Dynamics.AX.Application.MPFinDimensionDisplayTmp data(global::Microsoft.Dynamics.Ax.Xpp.Common _origin)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(_origin);
            Dynamics.AX.Application.MPFinDimensionDisplayTmp o;
            
            if ((tmp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                o = ((Dynamics.AX.Application.MPFinDimensionDisplayTmp)(tmp.GetMapTable()));
            }
            else
            {
                o = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
                o.SetNullCursor();
            }
            return o;
        }
        public void populateTable()
        {
            populateTable(default(string), default(string), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true, true, true);
        }

        public void populateTable(string filterTableName)
        {
            populateTable(filterTableName, default(string), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), false, true, true);
        }

        public void populateTable(string filterTableName, string filterColumnName, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate)
        {
            populateTable(filterTableName, filterColumnName, _asOnDate, false, false, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public void populateTable([global::System.Runtime.InteropServices.InAttribute()] string filterTableName, [global::System.Runtime.InteropServices.InAttribute()] string filterColumnName, [global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterTableNameNull, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterColumnNameNull, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverridden_asOnDateNull)
        {
            if (isOverriddenFilterTableNameNull)
            {
                filterTableName = "";
            }
            
            if (isOverriddenFilterColumnNameNull)
            {
                filterColumnName = @"Worker";
            }
            
            if (isOverridden_asOnDateNull)
            {
                _asOnDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableList.Count <= 0))
            {
                this.__populateTable(filterTableName, filterColumnName, _asOnDate, isOverriddenFilterTableNameNull, isOverriddenFilterColumnNameNull, isOverridden_asOnDateNull);
                return;
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"populateTable");
                cocStepIntoReentrancyCounter.Push(0);
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_populateTable(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)), ((string)(filterTableName)), ((string)(filterColumnName)), ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(_asOnDate)), ((bool)(isOverriddenFilterTableNameNull)), ((bool)(isOverriddenFilterColumnNameNull)), ((bool)(isOverridden_asOnDateNull)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"populateTable");
                }
            }
        }
        
        public void __populateTable([global::System.Runtime.InteropServices.InAttribute()] string filterTableName, [global::System.Runtime.InteropServices.InAttribute()] string filterColumnName, [global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterTableNameNull, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterColumnNameNull, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverridden_asOnDateNull)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTable", 61u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.populateTable", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTable != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTable != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTable != null))
                    {
                        preHandlerXppInstanceArgs.addArg(@"filterTableName", ((object)(filterTableName)));
                        preHandlerXppInstanceArgs.addArg(@"filterColumnName", ((object)(filterColumnName)));
                        preHandlerXppInstanceArgs.addArg(@"_asOnDate", ((object)(_asOnDate)));
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTable(preHandlerXppInstanceArgs);
                        filterTableName = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"filterTableName"))));
                        filterColumnName = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"filterColumnName"))));
                        _asOnDate = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preHandlerXppInstanceArgs.getArg(@"_asOnDate"))));
                    }
                }
                
                global::Microsoft.Dynamics.Ax.Xpp.Common _localMPSharedParameters = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = new Dynamics.AX.Application.DimensionAttribute();
                Microsoft.Dynamics.Ax.Xpp.Common localMPSharedParameters = _localMPSharedParameters;
                
                if (((_localMPSharedParameters.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) 
                            || ((localMPSharedParameters = (localMPSharedParameters.GetMapTable() as Dynamics.AX.Application.MPSharedParameters)) == null)))
                {
                    localMPSharedParameters = new Dynamics.AX.Application.MPSharedParameters();
                    localMPSharedParameters.SetNullCursor();
                }
                Dynamics.AX.Application.MPSharedParameters shareparams = ((Dynamics.AX.Application.MPSharedParameters)(localMPSharedParameters));
                string varDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_asOnDate, 321, 2, 3, 2, 3, 4);
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(shareparams.ShowDim1))
                {
                    Dynamics.AX.Application.Connection AX32Conn = new Dynamics.AX.Application.Connection();
                    string strInsSql = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"INSERT into %1 (", getPhysicalTableName());
                    string strInsTot = @"";
                    string strSel;
                    int i;
                    
                    for (i = 1; (i <= 8); i++)
                    {
                        if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((object)(_localMPSharedParameters.LoadField(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPSharedParameters.__k_MPSharedParametersId, global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"ShowDim", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))))))))
                        {
                            break;
                        }
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_localMPSharedParameters.LoadField(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPSharedParameters.__k_MPSharedParametersId, global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"ShowDim", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))))));
                        if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                        {
                            break;
                        }
                        strSel = strInsSql;
                        strInsSql = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DimensionValue%1,DimensionName%1,", i));
                        strSel = strInsTot;
                        strInsTot = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"MAX( Case ddv.Name When '%1' then ddv.DISPLAYVALUE ELSE '' END) AS '%1',", Dynamics.AX.Application.MPFinDimensionDisplayTmp.escapeSqlLiteral(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_localMPSharedParameters.LoadField(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPSharedParameters.__k_MPSharedParametersId, global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"ShowDim", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))))))));
                        strSel = strInsTot;
                        strInsTot = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When '%3' then ddv.EntityInstance ELSE 0 END)),''),", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(dim.BackingEntityType), !global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", Dynamics.AX.Application.MPFinDimensionDisplayTmp.escapeSqlLiteral(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_localMPSharedParameters.LoadField(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPSharedParameters.__k_MPSharedParametersId, global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"ShowDim", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i)))))), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.NameAttribute, 0)));
                    }
                    
                    strSel = strInsSql;
                    strInsSql = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2) select
                %3
                max(employment.WORKER), '%4' from hCMEMPLOYMENT employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION and employment.LegalEntity = %5
                and employment.validFrom <= '%7' and employment.ValidTo >= '%7' 
                %6
                Group by employment.WORKER", "DefaultDimension", "DataAreaId", strInsTot, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.CompanyInfo.find())).RecId, ((!string.IsNullOrEmpty(filterTableName) ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@" where employment.worker in (select %1 from %2)", Dynamics.AX.Application.MPFinDimensionDisplayTmp.quoteSqlIdentifier(filterColumnName), Dynamics.AX.Application.MPFinDimensionDisplayTmp.quoteSqlIdentifier(filterTableName)) : @"")), varDate));
                    Dynamics.AX.Application.SqlSystem sqlSystem = new Dynamics.AX.Application.SqlSystem();
                    Dynamics.AX.Application.Statement statement = AX32Conn.createStatement();
                    new Dynamics.AX.Application.SqlStatementExecutePermission(strInsSql).assert();
                    statement.executeUpdate(strInsSql);
                    global::Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTable != null))
                {
                    preHandlerXppInstanceArgs.setArg(@"filterTableName", ((object)(filterTableName)));
                    preHandlerXppInstanceArgs.setArg(@"filterColumnName", ((object)(filterColumnName)));
                    preHandlerXppInstanceArgs.setArg(@"_asOnDate", ((object)(_asOnDate)));
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTable(preHandlerXppInstanceArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTable", 61u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.populateTable", 1, @"Brivanor"); } 
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static void populateTableForAttendanceSummary([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPFinDimensionDisplayTmp tmpTable, [global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableForAttendanceSummaryList.Count <= 0))
            {
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.__populateTableForAttendanceSummary(tmpTable, _fromDate, _toDate);
                return;
            }
            try
            {
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetAttendanceSummaryCoCStepIntoReentrancyCounter() == null))
                {
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_SetAttendanceSummaryCoCStepIntoReentrancyCounter(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetAttendanceSummaryCoCStepIntoReentrancyCounter().Push(0);
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_populateTableForAttendanceSummary(((Dynamics.AX.Application.MPFinDimensionDisplayTmp)(null)), ((Dynamics.AX.Application.MPFinDimensionDisplayTmp)(tmpTable)), ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(_fromDate)), ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(_toDate)));
            }
            finally
            {
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetAttendanceSummaryCoCStepIntoReentrancyCounter().Pop();
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetAttendanceSummaryCoCStepIntoReentrancyCounter().Count <= 0))
                {
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_SetAttendanceSummaryCoCStepIntoReentrancyCounter(null);
                }
            }
        }
        
        public static void __populateTableForAttendanceSummary([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPFinDimensionDisplayTmp tmpTable, [global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPAttendanceSummary mpAttendanceSummaryLocal = default(Dynamics.AX.Application.MPAttendanceSummary);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableForAttendanceSummary", 182u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.populateTableForAttendanceSummary", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableForAttendanceSummary != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableForAttendanceSummary != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableForAttendanceSummary != null))
                    {
                        preHandlerXppInstanceArgs.addArg(@"tmpTable", ((object)(tmpTable)));
                        preHandlerXppInstanceArgs.addArg(@"_fromDate", ((object)(_fromDate)));
                        preHandlerXppInstanceArgs.addArg(@"_toDate", ((object)(_toDate)));
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableForAttendanceSummary(preHandlerXppInstanceArgs);
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.Common localTmpTable = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preHandlerXppInstanceArgs.getArg(@"tmpTable"));
                            
                            if (((localTmpTable != null) 
                                        && (localTmpTable.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                            {
                                tmpTable = ((Dynamics.AX.Application.MPFinDimensionDisplayTmp)(localTmpTable.GetMapTable()));
                            }
                            else
                            {
                                tmpTable = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
                                tmpTable.SetNullCursor();
                            }
                        }
                        _fromDate = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preHandlerXppInstanceArgs.getArg(@"_fromDate"))));
                        _toDate = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preHandlerXppInstanceArgs.getArg(@"_toDate"))));
                    }
                }
                
                mpAttendanceSummaryLocal = new Dynamics.AX.Application.MPAttendanceSummary();
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DefaultDimensionView defDimView = new Dynamics.AX.Application.DefaultDimensionView();
                long lDefDim = 0;
                Dynamics.AX.Application.DimensionAttribute dim = new Dynamics.AX.Application.DimensionAttribute();
                string fieldN = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                global::Microsoft.Dynamics.Ax.Xpp.FieldList aggregationFields = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                global::Microsoft.Dynamics.Ax.Xpp.FieldList groupByFields = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                
                mpAttendanceSummaryLocal.Search(mpAttendanceSummaryLocal.__tablehandle());
                aggregationFields.Add(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, 0);
                mpAttendanceSummaryLocal.AggregationList(aggregationFields);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummaryLocal, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummaryLocal, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13), mpAttendanceSummaryLocal);
                groupByFields.Add(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, 1);
                mpAttendanceSummaryLocal.Group(groupByFields);
                while (mpAttendanceSummaryLocal.NextRec())
                {
                    lDefDim = 0;
                    lDefDim = Dynamics.AX.Application.HcmEmployment_Table_Extension.getActiveEmploymentsByWorkerLegalEntity(mpAttendanceSummaryLocal.Worker, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()).DefaultDimension;
                    tmpTable.DefaultDimension = mpAttendanceSummaryLocal.Worker;
                    if (!string.IsNullOrEmpty(shareparam.ShowDim1))
                    {
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim1);
                        fieldN = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", @"FieldName");
                        defDimView = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView(lDefDim, shareparam.ShowDim1);
                        tmpTable.DimensionValue1 = defDimView.DisplayValue;
                        tmpTable.DimensionName1 = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName(defDimView, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(dim.ViewName), fieldN);
                    }
                    if (!string.IsNullOrEmpty(shareparam.ShowDim2))
                    {
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim2);
                        fieldN = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", @"FieldName");
                        defDimView = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView(lDefDim, shareparam.ShowDim2);
                        tmpTable.DimensionValue2 = defDimView.DisplayValue;
                        tmpTable.DimensionName2 = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName(defDimView, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(dim.ViewName), fieldN);
                    }
                    if (!string.IsNullOrEmpty(shareparam.ShowDim3))
                    {
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim3);
                        fieldN = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", @"FieldName");
                        defDimView = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView(lDefDim, shareparam.ShowDim3);
                        tmpTable.DimensionValue3 = defDimView.DisplayValue;
                        tmpTable.DimensionName3 = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName(defDimView, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(dim.ViewName), fieldN);
                    }
                    if (!string.IsNullOrEmpty(shareparam.ShowDim4))
                    {
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim4);
                        fieldN = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", @"FieldName");
                        defDimView = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView(lDefDim, shareparam.ShowDim4);
                        tmpTable.DimensionValue4 = defDimView.DisplayValue;
                        tmpTable.DimensionName4 = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName(defDimView, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(dim.ViewName), fieldN);
                    }
                    if (!string.IsNullOrEmpty(shareparam.ShowDim5))
                    {
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim5);
                        fieldN = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", @"FieldName");
                        defDimView = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView(lDefDim, shareparam.ShowDim5);
                        tmpTable.DimensionValue5 = defDimView.DisplayValue;
                        tmpTable.DimensionName5 = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName(defDimView, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(dim.ViewName), fieldN);
                    }
                    if (!string.IsNullOrEmpty(shareparam.ShowDim6))
                    {
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim6);
                        fieldN = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", @"FieldName");
                        defDimView = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView(lDefDim, shareparam.ShowDim6);
                        tmpTable.DimensionValue6 = defDimView.DisplayValue;
                        tmpTable.DimensionName6 = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName(defDimView, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(dim.ViewName), fieldN);
                    }
                    if (!string.IsNullOrEmpty(shareparam.ShowDim7))
                    {
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim7);
                        fieldN = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", @"FieldName");
                        defDimView = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView(lDefDim, shareparam.ShowDim7);
                        tmpTable.DimensionValue7 = defDimView.DisplayValue;
                        tmpTable.DimensionName7 = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName(defDimView, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(dim.ViewName), fieldN);
                    }
                    if (!string.IsNullOrEmpty(shareparam.ShowDim8))
                    {
                        dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim8);
                        fieldN = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dim.BackingEntityType, dim.KeyAttribute, 0) : @"RecId", @"FieldName");
                        defDimView = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView(lDefDim, shareparam.ShowDim8);
                        tmpTable.DimensionValue8 = defDimView.DisplayValue;
                        tmpTable.DimensionName8 = Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName(defDimView, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(dim.ViewName), fieldN);
                    }
                    tmpTable.Insert();
                }
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableForAttendanceSummary != null))
                {
                    preHandlerXppInstanceArgs.setArg(@"tmpTable", ((object)(tmpTable)));
                    preHandlerXppInstanceArgs.setArg(@"_fromDate", ((object)(_fromDate)));
                    preHandlerXppInstanceArgs.setArg(@"_toDate", ((object)(_toDate)));
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableForAttendanceSummary(preHandlerXppInstanceArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableForAttendanceSummary", 182u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.populateTableForAttendanceSummary", 1, @"Brivanor"); } 
                if ((null != mpAttendanceSummaryLocal)) { mpAttendanceSummaryLocal.dispose(); } 
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public void populateTableDimensionAttributeFromPaycycle([global::System.Runtime.InteropServices.InAttribute()] string _paycycle, [global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DimensionAttribute dimAttribute, [global::System.Runtime.InteropServices.InAttribute()] string filterTableName, [global::System.Runtime.InteropServices.InAttribute()] string filterColumnName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterTableNameNull, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterColumnNameNull)
        {
            if (isOverriddenFilterTableNameNull)
            {
                filterTableName = "";
            }
            
            if (isOverriddenFilterColumnNameNull)
            {
                filterColumnName = @"Worker";
            }
            
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleList.Count <= 0))
            {
                this.__populateTableDimensionAttributeFromPaycycle(_paycycle, dimAttribute, filterTableName, filterColumnName, isOverriddenFilterTableNameNull, isOverriddenFilterColumnNameNull);
                return;
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"populateTableDimensionAttributeFromPaycycle");
                cocStepIntoReentrancyCounter.Push(0);
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_populateTableDimensionAttributeFromPaycycle(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)), ((string)(_paycycle)), ((Dynamics.AX.Application.DimensionAttribute)(dimAttribute)), ((string)(filterTableName)), ((string)(filterColumnName)), ((bool)(isOverriddenFilterTableNameNull)), ((bool)(isOverriddenFilterColumnNameNull)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"populateTableDimensionAttributeFromPaycycle");
                }
            }
        }
        
        public void __populateTableDimensionAttributeFromPaycycle([global::System.Runtime.InteropServices.InAttribute()] string _paycycle, [global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DimensionAttribute dimAttribute, [global::System.Runtime.InteropServices.InAttribute()] string filterTableName, [global::System.Runtime.InteropServices.InAttribute()] string filterColumnName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterTableNameNull, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterColumnNameNull)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableDimensionAttributeFromPaycycle", 245u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.populateTableDimensionAttributeFromPaycycle", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableDimensionAttributeFromPaycycle != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableDimensionAttributeFromPaycycle != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableDimensionAttributeFromPaycycle != null))
                    {
                        preHandlerXppInstanceArgs.addArg(@"_paycycle", ((object)(global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_paycycle, @"MPPayCycleID"))));
                        preHandlerXppInstanceArgs.addArg(@"dimAttribute", ((object)(dimAttribute)));
                        preHandlerXppInstanceArgs.addArg(@"filterTableName", ((object)(filterTableName)));
                        preHandlerXppInstanceArgs.addArg(@"filterColumnName", ((object)(filterColumnName)));
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableDimensionAttributeFromPaycycle(preHandlerXppInstanceArgs);
                        _paycycle = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"_paycycle"))));
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.Common localDimAttribute = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preHandlerXppInstanceArgs.getArg(@"dimAttribute"));
                            
                            if (((localDimAttribute != null) 
                                        && (localDimAttribute.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                            {
                                dimAttribute = ((Dynamics.AX.Application.DimensionAttribute)(localDimAttribute.GetMapTable()));
                            }
                            else
                            {
                                dimAttribute = new Dynamics.AX.Application.DimensionAttribute();
                                dimAttribute.SetNullCursor();
                            }
                        }
                        filterTableName = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"filterTableName"))));
                        filterColumnName = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"filterColumnName"))));
                    }
                }
                
                Dynamics.AX.Application.Connection AX32Conn = new Dynamics.AX.Application.Connection();
                string stmt = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"INSERT into %1 (", getPhysicalTableName());
                string strAXInsTot = @"";
                _paycycle = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_paycycle, @"MPPayCycleID");
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAttribute))))
                {
                    string strSel = stmt;
                    stmt = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DimensionValue%1,DimensionName%1,", 1));
                    strSel = strAXInsTot;
                    strAXInsTot = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"MAX( Case ddv.Name When '%1' then ddv.DISPLAYVALUE ELSE '' END) AS '%1',", Dynamics.AX.Application.MPFinDimensionDisplayTmp.escapeSqlLiteral(dimAttribute.Name)));
                    strSel = strAXInsTot;
                    strAXInsTot = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When '%3' then ddv.EntityInstance ELSE 0 END)),''),", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(dimAttribute.BackingEntityType), !global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0) : @"RecId", Dynamics.AX.Application.MPFinDimensionDisplayTmp.escapeSqlLiteral(dimAttribute.Name), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.NameAttribute, 0)));
                    string strPayCycleSel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"(select (case when (payBasicLine.DIMENSIONDEFAULT <> 0) then payBasicLine.DIMENSIONDEFAULT
                                            when (payOtherLine.DIMENSIONDEFAULT <> 0)
                                            then payOtherLine.DIMENSIONDEFAULT
                                            end) DEFAULTDIMENSION, WORKER
                                            from MPPAYCYCLEWORKERS payWorker
                                            left join
                                            (select DIMENSIONDEFAULT, TRANSTYPES, REFPAYCYCLEWORKERLINE from MPPAYCYCLELINES lines
                                                 where  lines.TRANSTYPES = %1)
                                                 payBasicLine on payBasicLine.REFPAYCYCLEWORKERLINE = payWorker.RECID
                                            left join
                                            (select min(DIMENSIONDEFAULT) DIMENSIONDEFAULT, min(TRANSTYPES) TRANSTYPES, REFPAYCYCLEWORKERLINE from MPPAYCYCLELINES lines
                                                 where  lines.TRANSTYPES != %1 and lines.ACCRUAL != 0
                                                    group by REFPAYCYCLEWORKERLINE)
                                                 payOtherLine on payOtherLine.REFPAYCYCLEWORKERLINE = payWorker.RECID
                                            where payWorker.PAYCYCLEID = '%2')", Dynamics.AX.Application.Global.enum2int(Dynamics.AX.Application.MPTransactionTypeAll.Basic), Dynamics.AX.Application.MPFinDimensionDisplayTmp.escapeSqlLiteral(_paycycle));
                    strSel = stmt;
                    stmt = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2) select
                %3
                max(employment.WORKER), '%4' from %7 employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION 
                %6
                Group by employment.WORKER", "DefaultDimension", "DataAreaId", strAXInsTot, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.CompanyInfo.find())).RecId, ((!string.IsNullOrEmpty(filterTableName) ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@" where employment.worker in (select %1 from %2)", Dynamics.AX.Application.MPFinDimensionDisplayTmp.quoteSqlIdentifier(filterColumnName), Dynamics.AX.Application.MPFinDimensionDisplayTmp.quoteSqlIdentifier(filterTableName)) : @"")), strPayCycleSel));
                    Dynamics.AX.Application.Global.info(stmt);
                    Dynamics.AX.Application.SqlSystem sqlSystem = new Dynamics.AX.Application.SqlSystem();
                    Dynamics.AX.Application.Statement statement = AX32Conn.createStatement();
                    new Dynamics.AX.Application.SqlStatementExecutePermission(stmt).assert();
                    statement.executeUpdate(stmt);
                    global::Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableDimensionAttributeFromPaycycle != null))
                {
                    preHandlerXppInstanceArgs.setArg(@"_paycycle", ((object)(_paycycle)));
                    preHandlerXppInstanceArgs.setArg(@"dimAttribute", ((object)(dimAttribute)));
                    preHandlerXppInstanceArgs.setArg(@"filterTableName", ((object)(filterTableName)));
                    preHandlerXppInstanceArgs.setArg(@"filterColumnName", ((object)(filterColumnName)));
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableDimensionAttributeFromPaycycle(preHandlerXppInstanceArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableDimensionAttributeFromPaycycle", 245u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.populateTableDimensionAttributeFromPaycycle", 1, @"Brivanor"); } 
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public void populateTableDimensionAttribute([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DimensionAttribute dimAttribute, [global::System.Runtime.InteropServices.InAttribute()] string filterTableName, [global::System.Runtime.InteropServices.InAttribute()] string filterColumnName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterTableNameNull, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterColumnNameNull)
        {
            if (isOverriddenFilterTableNameNull)
            {
                filterTableName = "";
            }
            
            if (isOverriddenFilterColumnNameNull)
            {
                filterColumnName = @"Worker";
            }
            
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeList.Count <= 0))
            {
                this.__populateTableDimensionAttribute(dimAttribute, filterTableName, filterColumnName, isOverriddenFilterTableNameNull, isOverriddenFilterColumnNameNull);
                return;
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"populateTableDimensionAttribute");
                cocStepIntoReentrancyCounter.Push(0);
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_populateTableDimensionAttribute(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)), ((Dynamics.AX.Application.DimensionAttribute)(dimAttribute)), ((string)(filterTableName)), ((string)(filterColumnName)), ((bool)(isOverriddenFilterTableNameNull)), ((bool)(isOverriddenFilterColumnNameNull)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"populateTableDimensionAttribute");
                }
            }
        }
        
        public void __populateTableDimensionAttribute([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DimensionAttribute dimAttribute, [global::System.Runtime.InteropServices.InAttribute()] string filterTableName, [global::System.Runtime.InteropServices.InAttribute()] string filterColumnName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterTableNameNull, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isOverriddenFilterColumnNameNull)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableDimensionAttribute", 290u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.populateTableDimensionAttribute", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableDimensionAttribute != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableDimensionAttribute != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableDimensionAttribute != null))
                    {
                        preHandlerXppInstanceArgs.addArg(@"dimAttribute", ((object)(dimAttribute)));
                        preHandlerXppInstanceArgs.addArg(@"filterTableName", ((object)(filterTableName)));
                        preHandlerXppInstanceArgs.addArg(@"filterColumnName", ((object)(filterColumnName)));
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_populateTableDimensionAttribute(preHandlerXppInstanceArgs);
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.Common localDimAttribute = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preHandlerXppInstanceArgs.getArg(@"dimAttribute"));
                            
                            if (((localDimAttribute != null) 
                                        && (localDimAttribute.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                            {
                                dimAttribute = ((Dynamics.AX.Application.DimensionAttribute)(localDimAttribute.GetMapTable()));
                            }
                            else
                            {
                                dimAttribute = new Dynamics.AX.Application.DimensionAttribute();
                                dimAttribute.SetNullCursor();
                            }
                        }
                        filterTableName = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"filterTableName"))));
                        filterColumnName = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"filterColumnName"))));
                    }
                }
                
                Dynamics.AX.Application.Connection AX32Conn = new Dynamics.AX.Application.Connection();
                string stmt = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"INSERT into %1 (", getPhysicalTableName());
                string strAXInsTot = @"";
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAttribute))))
                {
                    string strSel = stmt;
                    stmt = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DimensionValue%1,DimensionName%1,", 1));
                    strSel = strAXInsTot;
                    strAXInsTot = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"MAX( Case ddv.Name When '%1' then ddv.DISPLAYVALUE ELSE '' END) AS '%1',", Dynamics.AX.Application.MPFinDimensionDisplayTmp.escapeSqlLiteral(dimAttribute.Name)));
                    strSel = strAXInsTot;
                    strAXInsTot = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When '%3' then ddv.EntityInstance ELSE 0 END)),''),", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(dimAttribute.BackingEntityType), !global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0), @"Key") ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0) : @"RecId", Dynamics.AX.Application.MPFinDimensionDisplayTmp.escapeSqlLiteral(dimAttribute.Name), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.NameAttribute, 0)));
                    strSel = stmt;
                    stmt = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strSel, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2) select
                %3
                max(employment.WORKER), '%4' from hCMEMPLOYMENT employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION and employment.LegalEntity = %5
                %6
                Group by employment.WORKER", "DefaultDimension", "DataAreaId", strAXInsTot, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.CompanyInfo.find())).RecId, ((!string.IsNullOrEmpty(filterTableName) ? global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@" where employment.worker in (select %1 from %2)", Dynamics.AX.Application.MPFinDimensionDisplayTmp.quoteSqlIdentifier(filterColumnName), Dynamics.AX.Application.MPFinDimensionDisplayTmp.quoteSqlIdentifier(filterTableName)) : @""))));
                    Dynamics.AX.Application.SqlSystem sqlSystem = new Dynamics.AX.Application.SqlSystem();
                    Dynamics.AX.Application.Statement statement = AX32Conn.createStatement();
                    new Dynamics.AX.Application.SqlStatementExecutePermission(stmt).assert();
                    statement.executeUpdate(stmt);
                    global::Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableDimensionAttribute != null))
                {
                    preHandlerXppInstanceArgs.setArg(@"dimAttribute", ((object)(dimAttribute)));
                    preHandlerXppInstanceArgs.setArg(@"filterTableName", ((object)(filterTableName)));
                    preHandlerXppInstanceArgs.setArg(@"filterColumnName", ((object)(filterColumnName)));
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_populateTableDimensionAttribute(preHandlerXppInstanceArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableDimensionAttribute", 290u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.populateTableDimensionAttribute", 1, @"Brivanor"); } 
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string dispDimensionValue1()
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1List.Count <= 0))
            {
                return this.__dispDimensionValue1();
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue1");
                cocStepIntoReentrancyCounter.Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_dispDimensionValue1(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"dispDimensionValue1");
                }
            }
        }
        
        public string __dispDimensionValue1()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __dispDimensionValue1_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue1", 313u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue1", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue1 != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue1 != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue1 != null))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue1(preHandlerXppInstanceArgs);
                    }
                }
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = default(Dynamics.AX.Application.DimensionAttribute);
                string displayValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                if (!string.IsNullOrEmpty(shareparam.ShowDim1))
                {
                    dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim1);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                    {
                        Dynamics.AX.Application.DimensionAttributeValue dimAt = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dim, this.DimensionValue1);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAt))))
                        {
                            displayValue = dimAt.getName();
                        }
                    }
                }
                __dispDimensionValue1_RetVal = displayValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue1 != null))
                {
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__dispDimensionValue1_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue1(preHandlerXppInstanceArgs);
                    __dispDimensionValue1_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue1", 313u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue1", 1, @"Brivanor"); } 
            }
            return __dispDimensionValue1_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string dispDimensionValue2()
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2List.Count <= 0))
            {
                return this.__dispDimensionValue2();
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue2");
                cocStepIntoReentrancyCounter.Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_dispDimensionValue2(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"dispDimensionValue2");
                }
            }
        }
        
        public string __dispDimensionValue2()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __dispDimensionValue2_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue2", 333u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue2", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue2 != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue2 != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue2 != null))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue2(preHandlerXppInstanceArgs);
                    }
                }
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = default(Dynamics.AX.Application.DimensionAttribute);
                string displayValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                if (!string.IsNullOrEmpty(shareparam.ShowDim2))
                {
                    dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim2);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                    {
                        Dynamics.AX.Application.DimensionAttributeValue dimAt = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dim, this.DimensionValue2);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAt))))
                        {
                            displayValue = dimAt.getName();
                        }
                    }
                }
                __dispDimensionValue2_RetVal = displayValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue2 != null))
                {
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__dispDimensionValue2_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue2(preHandlerXppInstanceArgs);
                    __dispDimensionValue2_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue2", 333u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue2", 1, @"Brivanor"); } 
            }
            return __dispDimensionValue2_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string dispDimensionValue3()
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3List.Count <= 0))
            {
                return this.__dispDimensionValue3();
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue3");
                cocStepIntoReentrancyCounter.Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_dispDimensionValue3(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"dispDimensionValue3");
                }
            }
        }
        
        public string __dispDimensionValue3()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __dispDimensionValue3_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue3", 353u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue3", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue3 != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue3 != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue3 != null))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue3(preHandlerXppInstanceArgs);
                    }
                }
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = default(Dynamics.AX.Application.DimensionAttribute);
                string displayValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                if (!string.IsNullOrEmpty(shareparam.ShowDim3))
                {
                    dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim3);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                    {
                        Dynamics.AX.Application.DimensionAttributeValue dimAt = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dim, this.DimensionValue3);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAt))))
                        {
                            displayValue = dimAt.getName();
                        }
                    }
                }
                __dispDimensionValue3_RetVal = displayValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue3 != null))
                {
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__dispDimensionValue3_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue3(preHandlerXppInstanceArgs);
                    __dispDimensionValue3_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue3", 353u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue3", 1, @"Brivanor"); } 
            }
            return __dispDimensionValue3_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string dispDimensionValue4()
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4List.Count <= 0))
            {
                return this.__dispDimensionValue4();
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue4");
                cocStepIntoReentrancyCounter.Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_dispDimensionValue4(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"dispDimensionValue4");
                }
            }
        }
        
        public string __dispDimensionValue4()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __dispDimensionValue4_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue4", 373u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue4", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue4 != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue4 != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue4 != null))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue4(preHandlerXppInstanceArgs);
                    }
                }
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = default(Dynamics.AX.Application.DimensionAttribute);
                string displayValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                if (!string.IsNullOrEmpty(shareparam.ShowDim4))
                {
                    dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim4);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                    {
                        Dynamics.AX.Application.DimensionAttributeValue dimAt = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dim, this.DimensionValue4);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAt))))
                        {
                            displayValue = dimAt.getName();
                        }
                    }
                }
                __dispDimensionValue4_RetVal = displayValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue4 != null))
                {
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__dispDimensionValue4_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue4(preHandlerXppInstanceArgs);
                    __dispDimensionValue4_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue4", 373u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue4", 1, @"Brivanor"); } 
            }
            return __dispDimensionValue4_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string dispDimensionValue5()
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5List.Count <= 0))
            {
                return this.__dispDimensionValue5();
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue5");
                cocStepIntoReentrancyCounter.Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_dispDimensionValue5(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"dispDimensionValue5");
                }
            }
        }
        
        public string __dispDimensionValue5()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __dispDimensionValue5_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue5", 393u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue5", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue5 != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue5 != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue5 != null))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue5(preHandlerXppInstanceArgs);
                    }
                }
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = default(Dynamics.AX.Application.DimensionAttribute);
                string displayValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                if (!string.IsNullOrEmpty(shareparam.ShowDim5))
                {
                    dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim5);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                    {
                        Dynamics.AX.Application.DimensionAttributeValue dimAt = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dim, this.DimensionValue5);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAt))))
                        {
                            displayValue = dimAt.getName();
                        }
                    }
                }
                __dispDimensionValue5_RetVal = displayValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue5 != null))
                {
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__dispDimensionValue5_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue5(preHandlerXppInstanceArgs);
                    __dispDimensionValue5_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue5", 393u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue5", 1, @"Brivanor"); } 
            }
            return __dispDimensionValue5_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string dispDimensionValue6()
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6List.Count <= 0))
            {
                return this.__dispDimensionValue6();
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue6");
                cocStepIntoReentrancyCounter.Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_dispDimensionValue6(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"dispDimensionValue6");
                }
            }
        }
        
        public string __dispDimensionValue6()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __dispDimensionValue6_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue6", 413u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue6", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue6 != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue6 != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue6 != null))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue6(preHandlerXppInstanceArgs);
                    }
                }
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = default(Dynamics.AX.Application.DimensionAttribute);
                string displayValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                if (!string.IsNullOrEmpty(shareparam.ShowDim6))
                {
                    dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim6);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                    {
                        Dynamics.AX.Application.DimensionAttributeValue dimAt = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dim, this.DimensionValue6);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAt))))
                        {
                            displayValue = dimAt.getName();
                        }
                    }
                }
                __dispDimensionValue6_RetVal = displayValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue6 != null))
                {
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__dispDimensionValue6_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue6(preHandlerXppInstanceArgs);
                    __dispDimensionValue6_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue6", 413u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue6", 1, @"Brivanor"); } 
            }
            return __dispDimensionValue6_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string dispDimensionValue7()
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7List.Count <= 0))
            {
                return this.__dispDimensionValue7();
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue7");
                cocStepIntoReentrancyCounter.Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_dispDimensionValue7(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"dispDimensionValue7");
                }
            }
        }
        
        public string __dispDimensionValue7()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __dispDimensionValue7_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue7", 433u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue7", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue7 != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue7 != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue7 != null))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue7(preHandlerXppInstanceArgs);
                    }
                }
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = default(Dynamics.AX.Application.DimensionAttribute);
                string displayValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                if (!string.IsNullOrEmpty(shareparam.ShowDim7))
                {
                    dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim7);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                    {
                        Dynamics.AX.Application.DimensionAttributeValue dimAt = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dim, this.DimensionValue7);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAt))))
                        {
                            displayValue = dimAt.getName();
                        }
                    }
                }
                __dispDimensionValue7_RetVal = displayValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue7 != null))
                {
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__dispDimensionValue7_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue7(preHandlerXppInstanceArgs);
                    __dispDimensionValue7_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue7", 433u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue7", 1, @"Brivanor"); } 
            }
            return __dispDimensionValue7_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string dispDimensionValue8()
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8List.Count <= 0))
            {
                return this.__dispDimensionValue8();
            }
            global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = default(global::System.Collections.Generic.Stack<int>);
            
            try
            {
                cocStepIntoReentrancyCounter = this.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue8");
                cocStepIntoReentrancyCounter.Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_dispDimensionValue8(((global::Dynamics.AX.Application.MPFinDimensionDisplayTmp)(this)));
            }
            finally
            {
                cocStepIntoReentrancyCounter.Pop();
                if ((cocStepIntoReentrancyCounter.Count <= 0))
                {
                    this.__k_RemoveCoCStepIntoReentrancyCounter(@"dispDimensionValue8");
                }
            }
        }
        
        public string __dispDimensionValue8()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __dispDimensionValue8_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue8", 453u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue8", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue8 != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue8 != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue8 != null))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_dispDimensionValue8(preHandlerXppInstanceArgs);
                    }
                }
                
                Dynamics.AX.Application.MPSharedParameters shareparam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dim = default(Dynamics.AX.Application.DimensionAttribute);
                string displayValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                if (!string.IsNullOrEmpty(shareparam.ShowDim8))
                {
                    dim = Dynamics.AX.Application.DimensionAttribute.findByName(shareparam.ShowDim8);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dim))))
                    {
                        Dynamics.AX.Application.DimensionAttributeValue dimAt = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dim, this.DimensionValue8);
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(dimAt))))
                        {
                            displayValue = dimAt.getName();
                        }
                    }
                }
                __dispDimensionValue8_RetVal = displayValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue8 != null))
                {
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__dispDimensionValue8_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_dispDimensionValue8(preHandlerXppInstanceArgs);
                    __dispDimensionValue8_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue8", 453u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue8", 1, @"Brivanor"); } 
            }
            return __dispDimensionValue8_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DefaultDimensionView getDimensionView([global::System.Runtime.InteropServices.InAttribute()] long _defaultDimension, [global::System.Runtime.InteropServices.InAttribute()] string _name)
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.getDimensionViewList.Count <= 0))
            {
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.__getDimensionView(_defaultDimension, _name);
            }
            try
            {
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionViewCoCStepIntoReentrancyCounter() == null))
                {
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_SetDimensionViewCoCStepIntoReentrancyCounter(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionViewCoCStepIntoReentrancyCounter().Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_getDimensionView(((Dynamics.AX.Application.MPFinDimensionDisplayTmp)(null)), ((long)(_defaultDimension)), ((string)(_name)));
            }
            finally
            {
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionViewCoCStepIntoReentrancyCounter().Pop();
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionViewCoCStepIntoReentrancyCounter().Count <= 0))
                {
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_SetDimensionViewCoCStepIntoReentrancyCounter(null);
                }
            }
        }
        
        public static Dynamics.AX.Application.DefaultDimensionView __getDimensionView([global::System.Runtime.InteropServices.InAttribute()] long _defaultDimension, [global::System.Runtime.InteropServices.InAttribute()] string _name)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.HcmEmployment employeeLocal = default(Dynamics.AX.Application.HcmEmployment);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            Dynamics.AX.Application.DefaultDimensionView __getDimensionView_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::getDimensionView", 466u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.getDimensionView", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_getDimensionView != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_getDimensionView != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_getDimensionView != null))
                    {
                        preHandlerXppInstanceArgs.addArg(@"_defaultDimension", ((object)(_defaultDimension)));
                        preHandlerXppInstanceArgs.addArg(@"_name", ((object)(global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, @"Name"))));
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_getDimensionView(preHandlerXppInstanceArgs);
                        _defaultDimension = ((long)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(preHandlerXppInstanceArgs.getArg(@"_defaultDimension"))));
                        _name = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"_name"))));
                    }
                }
                
                Dynamics.AX.Application.DefaultDimensionView defaultDimView = new Dynamics.AX.Application.DefaultDimensionView();
                employeeLocal = new Dynamics.AX.Application.HcmEmployment();
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                
                _name = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, @"Name");
                defaultDimView.Find(defaultDimView.__tablehandle());
                defaultDimView.FirstOnly();
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimView, Dynamics.AX.Application.DefaultDimensionView.__k_DefaultDimension_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_defaultDimension), 18), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimView, Dynamics.AX.Application.DefaultDimensionView.__k_Name_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_name), 18), 13), defaultDimView);
                defaultDimView.EndFind();
                __getDimensionView_RetVal = defaultDimView;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_getDimensionView != null))
                {
                    preHandlerXppInstanceArgs.setArg(@"_defaultDimension", ((object)(_defaultDimension)));
                    preHandlerXppInstanceArgs.setArg(@"_name", ((object)(_name)));
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__getDimensionView_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_getDimensionView(preHandlerXppInstanceArgs);
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.Common localReturnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preHandlerXppInstanceArgs.getReturnValue());
                        
                        if (((localReturnValue != null) 
                                    && (localReturnValue.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            __getDimensionView_RetVal = ((Dynamics.AX.Application.DefaultDimensionView)(localReturnValue.GetMapTable()));
                        }
                        else
                        {
                            __getDimensionView_RetVal = new Dynamics.AX.Application.DefaultDimensionView();
                            __getDimensionView_RetVal.SetNullCursor();
                        }
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::getDimensionView", 466u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.getDimensionView", 1, @"Brivanor"); } 
                if ((null != employeeLocal)) { employeeLocal.dispose(); } 
            }
            return __getDimensionView_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static string getDimensionValueName([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DefaultDimensionView _defDimensionView, [global::System.Runtime.InteropServices.InAttribute()] int _tableId, [global::System.Runtime.InteropServices.InAttribute()] string _fieldName)
        {
            if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.getDimensionValueNameList.Count <= 0))
            {
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.__getDimensionValueName(_defDimensionView, _tableId, _fieldName);
            }
            try
            {
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionValueNameCoCStepIntoReentrancyCounter() == null))
                {
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_SetDimensionValueNameCoCStepIntoReentrancyCounter(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionValueNameCoCStepIntoReentrancyCounter().Push(0);
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.Call_MPFinDimensionDisplayTmp_getDimensionValueName(((Dynamics.AX.Application.MPFinDimensionDisplayTmp)(null)), ((Dynamics.AX.Application.DefaultDimensionView)(_defDimensionView)), ((int)(_tableId)), ((string)(_fieldName)));
            }
            finally
            {
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionValueNameCoCStepIntoReentrancyCounter().Pop();
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionValueNameCoCStepIntoReentrancyCounter().Count <= 0))
                {
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_SetDimensionValueNameCoCStepIntoReentrancyCounter(null);
                }
            }
        }
        
        public static string __getDimensionValueName([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DefaultDimensionView _defDimensionView, [global::System.Runtime.InteropServices.InAttribute()] int _tableId, [global::System.Runtime.InteropServices.InAttribute()] string _fieldName)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preHandlerXppInstanceArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateLeavePublisherScopeInvoked = default(bool);
            string __getDimensionValueName_RetVal;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::getDimensionValueName", 496u);
                xppManagedSessionStateLeavePublisherScopeInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.getDimensionValueName", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_getDimensionValueName != null) 
                            || (Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_getDimensionValueName != null)))
                {
                    preHandlerXppInstanceArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_getDimensionValueName != null))
                    {
                        preHandlerXppInstanceArgs.addArg(@"_defDimensionView", ((object)(_defDimensionView)));
                        preHandlerXppInstanceArgs.addArg(@"_tableId", ((object)(_tableId)));
                        preHandlerXppInstanceArgs.addArg(@"_fieldName", ((object)(global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName"))));
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.pre_getDimensionValueName(preHandlerXppInstanceArgs);
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.Common localDefDimensionView = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preHandlerXppInstanceArgs.getArg(@"_defDimensionView"));
                            
                            if (((localDefDimensionView != null) 
                                        && (localDefDimensionView.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                            {
                                _defDimensionView = ((Dynamics.AX.Application.DefaultDimensionView)(localDefDimensionView.GetMapTable()));
                            }
                            else
                            {
                                _defDimensionView = new Dynamics.AX.Application.DefaultDimensionView();
                                _defDimensionView.SetNullCursor();
                            }
                        }
                        _tableId = ((int)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preHandlerXppInstanceArgs.getArg(@"_tableId"))));
                        _fieldName = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getArg(@"_fieldName"))));
                    }
                }
                
                global::Microsoft.Dynamics.Ax.Xpp.Common buf = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                global::Microsoft.Dynamics.Ax.Xpp.DictTable dict = null;
                int fieldId = 0;
                string returnValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                _fieldName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tableId))
                {
                    dict = new global::Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId);
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.Common localMakerecord = dict.Makerecord();
                        
                        if ((localMakerecord == null))
                        {
                            localMakerecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            localMakerecord.SetNullCursor();
                        }
                        buf = localMakerecord;
                    }
                    fieldId = dict.Fieldname2id(_fieldName);
                    buf.Find(buf.__tablehandle());
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldNumExpr(new global::Microsoft.Dynamics.Ax.Xpp.valueNode(fieldId), buf), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(((object)(_defDimensionView.EntityInstance))), 18), buf);
                    buf.EndFind();
                    if ((_tableId == Dynamics.AX.Application.DimensionFinancialTag.__k_DimensionFinancialTagId))
                    {
                        returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(buf.getFieldValue(@"Value"));
                    }
                    else
                    {
                        returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(buf.getFieldValue(@"Name"));
                    }
                }
                __getDimensionValueName_RetVal = returnValue;
                
                if ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_getDimensionValueName != null))
                {
                    preHandlerXppInstanceArgs.setArg(@"_defDimensionView", ((object)(_defDimensionView)));
                    preHandlerXppInstanceArgs.setArg(@"_tableId", ((object)(_tableId)));
                    preHandlerXppInstanceArgs.setArg(@"_fieldName", ((object)(_fieldName)));
                    preHandlerXppInstanceArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preHandlerXppInstanceArgs.setReturnValue(((object)(__getDimensionValueName_RetVal)));
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.post_getDimensionValueName(preHandlerXppInstanceArgs);
                    __getDimensionValueName_RetVal = ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preHandlerXppInstanceArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MPFinDimensionDisplayTmp::getDimensionValueName", 496u);
                if (xppManagedSessionStateLeavePublisherScopeInvoked) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.getDimensionValueName", 1, @"Brivanor"); } 
            }
            return __getDimensionValueName_RetVal;
        }
        
        private static string escapeSqlLiteral(string _value)
        {
            return _value == null ? _value : _value.Replace("'", "''");
        }
        
        private static string quoteSqlIdentifier(string _name)
        {
            if (string.IsNullOrEmpty(_name))
            {
                return _name;
            }
            string[] parts = _name.Split('.');
            for (int p = 0; p < parts.Length; p++)
            {
                parts[p] = "[" + parts[p].Replace("]", "]]") + "]";
            }
            return string.Join(".", parts);
        }
        
        private global::System.Collections.Generic.Stack<int> __k_GetCoCStepIntoReentrancyCounter(string cocMethodName)
        {
            if ((this.cocStepIntoReentrancyCounterByCoCMethod == null))
            {
                this.cocStepIntoReentrancyCounterByCoCMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value = default(global::System.Collections.Generic.Stack<int>);
            
            if (this.cocStepIntoReentrancyCounterByCoCMethod.TryGetValue(cocMethodName, out value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            this.cocStepIntoReentrancyCounterByCoCMethod.Add(cocMethodName, value);
            return value;
        }
        
        private void __k_RemoveCoCStepIntoReentrancyCounter(string cocMethodName)
        {
            this.cocStepIntoReentrancyCounterByCoCMethod.Remove(cocMethodName);
        }
        
        public static System.Collections.Generic.Stack<int> __k_GetAttendanceSummaryCoCStepIntoReentrancyCounter()
        {
            return ((System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPFinDimensionDisplayTmp).TypeHandle.Value)), 1))));
        }
        
        public static void __k_SetAttendanceSummaryCoCStepIntoReentrancyCounter(System.Collections.Generic.Stack<int> counter)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPFinDimensionDisplayTmp).TypeHandle.Value)), 1), ((object)(counter)));
        }
        
        public static System.Collections.Generic.Stack<int> __k_GetDimensionViewCoCStepIntoReentrancyCounter()
        {
            return ((System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPFinDimensionDisplayTmp).TypeHandle.Value)), 2))));
        }
        
        public static void __k_SetDimensionViewCoCStepIntoReentrancyCounter(System.Collections.Generic.Stack<int> counter)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPFinDimensionDisplayTmp).TypeHandle.Value)), 2), ((object)(counter)));
        }
        
        public static System.Collections.Generic.Stack<int> __k_GetDimensionValueNameCoCStepIntoReentrancyCounter()
        {
            return ((System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPFinDimensionDisplayTmp).TypeHandle.Value)), 3))));
        }
        
        public static void __k_SetDimensionValueNameCoCStepIntoReentrancyCounter(System.Collections.Generic.Stack<int> counter)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPFinDimensionDisplayTmp).TypeHandle.Value)), 3), ((object)(counter)));
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPFinDimensionDisplayTmp), this);
            }
        }
        
        public class MPFinDimensionDisplayTmpCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTable_MPFinDimensionDisplayTmp_delegate> populateTableList = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTable_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableForAttendanceSummary_MPFinDimensionDisplayTmp_delegate> populateTableForAttendanceSummaryList = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableForAttendanceSummary_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableDimensionAttributeFromPaycycle_MPFinDimensionDisplayTmp_delegate> populateTableDimensionAttributeFromPaycycleList = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableDimensionAttributeFromPaycycle_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateTableDimensionAttributeFromPaycycleTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableDimensionAttribute_MPFinDimensionDisplayTmp_delegate> populateTableDimensionAttributeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableDimensionAttribute_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateTableDimensionAttributeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue1_MPFinDimensionDisplayTmp_delegate> dispDimensionValue1List = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue1_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue1TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue2_MPFinDimensionDisplayTmp_delegate> dispDimensionValue2List = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue2_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue2TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue3_MPFinDimensionDisplayTmp_delegate> dispDimensionValue3List = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue3_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue3TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue4_MPFinDimensionDisplayTmp_delegate> dispDimensionValue4List = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue4_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue4TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue5_MPFinDimensionDisplayTmp_delegate> dispDimensionValue5List = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue5_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue5TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue6_MPFinDimensionDisplayTmp_delegate> dispDimensionValue6List = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue6_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue6TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue7_MPFinDimensionDisplayTmp_delegate> dispDimensionValue7List = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue7_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue7TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue8_MPFinDimensionDisplayTmp_delegate> dispDimensionValue8List = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue8_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue8TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView_MPFinDimensionDisplayTmp_delegate> getDimensionViewList = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView_MPFinDimensionDisplayTmp_delegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName_MPFinDimensionDisplayTmp_delegate> getDimensionValueNameList = new System.Collections.Generic.List<Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName_MPFinDimensionDisplayTmp_delegate>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void Call_MPFinDimensionDisplayTmp_populateTable(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance, string arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool isOverriddenFilterTableNameNull, bool isOverriddenFilterColumnNameNull, bool isOverridden_asOnDateNull)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"populateTable");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableList != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableList.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableTypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableTypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableTypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableList.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTable_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableList[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            string arg0OnHandler = arg0;
                            string arg1OnHandler = arg1;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2OnHandler = arg2;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            nextMethod(instanceOnHandler, arg0OnHandler, arg1OnHandler, arg2OnHandler);
                            return;
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                instance.__populateTable(arg0, arg1, arg2, isOverriddenFilterTableNameNull, isOverriddenFilterColumnNameNull, isOverridden_asOnDateNull);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void Call_MPFinDimensionDisplayTmp_populateTableForAttendanceSummary(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance, Dynamics.AX.Application.MPFinDimensionDisplayTmp arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetAttendanceSummaryCoCStepIntoReentrancyCounter();
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableForAttendanceSummaryList != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableForAttendanceSummaryList.Count))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableForAttendanceSummary_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableForAttendanceSummaryList[coCInternalCallIndex];
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp arg0OnHandler = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1OnHandler = arg1;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2OnHandler = arg2;
                        global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                        stepIntoCounter.Pop();
                        stepIntoCounter.Push((coCInternalCallIndex + 1));
                        nextMethod(arg0OnHandler, arg1OnHandler, arg2OnHandler);
                        return;
                    }
                }
                Dynamics.AX.Application.MPFinDimensionDisplayTmp.__populateTableForAttendanceSummary(arg0, arg1, arg2);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void Call_MPFinDimensionDisplayTmp_populateTableDimensionAttributeFromPaycycle(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance, string arg0, Dynamics.AX.Application.DimensionAttribute arg1, string arg2, string arg3, bool isOverriddenFilterTableNameNull, bool isOverriddenFilterColumnNameNull)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"populateTableDimensionAttributeFromPaycycle");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleList != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleList.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleTypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleTypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleTypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleList.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableDimensionAttributeFromPaycycle_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleList[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            string arg0OnHandler = arg0;
                            Dynamics.AX.Application.DimensionAttribute arg1OnHandler = arg1;
                            string arg2OnHandler = arg2;
                            string arg3OnHandler = arg3;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            nextMethod(instanceOnHandler, arg0OnHandler, arg1OnHandler, arg2OnHandler, arg3OnHandler);
                            return;
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                instance.__populateTableDimensionAttributeFromPaycycle(arg0, arg1, arg2, arg3, isOverriddenFilterTableNameNull, isOverriddenFilterColumnNameNull);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void Call_MPFinDimensionDisplayTmp_populateTableDimensionAttribute(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance, Dynamics.AX.Application.DimensionAttribute arg0, string arg1, string arg2, bool isOverriddenFilterTableNameNull, bool isOverriddenFilterColumnNameNull)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"populateTableDimensionAttribute");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeList != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeList.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeTypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeTypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeTypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeList.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableDimensionAttribute_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeList[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            Dynamics.AX.Application.DimensionAttribute arg0OnHandler = arg0;
                            string arg1OnHandler = arg1;
                            string arg2OnHandler = arg2;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            nextMethod(instanceOnHandler, arg0OnHandler, arg1OnHandler, arg2OnHandler);
                            return;
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                instance.__populateTableDimensionAttribute(arg0, arg1, arg2, isOverriddenFilterTableNameNull, isOverriddenFilterColumnNameNull);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_dispDimensionValue1(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue1");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1List != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1List.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1TypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1TypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1TypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1List.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue1_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1List[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            return nextMethod(instanceOnHandler);
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                return instance.__dispDimensionValue1();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_dispDimensionValue2(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue2");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2List != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2List.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2TypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2TypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2TypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2List.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue2_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2List[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            return nextMethod(instanceOnHandler);
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                return instance.__dispDimensionValue2();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_dispDimensionValue3(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue3");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3List != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3List.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3TypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3TypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3TypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3List.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue3_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3List[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            return nextMethod(instanceOnHandler);
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                return instance.__dispDimensionValue3();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_dispDimensionValue4(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue4");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4List != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4List.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4TypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4TypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4TypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4List.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue4_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4List[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            return nextMethod(instanceOnHandler);
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                return instance.__dispDimensionValue4();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_dispDimensionValue5(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue5");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5List != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5List.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5TypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5TypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5TypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5List.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue5_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5List[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            return nextMethod(instanceOnHandler);
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                return instance.__dispDimensionValue5();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_dispDimensionValue6(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue6");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6List != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6List.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6TypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6TypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6TypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6List.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue6_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6List[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            return nextMethod(instanceOnHandler);
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                return instance.__dispDimensionValue6();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_dispDimensionValue7(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue7");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7List != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7List.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7TypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7TypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7TypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7List.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue7_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7List[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            return nextMethod(instanceOnHandler);
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                return instance.__dispDimensionValue7();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_dispDimensionValue8(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = instance.__k_GetCoCStepIntoReentrancyCounter(@"dispDimensionValue8");
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8List != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8List.Count))
                    {
                        while (((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8TypeList.Count) 
                                    && (!instance.GetType().Equals(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8TypeList[coCInternalCallIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8TypeList[coCInternalCallIndex]))))
                        {
                            coCInternalCallIndex++;
                        }
                        if ((coCInternalCallIndex < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8List.Count))
                        {
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp.dispDimensionValue8_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8List[coCInternalCallIndex];
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp instanceOnHandler = instance;
                            global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                            stepIntoCounter.Pop();
                            stepIntoCounter.Push((coCInternalCallIndex + 1));
                            return nextMethod(instanceOnHandler);
                        }
                        cocStepIntoReentrancyCounter.Pop();
                        cocStepIntoReentrancyCounter.Push(coCInternalCallIndex);
                    }
                }
                return instance.__dispDimensionValue8();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DefaultDimensionView Call_MPFinDimensionDisplayTmp_getDimensionView(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance, long arg0, string arg1)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionViewCoCStepIntoReentrancyCounter();
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.getDimensionViewList != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.getDimensionViewList.Count))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionView_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.getDimensionViewList[coCInternalCallIndex];
                        long arg0OnHandler = arg0;
                        string arg1OnHandler = arg1;
                        global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                        stepIntoCounter.Pop();
                        stepIntoCounter.Push((coCInternalCallIndex + 1));
                        return nextMethod(arg0OnHandler, arg1OnHandler);
                    }
                }
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.__getDimensionView(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string Call_MPFinDimensionDisplayTmp_getDimensionValueName(Dynamics.AX.Application.MPFinDimensionDisplayTmp instance, Dynamics.AX.Application.DefaultDimensionView arg0, int arg1, string arg2)
            {
                global::System.Collections.Generic.Stack<int> cocStepIntoReentrancyCounter = Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_GetDimensionValueNameCoCStepIntoReentrancyCounter();
                if (((cocStepIntoReentrancyCounter != null) 
                            && ((Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.getDimensionValueNameList != null) 
                            && (cocStepIntoReentrancyCounter.Count != 0))))
                {
                    int coCInternalCallIndex;
                    
                    if (((coCInternalCallIndex = cocStepIntoReentrancyCounter.Peek()) < Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.getDimensionValueNameList.Count))
                    {
                        Dynamics.AX.Application.MPFinDimensionDisplayTmp.getDimensionValueName_MPFinDimensionDisplayTmp_delegate nextMethod = Dynamics.AX.Application.MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpCoCHelper.getDimensionValueNameList[coCInternalCallIndex];
                        Dynamics.AX.Application.DefaultDimensionView arg0OnHandler = arg0;
                        int arg1OnHandler = arg1;
                        string arg2OnHandler = arg2;
                        global::System.Collections.Generic.Stack<int> stepIntoCounter = cocStepIntoReentrancyCounter;
                        stepIntoCounter.Pop();
                        stepIntoCounter.Push((coCInternalCallIndex + 1));
                        return nextMethod(arg0OnHandler, arg1OnHandler, arg2OnHandler);
                    }
                }
                return Dynamics.AX.Application.MPFinDimensionDisplayTmp.__getDimensionValueName(arg0, arg1, arg2);
            }
        }
        
        public class MPFinDimensionDisplayTmpDebuggerProxy
        {
            
            private Dynamics.AX.Application.MPFinDimensionDisplayTmp debuggedObject;
            
            public MPFinDimensionDisplayTmpDebuggerProxy(Dynamics.AX.Application.MPFinDimensionDisplayTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"DefaultDimension", value);
                }
            }
            
            public string DimensionValue1
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionValue1")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue1", value);
                }
            }
            
            public string DimensionValue2
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionValue2")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue2", value);
                }
            }
            
            public string DimensionValue3
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionValue3")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue3", value);
                }
            }
            
            public string DimensionValue4
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionValue4")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue4", value);
                }
            }
            
            public string DimensionValue5
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionValue5")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue5", value);
                }
            }
            
            public string DimensionValue6
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionValue6")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue6", value);
                }
            }
            
            public string DimensionValue7
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionValue7")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue7", value);
                }
            }
            
            public string DimensionValue8
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionValue8")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue8", value);
                }
            }
            
            public string DimensionName1
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionName1")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionName1", value);
                }
            }
            
            public string DimensionName2
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionName2")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionName2", value);
                }
            }
            
            public string DimensionName3
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionName3")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionName3", value);
                }
            }
            
            public string DimensionName4
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionName4")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionName4", value);
                }
            }
            
            public string DimensionName5
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionName5")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionName5", value);
                }
            }
            
            public string DimensionName6
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionName6")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionName6", value);
                }
            }
            
            public string DimensionName7
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionName7")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionName7", value);
                }
            }
            
            public string DimensionName8
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"DimensionName8")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionName8", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    var result = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    var result = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
        
        public delegate string dispDimensionValue1_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue2_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue3_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue4_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue5_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue6_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue7_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue8_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance);
        
        public delegate string getDimensionValueName_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.DefaultDimensionView _defDimensionView, int _tableId, string _fieldName);
        
        public delegate Dynamics.AX.Application.DefaultDimensionView getDimensionView_MPFinDimensionDisplayTmp_delegate(long _defaultDimension, string _name);
        
        public delegate void populateTable_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance, string filterTableName, string filterColumnName, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate);
        
        public delegate void populateTableDimensionAttribute_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance, Dynamics.AX.Application.DimensionAttribute dimAttribute, string filterTableName, string filterColumnName);
        
        public delegate void populateTableDimensionAttributeFromPaycycle_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp _instance, string _paycycle, Dynamics.AX.Application.DimensionAttribute dimAttribute, string filterTableName, string filterColumnName);
        
        public delegate void populateTableForAttendanceSummary_MPFinDimensionDisplayTmp_delegate(Dynamics.AX.Application.MPFinDimensionDisplayTmp tmpTable, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate);
    }
}
