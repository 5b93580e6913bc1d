namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Runtime.InteropServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    [DebuggerTypeProxyAttribute(typeof(MPWorkerReportSetupLines.MPWorkerReportSetupLinesDebuggerProxy))]
    public class MPWorkerReportSetupLines : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_MPWorkerReportSetupLinesId; /* table id buffer for table: MPWorkerReportSetupLines */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_ReportId_ID; /* unique field ids for each predefined access method */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_ColNum_ID; /* unique field ids for each predefined access method */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_ColumnDescription_ID; /* unique field ids for each predefined access method */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_ReportDetailsTypes_ID; /* unique field ids for each predefined access method */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_Value_ID; /* unique field ids for each predefined access method */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_SysRowVersionNumber_ID; /* unique field ids for each predefined access method */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_LineIdx_Idx_ID; /* index used for optimized selects by backends */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_ColumnIdx_Idx_ID; /* index used for optimized selects by backends */
        public static XppPrePostDelegate columnNumberPreHandler;
        public static XppPrePostDelegate columnNumberPostHandler;
        public static XppPrePostDelegate getSalaryAnalysisevaluateColumnPreHandler;
        public static XppPrePostDelegate getSalaryAnalysisevaluateColumnPostHandler;
        public static XppPrePostDelegate lookupByLocalizedNamePreHandler;
        public static XppPrePostDelegate lookupByLocalizedNamePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStackDictionary;
    
        /// <summary>
        ///  Constructor for <c>MPWorkerReportSetupLines</c>
        /// </summary>
        public MPWorkerReportSetupLines()
            : base(__k_MPWorkerReportSetupLinesId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReportSetupLines()
        {
            try
            {
                __k_MPWorkerReportSetupLinesId = PredefinedFunctions.Tablename2id("MPWorkerReportSetupLines");
                ReflectionCallHelper.InitializeXppType("MPWorkerReportSetupLines");
                __k_ReportId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupLinesId, "ReportId");
                __k_ColNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupLinesId, "ColNum");
                __k_ColumnDescription_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupLinesId, "ColumnDescription");
                __k_ReportDetailsTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupLinesId, "ReportDetailsTypes");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupLinesId, "Value");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupLinesId, "SysRowVersionNumber");
                __k_LineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerReportSetupLinesId, "LineIdx");
                __k_ColumnIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerReportSetupLinesId, "ColumnIdx");
            }
            catch(System.Exception __resx_loc_ex_168)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __resx_loc_ex_168);
            }
        }
    
        /// <summary>
        ///  Constructor for <c>MPWorkerReportSetupLines</c>
        /// </summary>
        public MPWorkerReportSetupLines(int capacity)
            : base(capacity)
        {
        }
    
        /// <summary>
        ///  Constructor for <c>MPWorkerReportSetupLines</c>
        /// </summary>
        public MPWorkerReportSetupLines(ICursor cursorIn)
            : base(cursorIn)
        {
        }
    
        public override Common makeRecord()
        {
            return new MPWorkerReportSetupLines();
        }
    
        public string ReportId
        {
            get
            {
                return (string) this.Field(__k_ReportId_ID);
            }
            set
            {
                this.FieldSet(value,__k_ReportId_ID);
            }
        }
    
        public int ColNum
        {
            get
            {
                return (int) this.Field(__k_ColNum_ID);
            }
            set
            {
                this.FieldSet(value,__k_ColNum_ID);
            }
        }
    
        public string ColumnDescription
        {
            get
            {
                return (string) this.Field(__k_ColumnDescription_ID);
            }
            set
            {
                this.FieldSet(value,__k_ColumnDescription_ID);
            }
        }
    
        public MPReportDetailsTypes ReportDetailsTypes
        {
            get
            {
                return (MPReportDetailsTypes) this.Field(__k_ReportDetailsTypes_ID);
            }
            set
            {
                this.FieldSet(value,__k_ReportDetailsTypes_ID);
            }
        }
    
        public string Value
        {
            get
            {
                return (string) this.Field(__k_Value_ID);
            }
            set
            {
                this.FieldSet(value,__k_Value_ID);
            }
        }
    
        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value,__k_SysRowVersionNumber_ID);
            }
        }
    
        public override int __tablehandle()
        {
            return __k_MPWorkerReportSetupLinesId;
        }
    
        public MPWorkerReportSetupLines orig()
        {
            return MPWorkerReportSetupLines.mapOrNull(base.orig());
        }
    
        public MPWorkerReportSetupLines data()
        {
            return MPWorkerReportSetupLines.mapOrNull(base.data());
        }
    
        public MPWorkerReportSetupLines data(Common _recordToCopyFrom)
        {
            return MPWorkerReportSetupLines.mapOrNull(base.data(_recordToCopyFrom));
        }

        // The typed buffer of what orig()/data() give; an empty buffer when they give none.
        private static MPWorkerReportSetupLines mapOrNull(Common _ret)
        {
            if (_ret.GetType() != typeof(Common))
            {
                return (MPWorkerReportSetupLines)_ret.GetMapTable();
            }
            MPWorkerReportSetupLines empty = new MPWorkerReportSetupLines();
            empty.SetNullCursor();
            return empty;
        }
    
        #region Class methods, Normal

        #region columnNumber(Int32)
        [DebuggerHidden()]
        public int columnNumber([In()] int _maxColumnNo)
        {
            if (MPWorkerReportSetupLinesCoCHelper.columnNumberList.Count <= 0)
                return columnNumber_Base(_maxColumnNo);
            Stack<int> methodStack = null;
            try
            {
                methodStack = getMethodStack("columnNumber");
                methodStack.Push(0);
                return MPWorkerReportSetupLinesCoCHelper.columnNumber_Thunk(this,_maxColumnNo);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                    popMethodStack("columnNumber");
            }
        }

        public int columnNumber_Base([In()] int _maxColumnNo)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool __mpc_enter_status = false;
            int _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerReportSetupLines.xpp", @"Dynamics.AX.Application.MPWorkerReportSetupLines::columnNumber", 13U);
                __mpc_enter_status = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerReportSetupLines.columnNumber", 1, "Brivanor");
                if (columnNumberPreHandler != null || columnNumberPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (columnNumberPreHandler != null)
                    {
                        eventArgs.addArg("_maxColumnNo", _maxColumnNo);
                        columnNumberPreHandler(eventArgs);
                        _maxColumnNo = CastHelper.ObjectToInt(eventArgs.getArg("_maxColumnNo"));
                    }
                }
    
                int colNum = this.ColNum;
                if (EqualHelper.Equal(SysUserInfo.find(PredefinedFunctions.curusrid()).Language, "AR"))
                {
                    colNum = _maxColumnNo-colNum+1;
                }
                _returnValue = colNum;
    
                if (columnNumberPostHandler != null)
                {
                    eventArgs.setArg("_maxColumnNo", _maxColumnNo);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_returnValue);
                    columnNumberPostHandler(eventArgs);
                    _returnValue = CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerReportSetupLines.xpp", @"Dynamics.AX.Application.MPWorkerReportSetupLines::columnNumber", 13U);
                if (__mpc_enter_status)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerReportSetupLines.columnNumber", 1, "Brivanor");
            }
            return _returnValue;
        }

        #endregion

        #region getSalaryAnalysisevaluateColumn(str, Int64)
        [DebuggerHidden()]
        public decimal getSalaryAnalysisevaluateColumn([In()] string _paycycleId, [In()] long _worker)
        {
            if (MPWorkerReportSetupLinesCoCHelper.getSalaryAnalysisevaluateColumnList.Count <= 0)
                return getSalaryAnalysisevaluateColumn_Base(_paycycleId,_worker);
            Stack<int> methodStack = null;
            try
            {
                methodStack = getMethodStack("getSalaryAnalysisevaluateColumn");
                methodStack.Push(0);
                return MPWorkerReportSetupLinesCoCHelper.getSalaryAnalysisevaluateColumn_Thunk(this,_paycycleId,_worker);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                    popMethodStack("getSalaryAnalysisevaluateColumn");
            }
        }

        public decimal getSalaryAnalysisevaluateColumn_Base([In()] string _paycycleId, [In()] long _worker)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool __mpc_enter_status = false;
            decimal _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerReportSetupLines.xpp", @"Dynamics.AX.Application.MPWorkerReportSetupLines::getSalaryAnalysisevaluateColumn", 25U);
                __mpc_enter_status = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerReportSetupLines.getSalaryAnalysisevaluateColumn", 1, "Brivanor");
                if (getSalaryAnalysisevaluateColumnPreHandler != null || getSalaryAnalysisevaluateColumnPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getSalaryAnalysisevaluateColumnPreHandler != null)
                    {
                        eventArgs.addArg("_paycycleId", EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID"));
                        eventArgs.addArg("_worker", _worker);
                        getSalaryAnalysisevaluateColumnPreHandler(eventArgs);
                        _paycycleId = CastHelper.ObjectToString(eventArgs.getArg("_paycycleId"));
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                    }
                }
    
                decimal salesAmt = new decimal(0);
                _paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                if (this.ReportDetailsTypes == MPReportDetailsTypes.Columns)
                {
                    salesAmt = MPReportColumns.find(this.Value).EvaluateColumn_2(_paycycleId, _worker);
                }
                _returnValue = salesAmt;
    
                if (getSalaryAnalysisevaluateColumnPostHandler != null)
                {
                    eventArgs.setArg("_paycycleId", _paycycleId);
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_returnValue);
                    getSalaryAnalysisevaluateColumnPostHandler(eventArgs);
                    _returnValue = CastHelper.ObjectToReal(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerReportSetupLines.xpp", @"Dynamics.AX.Application.MPWorkerReportSetupLines::getSalaryAnalysisevaluateColumn", 25U);
                if (__mpc_enter_status)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerReportSetupLines.getSalaryAnalysisevaluateColumn", 1, "Brivanor");
            }
            return _returnValue;
        }

        #endregion

        #endregion

        #region Class methods, Static

        #region lookupByLocalizedName(FormStringControl)
        [DebuggerHidden()]
        public static void lookupByLocalizedName([In()] FormStringControl _stringControl)
        {
            if (MPWorkerReportSetupLinesCoCHelper.lookupByLocalizedNameList.Count <= 0)
            {
                lookupByLocalizedName_Base(_stringControl);
                return;
            }
            try
            {
                if (MPWorkerReportSetupLines.methodStack == null)
                    MPWorkerReportSetupLines.methodStack = new Stack<int>();
                MPWorkerReportSetupLines.methodStack.Push(0);
                MPWorkerReportSetupLinesCoCHelper.lookupByLocalizedName_Thunk(null,_stringControl);
            }
            finally
            {
                MPWorkerReportSetupLines.methodStack.Pop();
                if (MPWorkerReportSetupLines.methodStack.Count <= 0)
                    MPWorkerReportSetupLines.methodStack = null;
            }
        }

        public static void lookupByLocalizedName_Base([In()] FormStringControl _stringControl)
        {
            bool __mpc_enter_status = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerReportSetupLines.xpp", @"Dynamics.AX.Application.MPWorkerReportSetupLines::lookupByLocalizedName", 64U);
                __mpc_enter_status = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerReportSetupLines.lookupByLocalizedName", 1, "Brivanor");
                if (lookupByLocalizedNamePreHandler != null || lookupByLocalizedNamePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (lookupByLocalizedNamePreHandler != null)
                    {
                        eventArgs.addArg("_stringControl", _stringControl);
                        lookupByLocalizedNamePreHandler(eventArgs);
                        _stringControl = (FormStringControl)eventArgs.getArg("_stringControl");
                    }
                }
    
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(TmpDimensionAttribute.__k_TmpDimensionAttributeId, _stringControl);
                Query query = (Query)new Query().VerifyKernelClass();
    
                QueryBuildDataSource queryBuildDS = query.addDataSource(TmpDimensionAttribute.__k_TmpDimensionAttributeId);
                TmpDimensionAttribute tmpDimensionAttribute = new TmpDimensionAttribute();
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                Query qry1 = null;
                QueryRun queryRun1 = null;
                QueryBuildDataSource queryBuildDS1 = null;
    
                qry1 = (Query)new Query().VerifyKernelClass();
                queryBuildDS1 = qry1.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
    
                queryBuildDS1.addRange(DimensionAttribute.__k_Type_ID).value(SysQuery.valueNot(DimensionAttributeType.DynamicAccount));
    
                queryRun1 = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, qry1));
                while (queryRun1.next())
                {
                    Common record = queryRun1.get(DimensionAttribute.__k_DimensionAttributeId);
                    if (record != null && record.GetType() != typeof(Common))
                    {
                        dimensionAttribute = (DimensionAttribute)record.GetMapTable();
                    }
                    else
                    {
                        dimensionAttribute = new DimensionAttribute();
                        dimensionAttribute.SetNullCursor();
                    }
                    tmpDimensionAttribute.Clear();
                    tmpDimensionAttribute.Name = EdtHelper.GetEdtStringTruncated(dimensionAttribute.localizedName(), "Name");
                    tmpDimensionAttribute.Insert();
                }
                sysTableLookup.parmTmpBuffer(tmpDimensionAttribute);
                sysTableLookup.addLookupfield(TmpDimensionAttribute.__k_Name_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();

                if (lookupByLocalizedNamePostHandler != null)
                {
                    eventArgs.setArg("_stringControl", _stringControl);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lookupByLocalizedNamePostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerReportSetupLines.xpp", @"Dynamics.AX.Application.MPWorkerReportSetupLines::lookupByLocalizedName", 64U);
                if (__mpc_enter_status)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerReportSetupLines.lookupByLocalizedName", 1, "Brivanor");
            }
        }

        #endregion

        #endregion

        private Stack<int> getMethodStack(string _methodName)
        {
            #pragma warning disable 612
            if (methodStackDictionary == null)
                methodStackDictionary = new Dictionary<string,Stack<int>>();
            Stack<int> methodStack;
            if (methodStackDictionary.TryGetValue(_methodName, out methodStack))
                return methodStack;
            methodStack = new Stack<int>();
            methodStackDictionary.Add(_methodName, methodStack);
            return methodStack;
            #pragma warning restore 612
        }
    
        private void popMethodStack(string _methodName)
        {
            #pragma warning disable 612
            methodStackDictionary.Remove(_methodName);
            #pragma warning restore 612
        }

        #region Cached Extension Methods

        public static Stack<int> methodStack
        {
            #pragma warning disable 612
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerReportSetupLines).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerReportSetupLines).TypeHandle.Value, 1), value); }
            #pragma warning restore 612
        }

        #endregion

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReportSetupLines), this);
            }
        }

        // CoC helper class
        public class MPWorkerReportSetupLinesCoCHelper
        {
            public static List<columnNumber_DefaultDelegate> columnNumberList = new List<columnNumber_DefaultDelegate>(4);
            public static List<Type> columnNumberTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static int columnNumber_Thunk(MPWorkerReportSetupLines instance, int arg0)
            {
                #pragma warning disable 612
                Stack<int> methodStack = instance.getMethodStack("columnNumber");
                Stack<int> s = methodStack;
                #pragma warning restore 612
                if (s != null && columnNumberList != null && s.Count != 0)
                {
                    int idx;
                    idx = s.Peek();
                    if (idx < columnNumberList.Count)
                    {
                        while (idx < columnNumberTypeList.Count)
                        {
                            if (instance.GetType().Equals(columnNumberTypeList[idx])
                            || instance.GetType().IsSubclassOf(columnNumberTypeList[idx]))
                                break;
                            idx++;
                        }
                        if (idx < columnNumberList.Count)
                        {
                            columnNumber_DefaultDelegate fn = columnNumberList[idx];
                            MPWorkerReportSetupLines p0 = instance;
                            int p1 = arg0;
                            Stack<int> s1 = s;
                            s1.Pop();
                            s1.Push(idx+1);
                            return fn(p0,p1);
                        }
                        s.Pop();
                        s.Push(idx);
                    }
                }
                return instance.columnNumber_Base(arg0);
            }

            public static List<getSalaryAnalysisevaluateColumn_DefaultDelegate> getSalaryAnalysisevaluateColumnList = new List<getSalaryAnalysisevaluateColumn_DefaultDelegate>(4);
            public static List<Type> getSalaryAnalysisevaluateColumnTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static decimal getSalaryAnalysisevaluateColumn_Thunk(MPWorkerReportSetupLines instance, string arg0, long arg1)
            {
                #pragma warning disable 612
                Stack<int> methodStack = instance.getMethodStack("getSalaryAnalysisevaluateColumn");
                Stack<int> s = methodStack;
                #pragma warning restore 612
                if (s != null && getSalaryAnalysisevaluateColumnList != null && s.Count != 0)
                {
                    int idx;
                    idx = s.Peek();
                    if (idx < getSalaryAnalysisevaluateColumnList.Count)
                    {
                        while (idx < getSalaryAnalysisevaluateColumnTypeList.Count)
                        {
                            if (instance.GetType().Equals(getSalaryAnalysisevaluateColumnTypeList[idx])
                            || instance.GetType().IsSubclassOf(getSalaryAnalysisevaluateColumnTypeList[idx]))
                                break;
                            idx++;
                        }
                        if (idx < getSalaryAnalysisevaluateColumnList.Count)
                        {
                            getSalaryAnalysisevaluateColumn_DefaultDelegate fn = getSalaryAnalysisevaluateColumnList[idx];
                            MPWorkerReportSetupLines p0 = instance;
                            string p1 = arg0;
                            long p2 = arg1;
                            Stack<int> s1 = s;
                            s1.Pop();
                            s1.Push(idx+1);
                            return fn(p0,p1,p2);
                        }
                        s.Pop();
                        s.Push(idx);
                    }
                }
                return instance.getSalaryAnalysisevaluateColumn_Base(arg0,arg1);
            }

            public static List<lookupByLocalizedName_DefaultDelegate> lookupByLocalizedNameList = new List<lookupByLocalizedName_DefaultDelegate>(4);

            [DebuggerHidden()]
            public static void lookupByLocalizedName_Thunk(MPWorkerReportSetupLines instance, FormStringControl arg0)
            {
                #pragma warning disable 612
                Stack<int> methodStack = MPWorkerReportSetupLines.methodStack;
                #pragma warning restore 612
                Stack<int> s = methodStack;
                if (s != null && lookupByLocalizedNameList != null && s.Count != 0)
                {
                    int idx;
                    idx = s.Peek();
                    if (idx < lookupByLocalizedNameList.Count)
                    {
                        lookupByLocalizedName_DefaultDelegate fn = lookupByLocalizedNameList[idx];
                        FormStringControl p0 = arg0;
                        Stack<int> s1 = s;
                        s1.Pop();
                        s1.Push(idx+1);
                        fn(p0);
                        return;
                    }
                }
                lookupByLocalizedName_Base(arg0);
            }
        }

        public class MPWorkerReportSetupLinesDebuggerProxy
        {
            private MPWorkerReportSetupLines debuggedObject;
    
            public MPWorkerReportSetupLinesDebuggerProxy(MPWorkerReportSetupLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
    
            /* Normal Fields */
    
            public string ReportId
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("ReportId"); }
                set { this.debuggedObject.SetNullableFieldValue("ReportId", value); }
            }
    
            public int? ColNum
            {
                get { return (int?)this.debuggedObject.GetDebuggerDisplay("ColNum"); }
                set { this.debuggedObject.SetNullableFieldValue("ColNum", value); }
            }
    
            public string ColumnDescription
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("ColumnDescription"); }
                set { this.debuggedObject.SetNullableFieldValue("ColumnDescription", value); }
            }
    
            public MPReportDetailsTypes? ReportDetailsTypes
            {
                get { return (MPReportDetailsTypes?)(int?)this.debuggedObject.GetDebuggerDisplay("ReportDetailsTypes"); }
                set { this.debuggedObject.SetNullableFieldValue("ReportDetailsTypes", value); }
            }
    
            public string Value
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Value"); }
                set { this.debuggedObject.SetNullableFieldValue("Value", value); }
            }
    
            public object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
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

        public delegate int columnNumber_DefaultDelegate(MPWorkerReportSetupLines p0, int p1);
        public delegate decimal getSalaryAnalysisevaluateColumn_DefaultDelegate(MPWorkerReportSetupLines p0, string p1, long p2);
        public delegate void lookupByLocalizedName_DefaultDelegate(FormStringControl p0);
    }
}
